/*
 * Checks that the subtitle-filter controls write into VSFilter's General and Timing keys and into
 * the program's own key. Each test starts the form inside a Hosts scope, changes a control and
 * reads the written values back with Hosts.User.
 */
using System.Windows.Forms;
using MediaToy;
using Xunit;

public class SubtitleTests
{
	const string General = "Software\\Gabest\\VSFilter\\General";
	const string Own = "Software\\CodecToy";

	[Fact]
	public void FilterSettingsWriteVSFilterAndTheOwnCopy()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			form.Get<CheckBox>("vsfilter_autoReload").Checked = true;
			// The key is inverted: checking auto reload writes DisableReloader 0, and unchecking
			// it writes 1.
			Assert.Equal(0, Hosts.User(General, "DisableReloader"));
			Assert.Equal("True", Hosts.User(Own, "vsfilter_autoReload"));
			form.Get<CheckBox>("vsfilter_autoReload").Checked = false;
			Assert.Equal(1, Hosts.User(General, "DisableReloader"));
			Assert.Equal("False", Hosts.User(Own, "vsfilter_autoReload"));

			form.Get<CheckBox>("vsfilter_OSD").Checked = true;
			Assert.Equal(1, Hosts.User(General, "ShowOSDStats"));
			Assert.Equal("True", Hosts.User(Own, "vsfilter_OSD"));

			form.Get<CheckBox>("vsfilter_MOD32").Checked = true;
			Assert.Equal(1, Hosts.User(General, "Mod32Fix"));
			// Turning on the MOD32 fix also writes a minimum size of 384 by 288.
			Assert.Equal(384, Hosts.User(General, "ResX2MinWidth"));
			Assert.Equal(288, Hosts.User(General, "ResX2MinHeight"));
			Assert.Equal("True", Hosts.User(Own, "vsfilter_MOD32"));

			form.Get<ComboBox>("cbxsetScreen").SelectedIndex = 2;
			Assert.Equal(2, Hosts.User(General, "Extpic"));
			Assert.Equal(2, Hosts.User(Own, "vsfilter_screen"));

			// Negative delays are allowed; -35 goes unchanged into both the Timing key and the
			// program's key.
			form.Get<NumericUpDown>("nbricSync").Value = -35;
			Assert.Equal(-35, Hosts.User("Software\\Gabest\\VSFilter\\Timing", "Subtitle Delay"));
			Assert.Equal(-35, Hosts.User(Own, "Subtitle Delay"));
		}
	}

	[Theory]
	[InlineData(0, 0)]
	[InlineData(1, 1)]
	[InlineData(3, 3)]
	[InlineData(4, 4)]
	[InlineData(5, 5)]
	[InlineData(6, 6)]
	public void ScreenChoicesMapToExtpic(int index, int extpic)
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			// Index 2 is set first so the target index is always a change; the screen index is
			// written as Extpic without translation.
			form.Get<ComboBox>("cbxsetScreen").SelectedIndex = 2;
			form.Get<ComboBox>("cbxsetScreen").SelectedIndex = index;
			Assert.Equal(extpic, Hosts.User(General, "Extpic"));
		}
	}
}
