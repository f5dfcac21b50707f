/*
 * Checks that the player controls write each setting into the KMPlayer and GOM Player registry
 * keys and also into the program's own key, where booleans are kept as the strings "True"/"False"
 * and list choices as their index. Each test opens a Hosts scope, starts the form through
 * Ui.Start, changes a control and reads the value straight back with Hosts.User. To make a player
 * look absent, a test deletes that player's registry tree inside the scope before the form starts.
 */
using System.Windows.Forms;
using MediaToy;
using Microsoft.Win32;
using Xunit;

public class PlayerTests
{
	/// <summary>
	/// KMPlayer option key; the tests expect it to be absent after its parent tree is deleted.
	/// </summary>
	const string Kmp = "Software\\KMPlayer\\KMP2.0\\OptionArea";
	const string Gom = "Software\\GRETECH\\GomPlayer\\OPTION";
	const string Own = "Software\\CodecToy";

	[Fact]
	public void PlayerSettingsWriteBothPlayersAndTheOwnCopy()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			form.Get<CheckBox>("pl_sharpen").Checked = true;
			// Turning sharpening on writes a mode and a strength to KMP and a single flag to GOM;
			// turning it off below only resets the mode and the flag.
			Assert.Equal(4, Hosts.User(Kmp, "SharpenMode"));
			Assert.Equal(200, Hosts.User(Kmp, "ASharpenStrength"));
			Assert.Equal(1, Hosts.User(Gom, "bActiveSharpen"));
			Assert.Equal("True", Hosts.User(Own, "pl_sharpen"));
			form.Get<CheckBox>("pl_sharpen").Checked = false;
			Assert.Equal(0, Hosts.User(Kmp, "SharpenMode"));
			Assert.Equal(0, Hosts.User(Gom, "bActiveSharpen"));
			Assert.Equal("False", Hosts.User(Own, "pl_sharpen"));

			form.Get<CheckBox>("pl_sub").Checked = true;
			Assert.Equal(1, Hosts.User(Kmp, "Soften"));
			Assert.Equal(1, Hosts.User(Gom, "bActiveSoften"));
			Assert.Equal("True", Hosts.User(Own, "pl_sub"));

			form.Get<CheckBox>("pl_Normal").Checked = true;
			Assert.Equal(1, Hosts.User(Kmp, "AudioUseAutoGain_2"));
			Assert.Equal(1, Hosts.User(Gom, "bActiveNM"));
			Assert.Equal(90, Hosts.User(Gom, "bNMVolume"));
			Assert.Equal("True", Hosts.User(Own, "pl_Normal"));
			form.Get<CheckBox>("pl_Normal").Checked = false;
			// Turning normalisation off is checked through bNMBoost, not through the bActiveNM
			// flag it set.
			Assert.Equal(0, Hosts.User(Gom, "bNMBoost"));
			Assert.Equal("False", Hosts.User(Own, "pl_Normal"));

			form.Get<CheckBox>("pl_DRC").Checked = true;
			Assert.Equal(1, Hosts.User(Kmp, "AudioUseDynCompress"));
			Assert.Equal(1, Hosts.User(Gom, "bAc3DRC"));
			Assert.Equal("True", Hosts.User(Own, "pl_DRC"));

			form.Get<CheckBox>("pl_impCnter").Checked = true;
			Assert.Equal(1, Hosts.User(Kmp, "AudioAmpVoice"));
			Assert.Equal(1, Hosts.User(Gom, "nVoiceFilter"));
			Assert.Equal("True", Hosts.User(Own, "pl_impCnter"));

			// Crystal centre has no GOM value here; it is the KMP-only control that gets disabled
			// when KMP is missing.
			form.Get<CheckBox>("pl_cryCenter").Checked = true;
			Assert.Equal(1, Hosts.User(Kmp, "AudioXtalUse"));
			Assert.Equal("True", Hosts.User(Own, "pl_cryCenter"));

			// Index 1 means KMP PersistScreen 3 and a GOM ratio of 4:3, stored as the two integers
			// 4 and 3.
			form.Get<ComboBox>("cbxplVideo").SelectedIndex = 1;
			Assert.Equal(3, Hosts.User(Kmp, "PersistScreen"));
			Assert.Equal(4, Hosts.User(Gom, "sizeRatio.cx"));
			Assert.Equal(3, Hosts.User(Gom, "sizeRatio.cy"));
			Assert.Equal(1, Hosts.User(Own, "pl_Video"));
		}
	}

	[Theory]
	[InlineData(0, 1, 0, 0)]
	[InlineData(2, 4, 16, 9)]
	[InlineData(3, 6, 235, 100)]
	public void RatioChoicesMapToEachPlayer(int index, int persist, int cx, int cy)
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			// Index 1 is chosen first so the next assignment is always a change and the handler
			// runs even for index 0. Index 1 itself is covered by the fact above.
			form.Get<ComboBox>("cbxplVideo").SelectedIndex = 1;
			form.Get<ComboBox>("cbxplVideo").SelectedIndex = index;
			Assert.Equal(persist, Hosts.User(Kmp, "PersistScreen"));
			Assert.Equal(cx, Hosts.User(Gom, "sizeRatio.cx"));
			Assert.Equal(cy, Hosts.User(Gom, "sizeRatio.cy"));
		}
	}

	[Fact]
	public void WithoutKmpOnlyGomIsWrittenAndCrystalCentreIsDisabled()
	{
		using (new Hosts())
		{
			// Deleting the whole KMPlayer tree makes the form treat KMP as missing.
			Registry.CurrentUser.DeleteSubKeyTree("Software\\KMPlayer");
			// A choice stored before start must still be loaded even though one player is absent.
			Hosts.Store("pl_sub", "True");
			MainForm form = Ui.Start();
			Assert.StartsWith("KMP 플레이어가 존재하지 않습니다!", form.Get<RichTextBox>("richStatusPlayer").Text);
			Assert.False(form.Get<CheckBox>("pl_cryCenter").Enabled);
			Assert.True(form.Get<CheckBox>("pl_sub").Checked);
			form.Get<CheckBox>("pl_DRC").Checked = true;
			form.Get<ComboBox>("cbxplVideo").SelectedIndex = 3;
			Assert.Equal(1, Hosts.User(Gom, "bAc3DRC"));
			Assert.Equal("True", Hosts.User(Own, "pl_DRC"));
			Assert.Equal(235, Hosts.User(Gom, "sizeRatio.cx"));
			// Writing the GOM settings must not recreate the deleted KMP key.
			Assert.Null(Registry.CurrentUser.OpenSubKey(Kmp));
		}
	}

	[Fact]
	public void WithoutGomThePlayerGroupsStayEnabledForKmp()
	{
		using (new Hosts())
		{
			Registry.CurrentUser.DeleteSubKeyTree("Software\\GRETECH");
			MainForm form = Ui.Start();
			Assert.StartsWith("GOM 플레이어가 존재하지 않습니다!", form.Get<RichTextBox>("richStatusPlayer").Text);
			Assert.True(form.Get<GroupBox>("grpPVideo").Enabled);
			// Crystal centre stays usable because it depends only on KMP.
			Assert.True(form.Get<CheckBox>("pl_cryCenter").Enabled);
		}
	}
}
