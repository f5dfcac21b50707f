/*
 * Drives MainForm's audio controls and reads back, through Hosts.User, what each one writes to the
 * registry. Each setting lands in the preset key in the filter's own encoding and in the program's
 * own key as the control's state. Each test opens its own Hosts scope and starts a fresh form.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MediaToy;
using Xunit;

public class AudioTests
{
	const string Preset = "Software\\AC3Filter\\preset\\Default";
	const string Own = "Software\\CodecToy";

	[Fact]
	public void FilterSettingsWriteThePresetAndTheOwnCopy()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			// Index 5 is expected to write mask 5 and relation 2 to the preset, while the own key
			// keeps the raw index 5.
			form.Get<ComboBox>("cbxSpeaker").SelectedIndex = 5;
			Assert.Equal(5, Hosts.User(Preset, "mask"));
			Assert.Equal(2, Hosts.User(Preset, "relation"));
			Assert.Equal(5, Hosts.User(Own, "ac3_speaker"));

			// Gain step n means 2n dB: step 3 shows ": 6dB" and writes 10^(6/20) ≈ 1.99526 as
			// master, while the own key keeps the step 3.
			form.Get<TrackBar>("trckBar_AGain").ScrollTo(3);
			Assert.Equal(": 6dB", form.Get<Label>("lblGainValue").Text);
			Assert.Equal("1.99526", Hosts.User(Preset, "master"));
			Assert.Equal(3, Hosts.User(Own, "ac3_gain"));

			// Each row pairs a check box name, which is also its own-key value name, with the
			// preset value it sets; checking writes 1 and "True", unchecking writes 0 and "False".
			string[,] boxes = { { "ac3_DRC", "drc" }, { "ac3_autoGain", "auto_gain" }, { "ac3_autoMatrix", "auto_matrix" }, { "ac3_spdif", "use_spdif" } };
			for (int i = 0; i < boxes.GetLength(0); i++)
			{
				form.Get<CheckBox>(boxes[i, 0]).Checked = true;
				Assert.Equal(1, Hosts.User(Preset, boxes[i, 1]));
				Assert.Equal("True", Hosts.User(Own, boxes[i, 0]));
				form.Get<CheckBox>(boxes[i, 0]).Checked = false;
				Assert.Equal(0, Hosts.User(Preset, boxes[i, 1]));
				Assert.Equal("False", Hosts.User(Own, boxes[i, 0]));
			}
			// Once the boxes have been toggled, the preset is also expected to hold this fixed
			// spdif_pt value.
			Assert.Equal(28672, Hosts.User(Preset, "spdif_pt"));
		}
	}

	/// <summary>
	/// Index 4 shares mask 5 with index 5 but uses relation 1 instead of 2; for indexes 0 to 3 no
	/// relation value is expected at all.
	/// </summary>
	[Theory]
	[InlineData(0, 5, null)]
	[InlineData(1, 37, null)]
	[InlineData(2, 61, null)]
	[InlineData(3, 63, null)]
	[InlineData(4, 5, 1)]
	public void SpeakerChoicesMapToChannelMasks(int index, int mask, object relation)
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			form.Get<ComboBox>("cbxSpeaker").SelectedIndex = index;
			Assert.Equal(mask, Hosts.User(Preset, "mask"));
			Assert.Equal(relation, Hosts.User(Preset, "relation"));
		}
	}

	/// <summary>
	/// The factor is 10^(dB/20) with dB = 2 × step, written without trailing zeros: step 1 is 2 dB
	/// and gives 1.25893, and step 10 is 20 dB and gives 10.
	/// </summary>
	[Theory]
	[InlineData(0, "1")]
	[InlineData(1, "1.25893")]
	[InlineData(2, "1.58489")]
	[InlineData(4, "2.51189")]
	[InlineData(5, "3.16228")]
	[InlineData(6, "3.98107")]
	[InlineData(7, "5.01187")]
	[InlineData(8, "6.30957")]
	[InlineData(9, "7.94328")]
	[InlineData(10, "10")]
	public void GainStepsWriteTheirFactor(int step, string master)
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			form.Get<TrackBar>("trckBar_AGain").ScrollTo(step);
			Assert.Equal(master, Hosts.User(Preset, "master"));
			Assert.Equal(": " + step * 2 + "dB", form.Get<Label>("lblGainValue").Text);
		}
	}

	[Fact]
	public void OutputChoiceImportsItsRegFilesThroughRegedit()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			// The first output is expected at startup; index 1 must switch to the second and index
			// 0 back, with the own key recording the index.
			Hosts.WaitForOutput("DirectSound");
			form.Get<ComboBox>("cbxAc3Output").SelectedIndex = 1;
			Assert.Equal(1, Hosts.User(Own, "ac3_output"));
			Hosts.WaitForOutput("WaveOut");
			form.Get<ComboBox>("cbxAc3Output").SelectedIndex = 0;
			Hosts.WaitForOutput("DirectSound");

			// Started from another folder, which holds regedit as the system's folder does: the
			// files still come from the program's folder.
			Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "mediatoy-elsewhere")).FullName;
			File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "regedit.exe"), "regedit.exe", true);
			// Choosing index 1 again from the other folder must still reach the second output.
			form.Get<ComboBox>("cbxAc3Output").SelectedIndex = 1;
			Hosts.WaitForOutput("WaveOut");
		}
	}
}
