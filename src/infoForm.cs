/*
 * Shows the report the MediaInfoLib object gives for a picked file; each file is opened, reported
 * and closed again, and cancelling the picker keeps the old text.
 */
using System;
using System.Windows.Forms;

namespace MediaToy
{
public partial class infoForm : Form
{
	MediaInfoLib.MediaInfo MI = new MediaInfoLib.MediaInfo();

	public infoForm()
	{
		InitializeComponent();
	}
	void BtnOpenClick(object sender, EventArgs e)
	{
		if (openFile.ShowDialog() == DialogResult.OK)
		{
			MI.Open(openFile.FileName);
			txtInfo.Text = MI.Inform();
			MI.Close();
		}
	}
	void BtnCloseClick(object sender, EventArgs e)
	{
		Close();
	}
}
}
