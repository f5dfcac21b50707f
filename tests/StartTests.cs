/*
 * Checks what the form does when it starts: which group boxes are enabled, what each tab's status
 * text says, and how choices saved in the program's own key are loaded back into the controls.
 * Hosts(false) starts with no codec, filter or player present, while Hosts() starts with all of
 * them. Values saved through Hosts.Store, or written by an earlier form, are read at the next
 * Ui.Start. The last test checks that every close button and the File exit item shut the program
 * down.
 */
using System.Threading;
using System.Windows.Forms;
using MediaToy;
using Xunit;

public class StartTests
{
	/// <summary>
	/// The nine group boxes whose Enabled state follows the presence of the codecs, filters and
	/// players.
	/// </summary>
	static readonly string[] Groups = { "grpDivx", "grpXvid", "grpVGeneral", "grpAc3", "grpAc3sub", "grpVsfilter", "grpSync", "grpPVideo", "grpPAudio" };

	[Fact]
	public void WithoutHostsEveryGroupIsDisabledAndEachTabSaysWhy()
	{
		using (new Hosts(false))
		{
			MainForm form = Ui.Start();
			foreach (string group in Groups)
			{
				Assert.False(form.Get<GroupBox>(group).Enabled, group);
			}
			// With nothing present, each tab's status box names every missing component in one
			// message.
			Assert.Equal("DivX , XviD 코덱이 존재하지 않습니다!", form.Get<RichTextBox>("richStatusVideo").Text);
			Assert.Equal("AC3필터가 존재하지 않습니다!", form.Get<RichTextBox>("richStatusAudio").Text);
			Assert.Equal("VS필터가 존재하지 않습니다!", form.Get<RichTextBox>("richStatusSub").Text);
			Assert.Equal("KMP , GOM 플레이어가 존재하지 않습니다!", form.Get<RichTextBox>("richStatusPlayer").Text);
		}
	}

	[Fact]
	public void WithAllHostsEveryGroupIsEnabledAndStoredChoicesAreLoaded()
	{
		using (new Hosts())
		{
			// Each stored value is loaded into its control at start; keys that are not stored,
			// such as divx_YUV and the AC3 output, keep their default.
			Hosts.Store("supportMpeg4", 1);
			Hosts.Store("videoBright", -3);
			Hosts.Store("divx_overLay", "True");
			Hosts.Store("xvid_forcecolor", 4);
			Hosts.Store("ac3_gain", 5);
			Hosts.Store("ac3_speaker", 3);
			Hosts.Store("ac3_spdif", "True");
			Hosts.Store("vsfilter_screen", 6);
			Hosts.Store("Subtitle Delay", -20);
			Hosts.Store("vsfilter_OSD", "True");
			Hosts.Store("pl_Video", 2);
			Hosts.Store("pl_cryCenter", "True");
			MainForm form = Ui.Start();
			foreach (string group in Groups)
			{
				Assert.True(form.Get<GroupBox>(group).Enabled, group);
			}
			// With every component present, the video status box is hidden.
			Assert.False(form.Get<RichTextBox>("richStatusVideo").Visible);
			Assert.Equal(1, form.Get<ComboBox>("cbxMPEG4Conn").SelectedIndex);
			Assert.Equal(-3, form.Get<TrackBar>("trckBar_Bright").Value);
			Assert.Equal(": -3", form.Get<Label>("lblBrightValue").Text);
			Assert.True(form.Get<CheckBox>("divx_overLay").Checked);
			Assert.False(form.Get<CheckBox>("divx_YUV").Checked);
			Assert.Equal(4, form.Get<ComboBox>("cbxXvidOutput").SelectedIndex);
			Assert.Equal(5, form.Get<TrackBar>("trckBar_AGain").Value);
			// The gain label shows twice the slider value: stored 5 becomes 10dB.
			Assert.Equal(": 10dB", form.Get<Label>("lblGainValue").Text);
			Assert.Equal(3, form.Get<ComboBox>("cbxSpeaker").SelectedIndex);
			Assert.Equal(0, form.Get<ComboBox>("cbxAc3Output").SelectedIndex);
			Assert.True(form.Get<CheckBox>("ac3_spdif").Checked);
			Assert.Equal(6, form.Get<ComboBox>("cbxsetScreen").SelectedIndex);
			Assert.Equal(-20m, form.Get<NumericUpDown>("nbricSync").Value);
			Assert.True(form.Get<CheckBox>("vsfilter_OSD").Checked);
			Assert.Equal(2, form.Get<ComboBox>("cbxplVideo").SelectedIndex);
			Assert.True(form.Get<CheckBox>("pl_cryCenter").Checked);
		}
	}

	[Fact]
	public void ChoicesComeBackAtTheNextStart()
	{
		using (new Hosts())
		{
			MainForm first = Ui.Start();
			first.Get<CheckBox>("divx_deInter").Checked = true;
			first.Get<ComboBox>("cbxXvidOutput").SelectedIndex = 2;
			first.Get<TrackBar>("trckBar_Bright").ScrollTo(2);
			first.Get<TrackBar>("trckBar_AGain").ScrollTo(7);
			first.Get<CheckBox>("ac3_autoMatrix").Checked = true;
			first.Get<NumericUpDown>("nbricSync").Value = 15;
			first.Get<CheckBox>("vsfilter_MOD32").Checked = true;
			first.Get<ComboBox>("cbxplVideo").SelectedIndex = 3;
			first.Get<CheckBox>("pl_impCnter").Checked = true;
			// Closing the first form must leave the choices in the program's key for the second
			// one to read.
			first.Close();

			MainForm second = Ui.Start();
			Assert.True(second.Get<CheckBox>("divx_deInter").Checked);
			Assert.Equal(2, second.Get<ComboBox>("cbxXvidOutput").SelectedIndex);
			Assert.Equal(": 2", second.Get<Label>("lblBrightValue").Text);
			// Slider value 7 is shown as 14dB, again twice the value.
			Assert.Equal(": 14dB", second.Get<Label>("lblGainValue").Text);
			Assert.True(second.Get<CheckBox>("ac3_autoMatrix").Checked);
			Assert.Equal(15m, second.Get<NumericUpDown>("nbricSync").Value);
			Assert.True(second.Get<CheckBox>("vsfilter_MOD32").Checked);
			Assert.Equal(3, second.Get<ComboBox>("cbxplVideo").SelectedIndex);
			Assert.True(second.Get<CheckBox>("pl_impCnter").Checked);
		}
	}

	[Fact]
	public void EachCloseButtonAndFileExitEndTheProgram()
	{
		using (new Hosts())
		{
			foreach (string control in new[] { "VbtnClose", "AbtnClose", "SbtnClose", "PbtnClose", "종료XToolStripMenuItem" })
			{
				// Application.Exit also ends the message loops of its thread, so each runs on its own.
				MainForm form = null;
				Thread thread = new Thread(() =>
				{
					form = Ui.Start();
					// The File menu item is not a Control, so the cast yields null and no tab is
					// selected for it.
					Control button = form.Get<object>(control) as Control;
					if (button != null)
					{
						// Each close button sits directly on its tab page, which is selected
						// before the button is pressed.
						form.Get<TabControl>("tabControl1").SelectedTab = (TabPage)button.Parent;
					}
					form.Press(control);
				});
				thread.Start();
				thread.Join();
				// Join waits until the thread ends; the form must be disposed by then for the
				// control to count as ending the program.
				Assert.True(form.IsDisposed, control);
			}
		}
	}
}
