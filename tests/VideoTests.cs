/*
 * Checks that the video controls write the DivX and XviD decoder keys, several On2 keys read
 * through Hosts.Machine, and the program's own key. Each test starts the form inside a Hosts
 * scope, changes a control and reads the values back. The brightness theory traces how one slider
 * step is scaled differently for each decoder. The last test deletes the DivX tree to see which
 * video controls still load.
 */
using System.Windows.Forms;
using MediaToy;
using Xunit;

public class VideoTests
{
	const string DivX = "Software\\DivXNetworks\\DivX4Windows";
	const string XviD = "Software\\GNU\\XviD";
	const string Own = "Software\\CodecToy";
	const string VP7 = "Software\\On2 Technologies\\VP7 Direct Show Decoder Settings";
	const string DirectShow = "Software\\On2 Technologies\\Direct Show Decoder Settings";
	const string VP62 = "Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP62";

	[Fact]
	public void DivXBoxesWriteTheDecoderAndTheOwnCopy()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			// Each row pairs a checkbox name, which is also its name in the program's key, with
			// the DivX value it drives.
			string[,] boxes = { { "divx_ReduceSp", "Smooth Playback" }, { "divx_YUV", "Extended Yuv Mode" }, { "divx_deInter", "Deinterlacing" }, { "divx_overLay", "Extended Overlay Mode" } };
			for (int i = 0; i < boxes.GetLength(0); i++)
			{
				CheckBox box = form.Get<CheckBox>(boxes[i, 0]);
				box.Checked = true;
				Assert.Equal(1, Hosts.User(DivX, boxes[i, 1]));
				Assert.Equal("True", Hosts.User(Own, boxes[i, 0]));
				box.Checked = false;
				Assert.Equal(0, Hosts.User(DivX, boxes[i, 1]));
				Assert.Equal("False", Hosts.User(Own, boxes[i, 0]));
			}
		}
	}

	[Fact]
	public void XviDRendererAndOutputWriteTheDecoderAndTheOwnCopy()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			form.Get<CheckBox>("xvid_compRender").Checked = true;
			Assert.Equal(1, Hosts.User(XviD, "Videoinfo_Compat"));
			Assert.Equal("True", Hosts.User(Own, "xvid_compRender"));
			form.Get<CheckBox>("xvid_compRender").Checked = false;
			Assert.Equal(0, Hosts.User(XviD, "Videoinfo_Compat"));
			Assert.Equal("False", Hosts.User(Own, "xvid_compRender"));
			form.Get<ComboBox>("cbxXvidOutput").SelectedIndex = 3;
			Assert.Equal(3, Hosts.User(XviD, "ForceColorspace"));
			Assert.Equal(3, Hosts.User(Own, "xvid_forcecolor"));
		}
	}

	[Theory]
	[InlineData(0, 0)]
	[InlineData(1, 1)]
	[InlineData(2, 2)]
	[InlineData(4, 4)]
	public void XviDColourspaceFollowsTheOutputList(int index, int colourspace)
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			// Index 3 comes first so the chosen index always changes the selection and its handler
			// runs.
			form.Get<ComboBox>("cbxXvidOutput").SelectedIndex = 3;
			form.Get<ComboBox>("cbxXvidOutput").SelectedIndex = index;
			Assert.Equal(colourspace, Hosts.User(XviD, "ForceColorspace"));
		}
	}

	[Fact]
	public void GeneralSettingsWriteBothDecodersTheOn2KeysAndTheOwnCopy()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			form.Get<CheckBox>("vd_film").Checked = true;
			Assert.Equal(1, Hosts.User(DivX, "Warmth Filter"));
			Assert.Equal(1, Hosts.User(XviD, "FilmEffect"));
			// The On2 settings are written as strings such as "1", not as integers.
			Assert.Equal("1", Hosts.Machine(VP7, "strAddNoise"));
			Assert.Equal("1", Hosts.Machine(DirectShow, "strAddNoise"));
			Assert.Equal("True", Hosts.User(Own, "vd_film"));

			form.Get<CheckBox>("vd_deBlock").Checked = true;
			// Deblocking turns the DivX Auto PP switch off and sets explicit levels; unchecking
			// turns Auto PP back on and writes -1 and "70" to the On2 keys.
			Assert.Equal(0, Hosts.User(DivX, "Auto PP"));
			Assert.Equal(3, Hosts.User(DivX, "Deblock PP Level"));
			Assert.Equal(2, Hosts.User("Software\\DivXNetworks\\DivXToolbar", "PPLevel"));
			Assert.Equal(1, Hosts.User(XviD, "Deblock_Y"));
			Assert.Equal("15", Hosts.Machine(VP7, "strPostProcessingLevel"));
			Assert.Equal("4", Hosts.Machine(DirectShow, "strPostProcessingLevel"));
			Assert.Equal("0", Hosts.Machine(VP62, "strCPUFree"));
			Assert.Equal("True", Hosts.User(Own, "vd_deBlock"));
			form.Get<CheckBox>("vd_deBlock").Checked = false;
			Assert.Equal(1, Hosts.User(DivX, "Auto PP"));
			Assert.Equal("-1", Hosts.Machine(DirectShow, "strPostProcessingLevel"));
			Assert.Equal("70", Hosts.Machine(VP62, "strCPUFree"));
			Assert.Equal("False", Hosts.User(Own, "vd_deBlock"));

			ComboBox mpeg4 = form.Get<ComboBox>("cbxMPEG4Conn");
			// Index 1 gives DivX generic support 0 and the XviD set 7; index 0 gives 1 and 0;
			// index 2 gives DivX 0 and is stored as 2.
			mpeg4.SelectedIndex = 1;
			Assert.Equal(0, Hosts.User(DivX, "Support Generic Mpeg-4"));
			Assert.Equal(7, Hosts.User(XviD, "Supported_4CC"));
			mpeg4.SelectedIndex = 0;
			Assert.Equal(1, Hosts.User(DivX, "Support Generic Mpeg-4"));
			Assert.Equal(0, Hosts.User(XviD, "Supported_4CC"));
			mpeg4.SelectedIndex = 2;
			Assert.Equal(0, Hosts.User(DivX, "Support Generic Mpeg-4"));
			Assert.Equal(2, Hosts.User(Own, "supportMpeg4"));

			form.Get<TrackBar>("trckBar_Bright").ScrollTo(3);
			Assert.Equal(": 3", form.Get<Label>("lblBrightValue").Text);
			Assert.Equal(3, Hosts.User(Own, "videoBright"));
		}
	}

	/// <summary>
	/// DivX uses 24 per step and XviD 16, except at the ends: step 4 gives 120 for DivX and 64 for
	/// XviD, not 96.
	/// </summary>
	[Theory]
	[InlineData(-4, -120, -64)]
	[InlineData(-3, -72, -48)]
	[InlineData(-2, -48, -32)]
	[InlineData(-1, -24, -16)]
	[InlineData(0, 0, 0)]
	[InlineData(1, 24, 16)]
	[InlineData(2, 48, 32)]
	[InlineData(3, 72, 48)]
	[InlineData(4, 120, 64)]
	public void BrightnessStepsMapToEachDecodersScale(int step, int divx, int xvid)
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			form.Get<TrackBar>("trckBar_Bright").ScrollTo(step);
			Assert.Equal(divx, Hosts.User(DivX, "Brightness"));
			Assert.Equal(xvid, Hosts.User(XviD, "Brightness"));
		}
	}

	[Fact]
	public void WithXviDAloneTheDivXGroupIsDisabledAndTheXviDChoicesLoad()
	{
		using (new Hosts())
		{
			Microsoft.Win32.Registry.CurrentUser.DeleteSubKeyTree("Software\\DivXNetworks");
			Hosts.Store("xvid_compRender", "True");
			MainForm form = Ui.Start();
			Assert.False(form.Get<GroupBox>("grpDivx").Enabled);
			Assert.True(form.Get<GroupBox>("grpXvid").Enabled);
			Assert.StartsWith("DivX 코덱이 존재하지 않습니다!", form.Get<RichTextBox>("richStatusVideo").Text);
			Assert.True(form.Get<CheckBox>("xvid_compRender").Checked);
			// With DivX missing, the MPEG-4 list loads with no item selected, index -1.
			Assert.Equal(-1, form.Get<ComboBox>("cbxMPEG4Conn").SelectedIndex);
		}
	}
}
