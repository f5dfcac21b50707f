/*
 * A fixed about dialog whose version label is filled in at construction from the executing
 * assembly's version.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace MediaToy
{
public partial class aboutForm : Form
{
	public aboutForm()
	{
		InitializeComponent();
		lblVersion.Text = "버전 " + Assembly.GetExecutingAssembly().GetName().Version;
	}
	void BtnOKClick(object sender, EventArgs e)
	{
		Close();
	}
}
}
