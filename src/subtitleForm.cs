/*
 * A dialog that opens a subtitle board's search for the typed movie title, and refuses a blank
 * title with a message.
 */
using System;
using System.Windows.Forms;

namespace MediaToy
{
public partial class subtitleForm : Form
{
	public subtitleForm()
	{
		InitializeComponent();
	}
	void BtnSearchClick(object sender, EventArgs e)
	{
		// A title of only spaces counts as blank; otherwise the trimmed title is escaped and
		// handed to explorer.exe.
		if (txtTitle.Text.Trim() == "")
		{
			MessageBox.Show("검색할 영화 제목을 입력하세요.", "알림");
		}
		else
		{
			// 씨네스트 자막 게시판에서 제목으로 검색합니다
			System.Diagnostics.Process.Start("explorer.exe", "http://www.cineaste.co.kr/bbs/board.php?bo_table=psd_caption&sfl=wr_subject&stx=" + Uri.EscapeDataString(txtTitle.Text.Trim()));
		}
	}
	void BtnCloseClick(object sender, EventArgs e)
	{
		Close();
	}
}
}
