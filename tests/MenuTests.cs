/*
 * Drives each MainForm menu item end to end. Ui.Steps lists what to do in the dialogs the press
 * opens, form.Press fires the item, and the assertions run once it returns. Effects are read
 * outside the form: registry values through Hosts, files written by a shell script used as the
 * player, standard output of started programs captured by Printed, and a local HttpListener
 * serving downloads.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using MediaToy;
using Xunit;

public class MenuTests
{
	const string Own = "Software\\CodecToy";

	/// <summary>
	/// Gives each test a new, randomly named folder under the temp path, so tests do not see one
	/// another's files.
	/// </summary>
	static string TempDir()
	{
		string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		Directory.CreateDirectory(dir);
		return dir;
	}

	/// <summary>
	/// Polls every 100 ms for up to 20 seconds until the file exists and is not empty, failing the
	/// test on timeout; the extra 200 ms lets the writer finish after its first bytes appear.
	/// </summary>
	static string WaitForText(string file)
	{
		DateTime end = DateTime.Now.AddSeconds(20);
		while (!File.Exists(file) || new FileInfo(file).Length == 0)
		{
			Assert.True(DateTime.Now < end, "nothing was written to " + file);
			Thread.Sleep(100);
		}
		Thread.Sleep(200);
		return File.ReadAllText(file);
	}

	[Fact]
	public void OptionsAreTakenAndThePlayerIsSaved()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			string folder = TempDir();
			Ui.Steps(Ui.On<optionForm>(f =>
			{
				f.Get<RadioButton>("rdoOther").Checked = true;
				f.Get<TextBox>("txtPlayer").Text = "/usr/bin/player";
				f.Get<TextBox>("txtFolder").Text = folder;
				f.Press("btnOK");
			}));
			form.Press("옵션OToolStripMenuItem");
			// prePlayer, openFolderPath, the stored defaultPlayer and the open dialog's
			// InitialDirectory must all follow the confirmed choices.
			Assert.Equal("/usr/bin/player", form.prePlayer);
			Assert.Equal(folder, form.openFolderPath);
			Assert.Equal("/usr/bin/player", Hosts.User(Own, "defaultPlayer"));
			Assert.Equal(folder, form.Get<OpenFileDialog>("openFile").InitialDirectory);

			// The dialog opens on the stored player, and 취소 leaves it.
			string shown = null;
			Ui.Steps(Ui.On<optionForm>(f =>
			{
				shown = f.Get<TextBox>("txtPlayer").Text;
				f.Get<RadioButton>("rdoGOM").Checked = true;
				f.Press("btnCancel");
			}));
			form.Press("옵션OToolStripMenuItem");
			Assert.Equal("/usr/bin/player", shown);
			Assert.Equal("/usr/bin/player", Hosts.User(Own, "defaultPlayer"));

			// Confirming a fixed choice stores its short name rather than a path.
			Ui.Steps(Ui.On<optionForm>(f =>
			{
				f.Get<RadioButton>("rdoGOM").Checked = true;
				f.Press("btnOK");
			}));
			form.Press("옵션OToolStripMenuItem");
			Assert.Equal("GOM", form.prePlayer);
			Assert.Equal("GOM", Hosts.User(Own, "defaultPlayer"));
		}
	}

	[Fact]
	public void PlayStartsTheSavedPlayerWithTheChosenFile()
	{
		using (new Hosts())
		{
			string dir = TempDir();
			string player = Path.Combine(dir, "player.sh");
			// The script writes each argument it receives on its own line into args.txt, so the
			// file shows how the player was called.
			File.WriteAllText(player, "#!/bin/sh\nprintf '%s\\n' \"$@\" > \"" + dir + "/args.txt\"\n");
			System.Diagnostics.Process.Start("chmod", "+x \"" + player + "\"").WaitForExit();
			// The space in the name checks that the path reaches the player as one argument:
			// args.txt must hold exactly the path and one newline.
			string media = Path.Combine(dir, "my movie.avi");
			File.WriteAllText(media, "");
			// The player is stored before the form starts, so the form starts with it.
			Hosts.Store("defaultPlayer", player);

			MainForm form = Ui.Start();
			Ui.Steps(Ui.File(() => form.Get<OpenFileDialog>("openFile"), media));
			form.Press("파일재생ToolStripMenuItem");
			Assert.Equal(media + "\n", WaitForText(Path.Combine(dir, "args.txt")));
		}
	}

	[Fact]
	public void PlayWithoutAPlayerSaysSo()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			string message = null;
			// The file is real but no player is stored, so the press must end in the message box.
			Ui.Steps(Ui.File(() => form.Get<OpenFileDialog>("openFile"), "/etc/hostname"), Ui.Message(m => message = m));
			form.Press("파일재생ToolStripMenuItem");
			Assert.Equal("해당 파일이 비정상이거나 기본 플레이어가 존재하지 않습니다.", message);
		}
	}

	[Fact]
	public void FileInformationShowsTheLibrarysReport()
	{
		using (new Hosts())
		{
			// One second of 8 kHz, 8-bit mono PCM.
			string wav = Path.Combine(TempDir(), "tone.wav");
			using (BinaryWriter w = new BinaryWriter(File.Create(wav)))
			{
				// RIFF size 36 + 8000 covers the rest of the file; the fmt chunk is 16 bytes:
				// format 1, one channel, 8000 Hz, 8000 bytes per second (8000 × 1 × 8 / 8), block
				// align 1, 8 bits; then 8000 zero data bytes make one second.
				w.Write("RIFF".ToCharArray()); w.Write(36 + 8000); w.Write("WAVEfmt ".ToCharArray());
				w.Write(16); w.Write((short)1); w.Write((short)1); w.Write(8000); w.Write(8000); w.Write((short)1); w.Write((short)8);
				w.Write("data".ToCharArray()); w.Write(8000); w.Write(new byte[8000]);
			}
			string text = Path.Combine(TempDir(), "notes.txt");
			File.WriteAllText(text, "not media");
			string wavReport = null, textReport = null, afterCancel = null;
			// Ui.Open gives the open infoForm or null, so the dialog getter yields null until the
			// form is up.
			Func<FileDialog> dialog = () => Ui.Open<infoForm>() == null ? null : Ui.Open<infoForm>().Get<OpenFileDialog>("openFile");
			Func<string> report = () => Ui.Open<infoForm>().Get<TextBox>("txtInfo").Text;

			MainForm form = Ui.Start();
			// The steps open the wav, wait for a report, pick the text file, wait for the report
			// to change, cancel a third pick and close; each When waits for its condition before
			// acting.
			Ui.Steps(
				Ui.On<infoForm>(f => f.Press("btnOpen")),
				Ui.File(dialog, wav),
				Ui.When(() => report() != "", () => { wavReport = report(); Ui.Open<infoForm>().Press("btnOpen"); }),
				Ui.File(dialog, text),
				Ui.When(() => report() != wavReport, () => { textReport = report(); Ui.Open<infoForm>().Press("btnOpen"); }),
				Ui.File(dialog, null),
				Ui.On<infoForm>(f => { afterCancel = report(); f.Press("btnClose"); }));
			form.Press("파일정보IToolStripMenuItem");

			// The wav report must name the file, its Wave container, an Audio part and PCM, while
			// the text file's report names the file and has no Audio part.
			Assert.Contains("General", wavReport);
			Assert.Contains("tone.wav", wavReport);
			Assert.Contains("Wave", wavReport);
			Assert.Contains("Audio", wavReport);
			Assert.Contains("PCM", wavReport);
			Assert.Contains("notes.txt", textReport);
			Assert.DoesNotContain("Audio", textReport);
			// Cancelling the picker must leave the last report in place.
			Assert.Equal(textReport, afterCancel);
		}
	}

	/// <summary>
	/// dup and dup2 from libc let Printed point descriptor 1 at a file, and programs started
	/// meanwhile inherit it as their output.
	/// </summary>
	[DllImport("libc")]
	static extern int dup(int fd);
	[DllImport("libc")]
	static extern int dup2(int fd, int to);

	/// <summary>What the programs started during act print: they share this process's output.</summary>
	static string Printed(Action act, bool wait)
	{
		string file = Path.GetTempFileName();
		using (FileStream stream = new FileStream(file, FileMode.Create))
		{
			// The saved copy of the real output lets the finally restore it even if act throws.
			int saved = dup(1);
			dup2(stream.SafeFileHandle.DangerousGetHandle().ToInt32(), 1);
			try
			{
				act();
			}
			finally
			{
				dup2(saved, 1);
			}
		}
		// With wait, return as soon as something is written; without it, give started programs two
		// seconds and return whatever is there, which is how a test shows that nothing was
		// printed.
		if (wait)
		{
			return WaitForText(file);
		}
		Thread.Sleep(2000);
		return File.ReadAllText(file);
	}

	[Fact]
	public void SubtitleSearchOpensTheSitesSearchForEachTitle()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			string search = "http://www.cineaste.co.kr/bbs/board.php?bo_table=psd_caption&sfl=wr_subject&stx=";
			string kept = null, message = null;
			// EscapeDataString turns spaces into %20 and the ampersand into %26, so the whole
			// title stays inside the stx value; the newline follows the address the started
			// program printed.
			Assert.Equal(search + "%ED%95%B4%EB%A6%AC%20%ED%8F%AC%ED%84%B0%20%26%20%EB%B6%88%EC%9D%98%20%EC%9E%94\n", Printed(() =>
			{
				Ui.Steps(Ui.On<subtitleForm>(f => { f.Get<TextBox>("txtTitle").Text = "해리 포터 & 불의 잔"; f.Press("btnSearch"); f.Close(); }));
				form.Press("자막검색SToolStripMenuItem");
			}, true));
			Assert.Equal(search + "Matrix\n", Printed(() =>
			{
				// kept reads the box before typing, showing the previous title is still there when
				// the dialog opens again; the padded title is trimmed to Matrix.
				Ui.Steps(Ui.On<subtitleForm>(f => { kept = f.Get<TextBox>("txtTitle").Text; f.Get<TextBox>("txtTitle").Text = " Matrix "; f.Press("btnSearch"); f.Close(); }));
				form.Press("자막검색SToolStripMenuItem");
			}, true));
			Assert.Equal("해리 포터 & 불의 잔", kept);
			Assert.Equal("", Printed(() =>
			{
				// A blank title must print nothing and bring up the message, after which the form
				// is closed.
				Ui.Steps(Ui.On<subtitleForm>(f => { f.Get<TextBox>("txtTitle").Text = " "; f.Press("btnSearch"); }), Ui.Message(m => message = m), Ui.On<subtitleForm>(f => f.Close()));
				form.Press("자막검색SToolStripMenuItem");
			}, false));
			Assert.Equal("검색할 영화 제목을 입력하세요.", message);
		}
	}

	[Fact]
	public void VideoDownloadSavesTheServedFileAndSaysWhenItFails()
	{
		// Binding to port 0 lets the system pick a free port; the probe stops right away so that
		// HttpListener can take that port.
		TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
		probe.Start();
		string address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
		probe.Stop();
		// The first body is 300000 bytes of i × 7 wrapped to a byte (i = 37 gives 259 − 256 = 3),
		// and the second is a small one; both are compared byte for byte after the downloads.
		byte[] first = Enumerable.Range(0, 300000).Select(i => (byte)(i * 7)).ToArray();
		byte[] second = Enumerable.Range(0, 1000).Select(i => (byte)(i % 13)).ToArray();
		HttpListener server = new HttpListener();
		server.Prefixes.Add(address);
		server.Start();
		new Thread(() =>
		{
			// Answers one request at a time and returns when GetContext throws, as it does once
			// the listener is stopped.
			while (server.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = server.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				// Any path but the two files gets a 404 with no body.
				byte[] body = context.Request.Url.AbsolutePath == "/first.flv" ? first : context.Request.Url.AbsolutePath == "/second.flv" ? second : null;
				context.Response.StatusCode = body == null ? 404 : 200;
				if (body != null)
				{
					context.Response.OutputStream.Write(body, 0, body.Length);
				}
				context.Response.Close();
			}
		}).Start();

		using (new Hosts())
		{
			string dir = TempDir();
			string failed = null, message = null;
			Func<string> status = () => Ui.Open<uccForm>().Get<Label>("lblStatus").Text;
			Action<string, string> download = (url, file) =>
			{
				Ui.Open<uccForm>().Get<TextBox>("txtUrl").Text = url;
				Ui.Open<uccForm>().Get<TextBox>("txtSavePath").Text = file;
				Ui.Open<uccForm>().Press("btnDownload");
			};
			MainForm form = Ui.Start();
			// Each download waits for the status left by the one before it; the missing file's
			// failure text is kept, and a blank address must then bring up the message without any
			// request.
			Ui.Steps(
				Ui.On<uccForm>(f => download(address + "first.flv", Path.Combine(dir, "first.flv"))),
				Ui.When(() => status() == "다운로드 완료", () => download(address + "second.flv", Path.Combine(dir, "second.flv"))),
				Ui.When(() => status() == "다운로드 완료", () => download(address + "missing.flv", Path.Combine(dir, "missing.flv"))),
				Ui.When(() => status().StartsWith("다운로드 실패"), () => { failed = status(); download("", Path.Combine(dir, "empty.flv")); }),
				Ui.Message(m => message = m),
				Ui.On<uccForm>(f => f.Close()));
			form.Press("uCC동영상다운로드UToolStripMenuItem");
			server.Stop();

			Assert.Equal(first, File.ReadAllBytes(Path.Combine(dir, "first.flv")));
			Assert.Equal(second, File.ReadAllBytes(Path.Combine(dir, "second.flv")));
			// The failure status carries the WebException message, which holds the 404 status
			// code.
			Assert.Contains("404", failed);
			Assert.Equal("동영상 주소와 저장 위치를 입력하세요.", message);
		}
	}

	[Fact]
	public void AboutShowsTheNameAndVersionEachTime()
	{
		using (new Hosts())
		{
			MainForm form = Ui.Start();
			// The dialog is opened twice, so each opening, not only the first, must show the name
			// and version.
			for (int i = 0; i < 2; i++)
			{
				string name = null, version = null;
				Ui.Steps(Ui.On<aboutForm>(f =>
				{
					name = f.Get<Label>("lblName").Text;
					version = f.Get<Label>("lblVersion").Text;
					f.Press("btnOK");
				}));
				form.Press("프로그램정보ToolStripMenuItem");
				Assert.Equal("CodecToy", name);
				Assert.Equal("버전 " + typeof(MainForm).Assembly.GetName().Version, version);
			}
		}
	}
}
