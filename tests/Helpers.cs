using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MediaToy;
using Microsoft.Win32;
using Xunit;

// The tests share the registry and the working directory.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The keys of the host stand-ins (stubs/hosts.reg) and the default settings (src/CodecToy.reg),
/// imported when a test begins and removed when it ends, with the forms it left open.
/// </summary>
public sealed class Hosts : IDisposable
{
	static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
	static readonly string[] UserKeys = { "Software\\CodecToy", "Software\\DivXNetworks", "Software\\GNU", "Software\\AC3Filter", "Software\\Gabest", "Software\\KMPlayer", "Software\\GRETECH" };
	readonly SynchronizationContext context = SynchronizationContext.Current;

	public Hosts(bool install = true)
	{
		Environment.CurrentDirectory = Dir;
		// As Application.Run does: what WebClient reports comes back through the message loop.
		SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
		Remove();
		if (install)
		{
			Regedit.Import(Path.Combine(Dir, "hosts.reg"));
			Regedit.Import(Path.Combine(Dir, "CodecToy.reg"));
		}
	}

	public void Dispose()
	{
		foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
		{
			form.Dispose();
		}
		// Each start with the audio filter present imports the stored output through regedit,
		// run by other processes: they must not write the keys again once they are removed.
		DateTime end = DateTime.Now.AddSeconds(20);
		do
		{
			Thread.Sleep(200);
		}
		while (DateTime.Now < end && Directory.GetDirectories("/proc").Any(p => Read(Path.Combine(p, "cmdline")).Contains("regedit.exe")));
		Remove();
		SynchronizationContext.SetSynchronizationContext(context);
	}

	static void Remove()
	{
		foreach (string key in UserKeys)
		{
			Registry.CurrentUser.DeleteSubKeyTree(key, false);
		}
		Registry.LocalMachine.DeleteSubKeyTree("Software\\On2 Technologies", false);
	}

	public static object User(string key, string name)
	{
		return Registry.CurrentUser.OpenSubKey(key).GetValue(name);
	}

	public static object Machine(string key, string name)
	{
		return Registry.LocalMachine.OpenSubKey(key).GetValue(name);
	}

	public static void Store(string name, object value)
	{
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue(name, value);
	}

	/// <summary>
	/// Waits until regedit, run by another process, has left the given output's values in the
	/// audio filter's keys. They are read from the registry's files: this process does not see
	/// what another one writes into a key that it has opened already.
	/// </summary>
	public static void WaitForOutput(string output)
	{
		string dir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ".mono/registry/CurrentUser/software/ac3filter");
		DateTime end = DateTime.Now.AddSeconds(20);
		while (!(Read(Path.Combine(dir, "values.xml")).Contains(">" + output + "<")
			&& Read(Path.Combine(dir, "renderer/values.xml")).Contains("\"" + output + "\"\ntype=\"int\">1<")))
		{
			Assert.True(DateTime.Now < end, "regedit did not import the " + output + " files");
			Thread.Sleep(100);
		}
	}

	static string Read(string file)
	{
		try
		{
			return File.ReadAllText(file).Replace("\r", "");
		}
		catch (Exception)
		{
			return "";
		}
	}
}

/// <summary>Reaches the forms' private controls and drives their modal dialogs.</summary>
public static class Ui
{
	public static T Get<T>(this object owner, string name)
	{
		FieldInfo field = null;
		for (Type type = owner.GetType(); field == null; type = type.BaseType)
		{
			field = type.GetField(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
		}
		return (T)field.GetValue(owner);
	}

	public static void Press(this object owner, string name)
	{
		object item = owner.Get<object>(name);
		if (item is ToolStripItem)
		{
			((ToolStripItem)item).PerformClick();
		}
		else
		{
			((Button)item).PerformClick();
		}
	}

	public static MainForm Start()
	{
		MainForm form = new MainForm();
		form.Show();
		Application.DoEvents();
		return form;
	}

	/// <summary>Moves a track bar as the mouse does: the value, then its Scroll event.</summary>
	public static void ScrollTo(this TrackBar bar, int value)
	{
		bar.Value = value;
		typeof(TrackBar).GetMethod("OnScroll", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bar, new object[] { EventArgs.Empty });
	}

	/// <summary>
	/// Runs each step once the one before it has run and the step finds what it waits for. Call
	/// it before the click that opens a modal dialog: the steps run inside the dialog's loop. A
	/// dialog still open after 20 seconds is closed, so the test fails instead of hanging.
	/// </summary>
	public static void Steps(params Func<Action>[] steps)
	{
		if (steps.Length == 0)
		{
			return;
		}
		DateTime end = DateTime.Now.AddSeconds(20);
		System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
		timer.Interval = 50;
		timer.Tick += delegate
		{
			Action act = steps[0]();
			if (DateTime.Now > end)
			{
				timer.Dispose();
				foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
				{
					form.Close();
				}
			}
			else if (act != null)
			{
				// A timer does not tick again while its tick runs, and an action may open a modal
				// dialog: the steps after it get a timer of their own.
				timer.Dispose();
				Steps(steps.Skip(1).ToArray());
				act();
			}
		};
		timer.Start();
	}

	/// <summary>A step that acts once it is ready.</summary>
	public static Func<Action> When(Func<bool> ready, Action act)
	{
		return () => ready() ? act : null;
	}

	public static T Open<T>() where T : Form
	{
		return Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
	}

	/// <summary>A step that acts on the open, visible form of type T.</summary>
	public static Func<Action> On<T>(Action<T> act) where T : Form
	{
		return () => Open<T>() == null ? null : (Action)(() => act(Open<T>()));
	}

	/// <summary>A step that closes the message box, returning its text.</summary>
	public static Func<Action> Message(Action<string> seen)
	{
		return delegate
		{
			Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.Visible);
			return box == null ? null : (Action)(() => { seen(box.Get<string>("msgbox_text")); box.Close(); });
		};
	}

	/// <summary>
	/// A step that types a file name into Mono's file dialog and presses its button, or presses
	/// its cancel button when the name is null.
	/// </summary>
	public static Func<Action> File(Func<FileDialog> dialog, string path)
	{
		return delegate
		{
			FileDialog d = dialog();
			if (d == null || !d.Get<Form>("form").Visible)
			{
				return null;
			}
			return delegate
			{
				if (path == null)
				{
					d.Get<Button>("cancelButton").PerformClick();
				}
				else
				{
					d.Get<ComboBox>("fileNameComboBox").Text = path;
					d.Get<Button>("openSaveButton").PerformClick();
				}
			};
		};
	}
}
