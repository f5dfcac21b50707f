/*
 * An options dialog that loads the stored default player from the current user's registry key and
 * shows it as one of three choices. On OK it copies the choice and the folder text into its public
 * fields for the caller to read.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MediaToy
{
public partial class optionForm : Form
{
	// MainForm reads both after the dialog closes and stores the player with SetValue, so neither
	// is ever null. The dialog opens on the stored defaultPlayer.
	public string OpdefaultPlayer;
	public string OpFolderPath = "";

	public optionForm()
	{
		InitializeComponent();
		// GetValue gives null when the key is missing and the default "" when only the value is
		// missing; the as/?? turns both, and any non-string value, into "".
		OpdefaultPlayer = Registry.GetValue("HKEY_CURRENT_USER\\Software\\CodecToy", "defaultPlayer", "") as string ?? "";
		if (OpdefaultPlayer == "MPC")
		{
			rdoMPC.Checked = true;
		}
		else if (OpdefaultPlayer == "GOM")
		{
			rdoGOM.Checked = true;
		}
		else
		{
			// Anything but the two fixed names, including "", selects the other-program choice and
			// shows the stored text as its path.
			rdoOther.Checked = true;
			txtPlayer.Text = OpdefaultPlayer;
		}
	}
	void BtnPlayerClick(object sender, EventArgs e)
	{
		if (openPlayer.ShowDialog() == DialogResult.OK)
		{
			// Picking a file also selects the other-program choice, so OK takes this path.
			rdoOther.Checked = true;
			txtPlayer.Text = openPlayer.FileName;
		}
	}
	void BtnFolderClick(object sender, EventArgs e)
	{
		if (folderBrowser.ShowDialog() == DialogResult.OK)
		{
			txtFolder.Text = folderBrowser.SelectedPath;
		}
	}
	void BtnOKClick(object sender, EventArgs e)
	{
		if (rdoMPC.Checked == true)
		{
			OpdefaultPlayer = "MPC";
		}
		else if (rdoGOM.Checked == true)
		{
			OpdefaultPlayer = "GOM";
		}
		else
		{
			OpdefaultPlayer = txtPlayer.Text;
		}
		OpFolderPath = txtFolder.Text;
		Close();
	}
	/// <summary>
	/// Cancel leaves both fields alone, so OpdefaultPlayer keeps the value loaded at start and
	/// OpFolderPath stays "".
	/// </summary>
	void BtnCancelClick(object sender, EventArgs e)
	{
		Close();
	}
}
}
