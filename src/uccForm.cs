/*
 * Downloads a typed address to a chosen file in the background and shows progress and the outcome
 * in the bar and the status label. Each click creates its own WebClient, and the completion
 * handler disposes of it.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Windows.Forms;

namespace MediaToy
{
public partial class uccForm : Form
{
	public uccForm()
	{
		InitializeComponent();
	}
	void BtnBrowseClick(object sender, EventArgs e)
	{
		if (saveFile.ShowDialog() == DialogResult.OK)
		{
			txtSavePath.Text = saveFile.FileName;
		}
	}
	void BtnDownloadClick(object sender, EventArgs e)
	{
		// Only emptiness is checked: a blank address or save path shows the message and starts
		// nothing.
		if (txtUrl.Text.Trim() == "" || txtSavePath.Text == "")
		{
			MessageBox.Show("동영상 주소와 저장 위치를 입력하세요.", "알림");
			return;
		}
		progressBar1.Value = 0;
		lblStatus.Text = "다운로드 중..";
		WebClient client = new WebClient();
		client.DownloadProgressChanged += new DownloadProgressChangedEventHandler(ClientDownloadProgressChanged);
		client.DownloadFileCompleted += new AsyncCompletedEventHandler(ClientDownloadFileCompleted);
		// DownloadFileAsync returns at once, and the two handlers update the form as the download
		// proceeds and ends.
		client.DownloadFileAsync(new Uri(txtUrl.Text.Trim()), txtSavePath.Text);
	}
	void ClientDownloadProgressChanged(object sender, DownloadProgressChangedEventArgs e)
	{
		progressBar1.Value = e.ProgressPercentage;
	}
	void ClientDownloadFileCompleted(object sender, AsyncCompletedEventArgs e)
	{
		if (e.Error != null)
		{
			lblStatus.Text = "다운로드 실패: " + e.Error.Message;
		}
		else
		{
			// The bar is set to 100 on success, whatever the last reported percentage was.
			progressBar1.Value = 100;
			lblStatus.Text = "다운로드 완료";
		}
		((WebClient)sender).Dispose();
	}
	void BtnCloseClick(object sender, EventArgs e)
	{
		Close();
	}
}
}
