/*
 * Reads and writes the registry settings of installed video decoders, an audio filter, a subtitle
 * filter and two media players. Each choice is mirrored under the program's own Software\CodecToy
 * key so it can be restored on the next start. The constructor and MainFormLoad first test which
 * third-party keys exist. They disable the groups whose keys are missing and call the load methods
 * for the rest. Those load methods assign stored values to controls, and the assignments raise the
 * controls' change handlers. So the same handlers that react to the user also push the restored
 * values back into the third-party keys. The menu opens the other dialogs and starts a player on a
 * chosen file.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace MediaToy
{
public partial class MainForm : Form
{
	public string regSubkey;
	public string strGReg;
	public int intGReg;
	/// <summary>
	/// Holds the latest checkRegistry result. The constructor, chkAC3tab, chkVSfiltertab and
	/// chkPlayertab each overwrite it, so its value only means something right after the call that
	/// set it.
	/// </summary>
	public int chkRegexist;
	/// <summary>
	/// Result for the second video codec key. It is set once in the constructor and compared
	/// together with chkRegexist there.
	/// </summary>
	public int chkXvidReg;
	/// <summary>
	/// Result for the second player key, set in chkPlayertab; chkRegexist holds the first player's
	/// result at the same time.
	/// </summary>
	public int chkGOM;
	public string openFilePath;
	/// <summary>
	/// Set from the options dialog and used as the open dialog's start folder. It is kept only in
	/// memory, so each run starts without it.
	/// </summary>
	public string openFolderPath;
	/// <summary>
	/// Either "MPC", "GOM" or an executable path chosen in the options dialog. It is null when
	/// nothing has been saved, which makes the play menu fall into its error message.
	/// </summary>
	public string prePlayer;
	public int intXviD;
	/// <summary>
	/// Returns 1 when the subkey under CurrentUser cannot be opened, because OpenSubKey gives null
	/// for a missing key, and 2 otherwise. Every caller compares against these two numbers rather
	/// than a bool. The key is opened for writing, matching the later writes into the same subkeys.
	/// </summary>
	public int checkRegistry(string chkSub)
	{
		RegistryKey chkReg = Registry.CurrentUser.OpenSubKey(chkSub, true);

		if (chkReg == null)
		{
			return 1;
		}
		else
		{
			return 2;
		}
	}
	/// <summary>
	/// Restores the video-tab values shared by both codecs plus the first codec's checkboxes. The
	/// int reads unbox GetValue directly, so supportMpeg4 and videoBright must exist as DWORDs.
	/// They must also lie in the controls' ranges (0..2 for the combo, -4..4 for the trackbar), or
	/// the cast or the setter throws.
	/// </summary>
	public void loadDivxreg()
	{
		// supportMpeg4에 해당하는 값 로드
		int loadSupportMpeg4 = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("supportMpeg4");
		// The combo starts at index -1, so any stored index changes it and raises
		// SelectedIndexChanged. CbxMPEG4ConnSelectedIndexChanged then rewrites both codec keys
		// from the restored choice.
		cbxMPEG4Conn.SelectedIndex = loadSupportMpeg4;
		// videoBright에 해당하는 값 로드
		int loadVideoBright = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("videoBright");
		// Setting Value from code does not raise Scroll. So the brightness is not written back to
		// the codec keys here, and the value label is filled later in MainFormLoad.
		trckBar_Bright.Value = loadVideoBright;

		// divx_overLay에 해당하는 값 로드
		bool chkdivx_overLay;

		// The "as string" cast yields null for a missing or non-text value, so the comparison is
		// false and the box stays unchecked; only the exact text "True" checks it.
		chkdivx_overLay = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("divx_overLay") as string == "True";
		if (chkdivx_overLay == true)
		{
			// Checking the box raises CheckedChanged, and Divx_overLayCheckedChanged rewrites the
			// codec value and the mirror. Boxes start unchecked, so no branch is needed to clear
			// them.
			divx_overLay.Checked = true;
		}

		//divx_ReduceSp에 해당하는 값 로드  
		bool chkdivx_ReduceSp;

		chkdivx_ReduceSp = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("divx_ReduceSp") as string == "True";

		if (chkdivx_ReduceSp == true)
		{
			divx_ReduceSp.Checked = true;
		}

		// divx_deInter에 해당하는 값 로드   
		bool chkdivx_deInter;

		chkdivx_deInter = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("divx_deInter") as string == "True";

		if (chkdivx_deInter == true)
		{
			divx_deInter.Checked = true;
		}

		// vd_film에 해당하는 값 로드   
		bool chkvd_film;

		chkvd_film = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("vd_film") as string == "True";

		if (chkvd_film == true)
		{
			vd_film.Checked = true;
		}

		// vd_deBlock에 해당하는 값 로드    
		bool chkvd_deBlock;

		chkvd_deBlock = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("vd_deBlock") as string == "True";

		if (chkvd_deBlock == true)
		{
			vd_deBlock.Checked = true;
		}

		// divx_YUV에 해당하는 값 로드     
		bool chkdivx_YUV;

		chkdivx_YUV = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("divx_YUV") as string == "True";

		if (chkdivx_YUV == true)
		{
			divx_YUV.Checked = true;
		}
	}
	/// <summary>
	/// Restores the second codec's colour-space choice and renderer box; xvid_forcecolor must be a
	/// DWORD from 0 to 4 to fit the combo's five items.
	/// </summary>
	public void loadXvidreg()
	{
		// ForceColorspace에 해당하는 값 로드
		int loadXvidOutput = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("xvid_forcecolor");
		// Raises CbxXvidOutputSelectedIndexChanged, which writes ForceColorspace again from the
		// restored index.
		cbxXvidOutput.SelectedIndex = loadXvidOutput;

		// Videoinfo_Compat에 해당하는 값 로드
		bool chkxvid_compRender;

		// Same text test as the other boxes: only "True" checks xvid_compRender, and checking it
		// re-applies Videoinfo_Compat through its handler.
		chkxvid_compRender = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("xvid_compRender") as string == "True";

		if (chkxvid_compRender == true)
		{
			xvid_compRender.Checked = true;
		}
	}
	/// <summary>
	/// Runs only from chkAC3tab after the audio filter key has been found. ac3_gain, ac3_speaker
	/// and ac3_output must be DWORDs within their controls' ranges. The gain trackbar keeps the
	/// TrackBar defaults of 0 to 10 because the designer sets no range.
	/// </summary>
	public void loadAc3reg()
	{
		// Mastergain에 해당하는 값 로드
		int loadAc3Gain = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("ac3_gain");
		// As with brightness, this assignment raises no Scroll event, so the master gain is not
		// written to the preset here; MainFormLoad refreshes the dB label instead.
		trckBar_AGain.Value = loadAc3Gain;

		// SpeakerMask에 해당하는 값 로드
		int loadAc3Speaker = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("ac3_speaker");
		// Raises CbxSpeakerSelectedIndexChanged, which writes the speaker mask (and for indexes 4
		// and 5 the relation) into the preset again.
		cbxSpeaker.SelectedIndex = loadAc3Speaker;

		// RendererOut에 해당하는 값 로드
		int loadAc3Out = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("ac3_output");
		// Setting this index raises CbxAc3OutputSelectedIndexChanged, which starts two regedit
		// imports. So each start with AC3Filter present runs them.
		cbxAc3Output.SelectedIndex = loadAc3Out;

		// ac3_DRC에 해당하는 값 로드   
		bool chkac3_DRC;

		// The audio checkboxes follow the same "True"-only rule, and each one that is checked
		// makes its handler rewrite the matching preset value.
		chkac3_DRC = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("ac3_DRC") as string == "True";

		if (chkac3_DRC == true)
		{
			ac3_DRC.Checked = true;
		}

		// ac3_autoGain에 해당하는 값 로드   
		bool chkac3_autoGain;

		chkac3_autoGain = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("ac3_autoGain") as string == "True";

		if (chkac3_autoGain == true)
		{
			ac3_autoGain.Checked = true;
		}

		// ac3_autoMatrix에 해당하는 값 로드   
		bool chkac3_autoMatrix;

		chkac3_autoMatrix = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("ac3_autoMatrix") as string == "True";

		if (chkac3_autoMatrix == true)
		{
			ac3_autoMatrix.Checked = true;
		}

		// ac3_spdif에 해당하는 값 로드   
		bool chkac3_spdif;

		chkac3_spdif = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("ac3_spdif") as string == "True";

		if (chkac3_spdif == true)
		{
			ac3_spdif.Checked = true;
		}

	}
	/// <summary>
	/// Restores the subtitle-tab settings; only called from chkVSfiltertab when the filter's
	/// General key exists.
	/// </summary>
	public void loadVSreg()
	{
		// VSfilter Screen에 해당하는 값 로드
		int loadVSfilterScreen = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("vsfilter_screen");
		// Raises CbxsetScreenSelectedIndexChanged, so Extpic is rewritten from the stored index.
		cbxsetScreen.SelectedIndex = loadVSfilterScreen;
		// Subtitle에 해당하는 값 로드
		int loadSubdelay = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("Subtitle Delay");
		// The designer limits the box to -50..50, so a stored delay outside that range makes this
		// setter throw. ValueChanged fires only when the value differs from the current 0. In that
		// case NbricSyncValueChanged writes the delay to both the mirror and the filter's Timing
		// key.
		nbricSync.Value = loadSubdelay;

		// VSfilter Auto ReLoad에 해당하는 값 로드 
		bool chkvsfilter_autoReload; //자막파일이 수정되면 자동으로 다시 로드해서 보여줍니다

		chkvsfilter_autoReload = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("vsfilter_autoReload") as string == "True";

		if (chkvsfilter_autoReload == true)
		{
			vsfilter_autoReload.Checked = true;
		}

		// VSfilter OSD에 해당하는 값 로드 
		bool chkvsfilter_OSD;  //디스플레이 정보를 보여줍니다 

		chkvsfilter_OSD = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("vsfilter_OSD") as string == "True";

		if (chkvsfilter_OSD == true)
		{
			vsfilter_OSD.Checked = true;
		}

		// VSfilter MOD32 에 해당하는 값 로드 
		bool chkvsfilter_MOD32;

		chkvsfilter_MOD32 = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("vsfilter_MOD32") as string == "True";

		if (chkvsfilter_MOD32 == true)
		{
			vsfilter_MOD32.Checked = true;
		}
	}
	/// <summary>
	/// Has the same body as loadKMP: both read the same pl_* mirror values into the same player-tab
	/// controls. Which one chkPlayertab calls makes no difference to what is loaded.
	/// </summary>
	public void loadGOM()
	{
		// Video 에 해당하는 값 로드
		int loadPlvideo = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_Video");
		// Raises CbxplVideoSelectedIndexChanged, so the aspect choice is written to the player
		// keys again.
		cbxplVideo.SelectedIndex = loadPlvideo;
		// CryCenter에 해당하는 값 로드
		bool chkpl_cryCenter;

		// A stored "True" checks pl_cryCenter even when chkPlayertab has disabled it, and checking
		// still raises its handler.
		chkpl_cryCenter = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_cryCenter") as string == "True";

		if (chkpl_cryCenter == true)
		{
			pl_cryCenter.Checked = true;
		}

		// sharpen에 해당하는 값 로드 
		bool chkpl_sharpen;

		chkpl_sharpen = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_sharpen") as string == "True";

		if (chkpl_sharpen == true)
		{
			pl_sharpen.Checked = true;
		}

		// sub에 해당하는 값 로드  
		bool chkpl_sub;

		chkpl_sub = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_sub") as string == "True";

		if (chkpl_sub == true)
		{
			pl_sub.Checked = true;
		}

		// 노멀라이저 사용에 해당하는 값 로드
		bool chkpl_Normal;

		chkpl_Normal = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_Normal") as string == "True";

		if (chkpl_Normal == true)
		{
			pl_Normal.Checked = true;
		}

		//pl_DRC 사용에 해당하는 값 로드
		bool chkpl_DRC;

		chkpl_DRC = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_DRC") as string == "True";

		if (chkpl_DRC == true)
		{
			pl_DRC.Checked = true;
		}

		// pl_impCnter 사용에 해당하는 값 로드
		bool chkpl_impCnter;

		chkpl_impCnter = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_impCnter") as string == "True";

		if (chkpl_impCnter == true)
		{
			pl_impCnter.Checked = true;
		}
	}
	/// <summary>
	/// Identical to loadGOM; the handlers raised by the assignments decide which player keys are
	/// written.
	/// </summary>
	public void loadKMP()
	{
		// Video 에 해당하는 값 로드
		int loadPlvideo = (int)Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_Video");
		cbxplVideo.SelectedIndex = loadPlvideo;
		// CryCenter에 해당하는 값 로드
		bool chkpl_cryCenter;

		chkpl_cryCenter = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_cryCenter") as string == "True";

		if (chkpl_cryCenter == true)
		{
			pl_cryCenter.Checked = true;
		}

		// sharpen에 해당하는 값 로드 
		bool chkpl_sharpen;

		chkpl_sharpen = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_sharpen") as string == "True";

		if (chkpl_sharpen == true)
		{
			pl_sharpen.Checked = true;
		}

		// sub에 해당하는 값 로드  
		bool chkpl_sub;

		chkpl_sub = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_sub") as string == "True";

		if (chkpl_sub == true)
		{
			pl_sub.Checked = true;
		}

		// 노멀라이저 사용에 해당하는 값 로드
		bool chkpl_Normal;

		chkpl_Normal = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_Normal") as string == "True";

		if (chkpl_Normal == true)
		{
			pl_Normal.Checked = true;
		}

		//pl_DRC 사용에 해당하는 값 로드
		bool chkpl_DRC;

		chkpl_DRC = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_DRC") as string == "True";

		if (chkpl_DRC == true)
		{
			pl_DRC.Checked = true;
		}

		// pl_impCnter 사용에 해당하는 값 로드
		bool chkpl_impCnter;

		chkpl_impCnter = Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).GetValue("pl_impCnter") as string == "True";

		if (chkpl_impCnter == true)
		{
			pl_impCnter.Checked = true;
		}
	}
	/// <summary>
	/// These field initializers run before the constructor body. The about, download and
	/// subtitle-search dialogs are created once with the form and reused by every ShowDialog,
	/// unlike infoForm and optionForm, which are created anew per click.
	/// </summary>
	aboutForm viewAbout = new aboutForm();
	MediaInfoLib.MediaInfo MI = new MediaInfoLib.MediaInfo();
	uccForm uccF = new uccForm();
	subtitleForm searchSub = new subtitleForm();
	/// <summary>
	/// InitializeComponent must run first: it creates the controls and attaches the change handlers
	/// that the load methods below depend on.
	/// </summary>
	public MainForm()
	{
		InitializeComponent();
		// The default player saved by the options dialog comes back at each start.
		prePlayer = Registry.GetValue("HKEY_CURRENT_USER\\Software\\CodecToy", "defaultPlayer", null) as string;

		// Tests the first video codec's key; the four branches below then pair this result with
		// chkXvidReg.
		chkRegexist = checkRegistry("Software\\DivXNetworks\\DivX4Windows");

		chkXvidReg = checkRegistry("Software\\GNU\\XviD");

		// The only case that also disables grpVGeneral; in every other case the shared MPEG-4,
		// brightness, film and deblock controls stay usable.
		if (chkRegexist == 1 && chkXvidReg == 1)
		{
			grpDivx.Enabled = false;
			grpXvid.Enabled = false;
			grpVGeneral.Enabled = false;
			richStatusVideo.Text = "DivX , XviD 코덱이 존재하지 않습니다!";
			richStatusVideo.Visible = true;
		}
		else if (chkRegexist == 1 && chkXvidReg == 2)
		{
			// With only the second codec present, loadDivxreg is skipped. So cbxMPEG4Conn, the
			// brightness bar and the shared checkboxes keep their designer defaults and raise no
			// handlers.
			grpDivx.Enabled = false;
			grpXvid.Enabled = true;
			richStatusVideo.Text = "DivX 코덱이 존재하지 않습니다!" + Environment.NewLine + "일부 설정은 XviD 로만 적용됩니다.";
			richStatusVideo.Visible = true;
			loadXvidreg();
		}
		else if (chkRegexist == 2 && chkXvidReg == 2)
		{
			// Both codecs present: no message is shown and both load methods run, so every
			// video-tab handler is replayed with stored values.
			loadDivxreg();
			loadXvidreg();
		}
		else if (chkRegexist == 2 && chkXvidReg == 1)
		{
			// With only the first codec present, loadXvidreg is skipped and the colour-space combo
			// stays unselected.
			grpDivx.Enabled = true;
			grpXvid.Enabled = false;
			richStatusVideo.Visible = true;
			richStatusVideo.Text = "XviD 코덱이 존재하지 않습니다!" + Environment.NewLine + "일부 설정은 DivX 로만 적용됩니다.";
			loadDivxreg();
		}
	}
	#region --- 도움말 메뉴 ---
	/// <summary>
	/// The menu item is created disabled in InitializeComponent, so this runs only once the item is
	/// enabled. It hands a fixed web address to explorer.exe.
	/// </summary>
	void 홈페이지로이동ToolStripMenuItemClick(object sender, EventArgs e)
	{
		System.Diagnostics.Process.Start("explorer.exe", "http://www.toyhome.example");
	}
	void 프로그램정보ToolStripMenuItemClick(object sender, EventArgs e)
	{
		// viewAbout is the single instance created with the form, so each call shows the same
		// dialog object again.
		viewAbout.ShowDialog();
	}
	#endregion

	#region --- Video탭 ---
	/// <summary>
	/// Writes the codec value first and the mirror second, with no try. If the codec key is gone,
	/// OpenSubKey returns null and the chained SetValue throws out of the event, leaving the mirror
	/// unchanged.
	/// </summary>
	void Divx_overLayCheckedChanged(object sender, EventArgs e)
	{
		if (divx_overLay.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Extended Overlay Mode", 1);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_overLay", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Extended Overlay Mode", 0);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_overLay", "False");
		}
	}
	void Divx_ReduceSpCheckedChanged(object sender, EventArgs e)
	{
		// SetValue stores a bool as its ToString text, so this writes "True" or "False"; the
		// branch below then writes the same text again.
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_ReduceSp", divx_ReduceSp.Checked);
		if (divx_ReduceSp.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Smooth Playback", 1);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_ReduceSp", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Smooth Playback", 0);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_ReduceSp", "False");
		}
	}
	void Divx_deInterCheckedChanged(object sender, EventArgs e)
	{
		if (divx_deInter.Checked == true)
		{
			// Checked maps to DWORD 1 and unchecked to 0 in the codec key, while the mirror keeps
			// the text form read back by loadDivxreg.
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Deinterlacing", 1);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_deInter", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Deinterlacing", 0);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_deInter", "False");
		}
	}
	#endregion

	#region --- 레지스트리 등록유무 체크하여 UI상태 결정 ---
	/// <summary>
	/// Reuses chkRegexist for the audio filter's key. When present, the groups are enabled before
	/// loadAc3reg, so the handlers raised by loading run against enabled controls.
	/// </summary>
	void chkAC3tab()
	{
		chkRegexist = checkRegistry("Software\\AC3Filter");
		if (chkRegexist == 1)
		{
			grpAc3.Enabled = false;
			grpAc3sub.Enabled = false;
			richStatusAudio.Text = "AC3필터가 존재하지 않습니다!";
			richStatusAudio.Visible = true;
		}
		else
		{
			grpAc3.Enabled = true;
			grpAc3sub.Enabled = true;
			loadAc3reg();
		}
	}
	/// <summary>
	/// Same pattern for the subtitle filter: both its groups are disabled when its General key is
	/// missing, otherwise loadVSreg restores and re-applies them.
	/// </summary>
	void chkVSfiltertab()
	{
		chkRegexist = checkRegistry("Software\\Gabest\\VSFilter\\General");
		if (chkRegexist == 1)
		{
			grpVsfilter.Enabled = false;
			grpSync.Enabled = false;
			richStatusSub.Text = "VS필터가 존재하지 않습니다!";
			richStatusSub.Visible = true;
		}
		else
		{
			grpVsfilter.Enabled = true;
			grpSync.Enabled = true;
			loadVSreg();
		}
	}
	/// <summary>
	/// chkRegexist receives the first player's key result and chkGOM the second's. Both are 1 or 2,
	/// giving four cases.
	/// </summary>
	void chkPlayertab()
	{
		chkRegexist = checkRegistry("Software\\KMPlayer\\KMP2.0");
		chkGOM = checkRegistry("Software\\GRETECH\\GomPlayer");

		if (chkRegexist == 1 && chkGOM == 1)
		{
			// Neither player found: both player groups are disabled and nothing is loaded, so no
			// player handler runs at start.
			grpPVideo.Enabled = false;
			grpPAudio.Enabled = false;
			richStatusPlayer.Visible = true;
			richStatusPlayer.Text = "KMP , GOM 플레이어가 존재하지 않습니다!";
		}
		else if (chkRegexist == 1 && chkGOM == 2)
		{
			// pl_cryCenterCheckedChanged writes only the first player's OptionArea key, so the box
			// is disabled when that player is missing.
			pl_cryCenter.Enabled = false;
			richStatusPlayer.Visible = true;
			richStatusPlayer.Text = "KMP 플레이어가 존재하지 않습니다!" + Environment.NewLine + "일부 설정은 GOM 플레이어만 적용됩니다.";
			loadGOM();
		}
		else if (chkRegexist == 2 && chkGOM == 1)
		{
			richStatusPlayer.Visible = true;
			richStatusPlayer.Text = "GOM 플레이어가 존재하지 않습니다!" + Environment.NewLine + "일부 설정은 KMP 플레이어만 적용됩니다.";
			loadKMP();
		}
		else
		{
			// Both players present; loadGOM is enough because it restores every player-tab
			// control.
			loadGOM();
		}

	}
	#endregion

	#region --- 비디오탭 ---
	/// <summary>
	/// Same codec-then-mirror order and no try as the other first-codec boxes: a missing codec key
	/// throws before the mirror is written.
	/// </summary>
	void Divx_YUVCheckedChanged(object sender, EventArgs e)
	{
		if (divx_YUV.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Extended Yuv Mode", 1);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_YUV", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Extended Yuv Mode", 0);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("divx_YUV", "False");
		}
	}
	#endregion

	#region --- 비디오탭 ---
	/// <summary>
	/// Writes the film setting into four decoder locations, two of them under LocalMachine, which
	/// needs write access there. There is no try. A missing key throws at that step, leaving
	/// earlier writes done and later ones, including the mirror, skipped.
	/// </summary>
	void Vd_filmCheckedChanged(object sender, EventArgs e)
	{
		if (vd_film.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Warmth Filter", 1);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("FilmEffect", 1);
			Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VP7 Direct Show Decoder Settings", true).SetValue("strAddNoise", "1");
			Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\Direct Show Decoder Settings", true).SetValue("strAddNoise", "1");
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vd_film", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Warmth Filter", 0);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("FilmEffect", 0);
			Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VP7 Direct Show Decoder Settings", true).SetValue("strAddNoise", "0");
			Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\Direct Show Decoder Settings", true).SetValue("strAddNoise", "0");
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vd_film", "False");
		}
	}
	void Vd_deBlockCheckedChanged(object sender, EventArgs e)
	{
		// Stores the bool as text first, so the mirror is updated even if a later decoder write
		// throws; the branch writes the same text again at its end.
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vd_deBlock", vd_deBlock.Checked);

		if (vd_deBlock.Checked == true)
		{
			// Checked turns the first codec's automatic post-processing off and sets fixed deblock
			// and deinterlace levels. It also turns on deblocking in the second codec and raises
			// both LocalMachine post-processing levels. Unchecking restores the other set of
			// values.
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Auto PP", 0);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Deblock PP Level", 3);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Deinterlace", 1);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("FilmEffect", 0);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivXToolbar", true).SetValue("PPLevel", 2);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Deblock_UV", 1);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Deblock_Y", 1);
			Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VP7 Direct Show Decoder Settings", true).SetValue("strPostProcessingLevel", "15");
			Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\Direct Show Decoder Settings", true).SetValue("strPostProcessingLevel", "4");
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vd_deBlock", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Auto PP", 1);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Deblock PP Level", 0);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Deinterlace", 0);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("FilmEffect", 0);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivXToolbar", true).SetValue("PPLevel", 0);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Deblock_UV", 0);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Deblock_Y", 0);
			Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VP7 Direct Show Decoder Settings", true).SetValue("strPostProcessingLevel", "0");
			Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\Direct Show Decoder Settings", true).SetValue("strPostProcessingLevel", "-1");
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vd_deBlock", "False");
		}
		// The three VFW decoder subkeys share one try. The first missing subkey stops the
		// remaining ones, and the empty catch keeps the handler from failing, so these writes are
		// best effort.
		try
		{


			if (vd_deBlock.Checked == true)
			{
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP60", true).SetValue("strCPUFree", "0");
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP60", true).SetValue("strPostProcessingLevel", "4");
			}
			else
			{
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP60", true).SetValue("strCPUFree", "70");
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP60", true).SetValue("strPostProcessingLevel", "0");
			}

			if (vd_deBlock.Checked == true)
			{
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP61", true).SetValue("strCPUFree", "0");
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP61", true).SetValue("strPostProcessingLevel", "4");
			}
			else
			{
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP61", true).SetValue("strCPUFree", "70");
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP61", true).SetValue("strPostProcessingLevel", "0");
			}

			if (vd_deBlock.Checked == true)
			{
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP62", true).SetValue("strCPUFree", "0");
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP62", true).SetValue("strPostProcessingLevel", "4");
			}
			else
			{
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP62", true).SetValue("strCPUFree", "70");
				Registry.LocalMachine.OpenSubKey("Software\\On2 Technologies\\VFW Encoder\\Decoder Settings\\VP62", true).SetValue("strPostProcessingLevel", "0");
			}


		}
		catch
		{
			// 아무작업 안함
		}
	}
	/// <summary>
	/// Index 0 gives generic MPEG-4 to the first codec and sets the second's Supported_4CC to 0.
	/// Index 1 does the reverse with Supported_4CC 7, and index 2 turns both off. The mirror is
	/// written before the codec keys, so it records the choice even if a codec key is missing and
	/// the write throws.
	/// </summary>
	void CbxMPEG4ConnSelectedIndexChanged(object sender, EventArgs e)
	{
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("supportMpeg4", cbxMPEG4Conn.SelectedIndex);
		if (cbxMPEG4Conn.SelectedIndex == 0)
		{
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Supported_4CC", 0);
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Support Generic Mpeg-4", 1);
		}
		else if (cbxMPEG4Conn.SelectedIndex == 1)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Support Generic Mpeg-4", 0);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Supported_4CC", 7);
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Support Generic Mpeg-4", 0);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Supported_4CC", 0);
		}
	}
	/// <summary>
	/// Shows the raw step in the label, then stores the step itself as the mirror and converts it
	/// for each codec. The second codec gets step × 16, from -64 to 64. The first gets step × 24
	/// for steps -3..3 and ±120 at the two ends.
	/// </summary>
	void TrckBar_BrightScroll(object sender, EventArgs e)
	{
		lblBrightValue.Text = ": " + trckBar_Bright.Value;
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("videoBright", trckBar_Bright.Value);

		// Example: moving to -2 shows ": -2", stores -2, and writes -48 to the first codec and -32
		// to the second.
		if (trckBar_Bright.Value == -4)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", -120);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", -64);
		}
		else if (trckBar_Bright.Value == -3)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", -72);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", -48);
		}
		else if (trckBar_Bright.Value == -2)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", -48);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", -32);
		}
		else if (trckBar_Bright.Value == -1)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", -24);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", -16);
		}
		else if (trckBar_Bright.Value == 0)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", 0);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", 0);
		}
		else if (trckBar_Bright.Value == 1)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", 24);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", 16);
		}
		else if (trckBar_Bright.Value == 2)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", 48);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", 32);
		}
		else if (trckBar_Bright.Value == 3)
		{
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", 72);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", 48);
		}
		else
		{
			// The designer range is -4..4, so after the eight explicit cases this else branch is
			// reached only for 4.
			Registry.CurrentUser.OpenSubKey("Software\\DivXNetworks\\DivX4Windows", true).SetValue("Brightness", 120);
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Brightness", 64);
		}
	}
	#endregion

	#region --- 오디오탭 ---
	/// <summary>
	/// Writes the index as the mirror, then a mask into the audio filter's Default preset. Index 0
	/// gives 5, 1 gives 37, 2 gives 61 and 3 gives 63. Indexes 4 and 5 reuse mask 5 and add
	/// relation 1 or 2. The empty catch hides a missing preset key.
	/// </summary>
	void CbxSpeakerSelectedIndexChanged(object sender, EventArgs e)
	{
		try
		{
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_speaker", cbxSpeaker.SelectedIndex);
			if (cbxSpeaker.SelectedIndex == 0)
			{
				// Indexes 0 to 3 do not write relation, so a relation set by choosing 4 or 5
				// earlier stays in the preset after switching back.
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("mask", 5);
			}
			else if (cbxSpeaker.SelectedIndex == 1)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("mask", 37);
			}
			else if (cbxSpeaker.SelectedIndex == 2)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("mask", 61);
			}
			else if (cbxSpeaker.SelectedIndex == 3)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("mask", 63);
			}
			else if (cbxSpeaker.SelectedIndex == 4)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("mask", 5);
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("relation", 1);
			}
			else if (cbxSpeaker.SelectedIndex == 5)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("mask", 5);
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("relation", 2);
			}
		}
		catch
		{
		}
	}

	/// <summary>
	/// The preset write comes before the mirror, so a missing preset key throws before the mirror
	/// changes; the empty catch then leaves both untouched.
	/// </summary>
	void Ac3_DRCCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			if (ac3_DRC.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("drc", 1);
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_DRC", "True");
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("drc", 0);
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_DRC", "False");
			}
		}
		catch
		{
		}
	}
	void Ac3_autoGainCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			if (ac3_autoGain.Checked == true)
			{
				// Same pattern as DRC: preset auto_gain 1 or 0 first, mirror text second, failures
				// swallowed.
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("auto_gain", 1);
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_autoGain", "True");
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("auto_gain", 0);
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_autoGain", "False");
			}
		}
		catch
		{
		}
	}
	void Ac3_autoMatrixCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			if (ac3_autoMatrix.Checked == true)
			{
				// auto_matrix follows the same 1/0 mapping and write order as the other audio
				// checkboxes.
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("auto_matrix", 1);
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_autoMatrix", "True");
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("auto_matrix", 0);
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_autoMatrix", "False");
			}
		}
		catch
		{
		}
	}
	void Ac3_spdifCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			if (ac3_spdif.Checked == true)
			{
				// Turning SPDIF on writes both spdif_pt and use_spdif; turning it off clears only
				// use_spdif, so the last spdif_pt value stays in the preset.
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("spdif_pt", 28672);
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("use_spdif", 1);
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_spdif", "True");
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("use_spdif", 0);
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_spdif", "False");
			}
		}
		catch
		{
		}
	}
	void CbxAc3OutputSelectedIndexChanged(object sender, EventArgs e)
	{
		// The output choice is applied by importing .reg files, not by SetValue. /s makes regedit
		// import without prompting. The files are taken from the program's folder, whatever the
		// working directory. Both imports start at once and neither is waited for.
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_output", cbxAc3Output.SelectedIndex);
		if (cbxAc3Output.SelectedIndex == 0)
		{
			System.Diagnostics.Process.Start("regedit.exe", "/s \"" + System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dsound1.reg") + "\"");
			System.Diagnostics.Process.Start("regedit.exe", "/s \"" + System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dsound2.reg") + "\"");
		}
		else
		{
			System.Diagnostics.Process.Start("regedit.exe", "/s \"" + System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "waveout1.reg") + "\"");
			System.Diagnostics.Process.Start("regedit.exe", "/s \"" + System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "waveout2.reg") + "\"");
		}
	}
	/// <summary>
	/// The label shows twice the step in dB, the mirror stores the step, and the preset gets a text
	/// amplitude factor equal to 10^(step/10). Any step outside 0..10 matches no branch and writes
	/// nothing to the preset.
	/// </summary>
	void TrckBar_AGainScroll(object sender, EventArgs e)
	{
		try
		{
			// Example: step 4 shows ": 8dB".
			lblGainValue.Text = ": " + trckBar_AGain.Value * 2 + "dB";
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("ac3_gain", trckBar_AGain.Value);
			// Worked values: step 0 gives "1" (0 dB), step 3 gives "1.99526" (6 dB), step 5 gives
			// "3.16228" (10 dB) and step 10 gives "10" (20 dB).
			if (trckBar_AGain.Value == 0)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "1");
			}
			else if (trckBar_AGain.Value == 1)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "1.25893");
			}
			else if (trckBar_AGain.Value == 2)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "1.58489");
			}
			else if (trckBar_AGain.Value == 3)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "1.99526");
			}
			else if (trckBar_AGain.Value == 4)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "2.51189");
			}
			else if (trckBar_AGain.Value == 5)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "3.16228");
			}
			else if (trckBar_AGain.Value == 6)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "3.98107");
			}
			else if (trckBar_AGain.Value == 7)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "5.01187");
			}
			else if (trckBar_AGain.Value == 8)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "6.30957");
			}
			else if (trckBar_AGain.Value == 9)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "7.94328");
			}
			else if (trckBar_AGain.Value == 10)
			{
				Registry.CurrentUser.OpenSubKey("Software\\AC3Filter\\preset\\Default", true).SetValue("master", "10");
			}
		}
		catch
		{
		}
	}
	#endregion

	#region --- 자막탭 ---
	/// <summary>
	/// The filter's flag is inverted relative to the box: checking writes DisableReloader 0 and
	/// unchecking writes 1.
	/// </summary>
	void Vsfilter_autoReloadCheckedChanged(object sender, EventArgs e)
	{
		if (vsfilter_autoReload.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("DisableReloader", 0);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vsfilter_autoReload", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("DisableReloader", 1);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vsfilter_autoReload", "False");
		}
	}
	/// <summary>
	/// ShowOSDStats follows the box directly, 1 when checked and 0 when not, and the mirror stores
	/// the matching text.
	/// </summary>
	void Vsfilter_OSDCheckedChanged(object sender, EventArgs e)
	{
		if (vsfilter_OSD.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("ShowOSDStats", 1);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vsfilter_OSD", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("ShowOSDStats", 0);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vsfilter_OSD", "False");
		}
	}
	/// <summary>
	/// Checking sets Mod32Fix and two minimum resolution values; unchecking resets only Mod32Fix,
	/// so ResX2MinHeight and ResX2MinWidth keep 288 and 384.
	/// </summary>
	void Vsfilter_MOD32CheckedChanged(object sender, EventArgs e)
	{
		if (vsfilter_MOD32.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Mod32Fix", 1);
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("ResX2MinHeight", 288);
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("ResX2MinWidth", 384);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vsfilter_MOD32", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Mod32Fix", 0);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vsfilter_MOD32", "False");
		}
	}
	/// <summary>
	/// Extpic receives the same number as the selected index for 1 to 6. Index 0, and any other
	/// value such as -1, falls into the else branch and writes 0.
	/// </summary>
	void CbxsetScreenSelectedIndexChanged(object sender, EventArgs e)
	{
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("vsfilter_screen", cbxsetScreen.SelectedIndex);
		if (cbxsetScreen.SelectedIndex == 1)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Extpic", 1);
		}
		else if (cbxsetScreen.SelectedIndex == 2)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Extpic", 2);
		}
		else if (cbxsetScreen.SelectedIndex == 3)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Extpic", 3);
		}
		else if (cbxsetScreen.SelectedIndex == 4)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Extpic", 4);
		}
		else if (cbxsetScreen.SelectedIndex == 5)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Extpic", 5);
		}
		else if (cbxsetScreen.SelectedIndex == 6)
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Extpic", 6);
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\General", true).SetValue("Extpic", 0);
		}


	}
	void NbricSyncValueChanged(object sender, EventArgs e)
	{
		try
		{
			// nbricSync.Value is a decimal. With RegistryValueKind.DWord, SetValue converts it to
			// a 32-bit integer, which the -50..50 range always fits. The mirror is written before
			// the filter's Timing key, and the empty catch hides a missing Timing key.
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("Subtitle Delay", nbricSync.Value, RegistryValueKind.DWord);
			Registry.CurrentUser.OpenSubKey("Software\\Gabest\\VSFilter\\Timing", true).SetValue("Subtitle Delay", nbricSync.Value, RegistryValueKind.DWord);
		}
		catch
		{
		}
	}
	#endregion

	#region --- 플레이어탭 ---
	/// <summary>
	/// Writes only the first player's OptionArea key, with no try; chkPlayertab disables this box
	/// when that player is missing.
	/// </summary>
	void Pl_cryCenterCheckedChanged(object sender, EventArgs e)
	{
		if (pl_cryCenter.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_cryCenter", "True");
			Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AudioXtalUse", 1);
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_cryCenter", "False");
			Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AudioXtalUse", 0);
		}
	}
	/// <summary>
	/// Inside the try, the order is mirror, then the first player's OptionArea, then the second's
	/// OPTION key. A missing OptionArea key throws after the mirror write, and the catch repeats
	/// only the mirror and OPTION writes. This lets a setup with just the second player still work.
	/// The catch itself is not guarded.
	/// </summary>
	void Pl_sharpenCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			if (pl_sharpen.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_sharpen", "True");
				// Checking sets five sharpen values in OptionArea; unchecking resets only
				// SharpenMode, so the strength and threshold values stay.
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("SharpenMode", 4);
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("ASharpenBlockFilter", 0);
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AsharpenHQ", 1);
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("ASharpenStrength", 200);
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("ASharpenThreshold", 400);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveSharpen", 1);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_sharpen", "False");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("SharpenMode", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveSharpen", 0);
			}
		}
		catch
		{
			if (pl_sharpen.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_sharpen", "True");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveSharpen", 1);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_sharpen", "False");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveSharpen", 0);
			}
		}
	}

	/// <summary>
	/// Same try/catch fallback as pl_sharpen: Soften in OptionArea and bActiveSoften in OPTION both
	/// follow the box.
	/// </summary>
	void Pl_subCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			if (pl_sub.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_sub", "True");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("Soften", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveSoften", 1);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_sub", "False");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("Soften", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveSoften", 0);
			}
		}
		catch
		{
			if (pl_sub.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_sub", "True");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveSoften", 1);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_sub", "False");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveSoften", 0);
			}
		}
	}
	void CbxplVideoSelectedIndexChanged(object sender, EventArgs e)
	{
		// The mirror is written before the try, so the index is recorded even when neither player
		// key exists.
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_Video", cbxplVideo.SelectedIndex);

		try
		{
			// Example: index 2 writes PersistScreen 4 and AutoCalPersist 0 to the first player,
			// and sizeRatio 16 by 9 to the second. Index 0 writes PersistScreen 1 and ratio 0 by 0
			// but leaves AutoCalPersist untouched.
			if (cbxplVideo.SelectedIndex == 0)
			{
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("PersistScreen", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cx", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cy", 0);
			}
			else if (cbxplVideo.SelectedIndex == 1)
			{
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("PersistScreen", 3);
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AutoCalPersist", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cx", 4);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cy", 3);
			}
			else if (cbxplVideo.SelectedIndex == 2)
			{
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("PersistScreen", 4);
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AutoCalPersist", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cx", 16);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cy", 9);
			}
			else
			{
				// Any index other than 0..2 takes this branch; for the fourth item the second
				// player gets 235 by 100, the ratio 2.35:1 shown in the combo.
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("PersistScreen", 6);
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AutoCalPersist", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cx", 235);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cy", 100);
			}
		}
		catch
		{
			// Reached when an OptionArea write throws; repeats only the second player's ratio
			// writes with the same index-to-ratio mapping.
			if (cbxplVideo.SelectedIndex == 0)
			{
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cx", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cy", 0);
			}
			else if (cbxplVideo.SelectedIndex == 1)
			{
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cx", 4);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cy", 3);
			}
			else if (cbxplVideo.SelectedIndex == 2)
			{
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cx", 16);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cy", 9);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cx", 235);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("sizeRatio.cy", 100);
			}
		}
	}
	void Pl_NormalCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			// Checking enables auto gain in OptionArea and three normalizer values in OPTION.
			// Unchecking clears two of them and leaves bNMVolume at 90.
			if (pl_Normal.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_Normal", "True");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AudioUseAutoGain_2", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bNMBoost", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveNM", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bNMVolume", 90);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_Normal", "False");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AudioUseAutoGain_2", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveNM", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bNMBoost", 0);
			}
		}
		catch
		{
			if (pl_Normal.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_Normal", "True");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bNMBoost", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveNM", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bNMVolume", 90);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_Normal", "False");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bActiveNM", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bNMBoost", 0);
			}
		}
	}
	/// <summary>
	/// Dynamic range compression follows the box in both player keys, with the same fallback to the
	/// OPTION key alone when OptionArea fails.
	/// </summary>
	void Pl_DRCCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			if (pl_DRC.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_DRC", "True");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AudioUseDynCompress", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bAc3DRC", 1);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_DRC", "False");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AudioUseDynCompress", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bAc3DRC", 0);
			}
		}
		catch
		{
			if (pl_DRC.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_DRC", "True");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bAc3DRC", 1);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_DRC", "False");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("bAc3DRC", 0);
			}
		}
	}
	/// <summary>
	/// Voice emphasis maps to AudioAmpVoice and nVoiceFilter 1 or 0, in the same mirror-first order
	/// and with the same fallback.
	/// </summary>
	void Pl_impCnterCheckedChanged(object sender, EventArgs e)
	{
		try
		{
			if (pl_impCnter.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_impCnter", "True");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AudioAmpVoice", 1);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("nVoiceFilter", 1);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_impCnter", "False");
				Registry.CurrentUser.OpenSubKey("Software\\KMPlayer\\KMP2.0\\OptionArea", true).SetValue("AudioAmpVoice", 0);
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("nVoiceFilter", 0);
			}
		}
		catch
		{
			if (pl_impCnter.Checked == true)
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_impCnter", "True");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("nVoiceFilter", 1);
			}
			else
			{
				Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("pl_impCnter", "False");
				Registry.CurrentUser.OpenSubKey("Software\\GRETECH\\GomPlayer\\OPTION", true).SetValue("nVoiceFilter", 0);
			}
		}
	}
	#endregion

	#region --- 비디오탭 ---
	void CbxXvidOutputSelectedIndexChanged(object sender, EventArgs e)
	{
		// Mirror first, then ForceColorspace equal to the index for 1 to 4; index 0 and -1 fall
		// into the else branch and write 0.
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("xvid_forcecolor", cbxXvidOutput.SelectedIndex);
		if (cbxXvidOutput.SelectedIndex == 1)
		{
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("ForceColorspace", 1);
		}
		else if (cbxXvidOutput.SelectedIndex == 2)
		{
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("ForceColorspace", 2);
		}
		else if (cbxXvidOutput.SelectedIndex == 3)
		{
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("ForceColorspace", 3);
		}
		else if (cbxXvidOutput.SelectedIndex == 4)
		{
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("ForceColorspace", 4);
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("ForceColorspace", 0);
		}
	}
	void Xvid_compRenderCheckedChanged(object sender, EventArgs e)
	{
		// Videoinfo_Compat follows the box as 1 or 0 in the second codec's key; no try, so a
		// missing key throws before the mirror write.
		if (xvid_compRender.Checked == true)
		{
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Videoinfo_Compat", 1);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("xvid_compRender", "True");
		}
		else
		{
			Registry.CurrentUser.OpenSubKey("Software\\GNU\\XviD", true).SetValue("Videoinfo_Compat", 0);
			Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("xvid_compRender", "False");
		}
	}
	#endregion

	#region --- 나가기 버튼 ---
	void VbtnCloseClick(object sender, EventArgs e)
	{
		// Each tab has its own close button, and every one ends the whole application rather than
		// just the tab.
		Application.Exit();
	}
	void AbtnCloseClick(object sender, EventArgs e)
	{
		Application.Exit();
	}
	void SbtnCloseClick(object sender, EventArgs e)
	{
		Application.Exit();
	}
	void PbtnCloseClick(object sender, EventArgs e)
	{
		Application.Exit();
	}
	#endregion
	/// <summary>
	/// Runs after the constructor has handled the video tab. It checks and loads the audio, player
	/// and subtitle tabs, in that order, and each one's handlers are replayed during its load. Then
	/// it adds tooltips and refreshes both trackbar labels, which the loads cannot update because
	/// no Scroll event fires.
	/// </summary>
	void MainFormLoad(object sender, EventArgs e)
	{
		chkAC3tab();
		chkPlayertab();
		chkVSfiltertab();
		showTooltip();
		lblBrightValue.Text = ": " + trckBar_Bright.Value;
		// Same text as TrckBar_AGainScroll writes: a restored step of 3 shows ": 6dB".
		lblGainValue.Text = ": " + trckBar_AGain.Value * 2 + "dB";
	}
	/// <summary>
	/// Some tooltips go on labels (the colour-space, MPEG-4, brightness, gain and screen labels) or
	/// on a group box rather than the input next to them. So hovering the input itself shows
	/// nothing for those settings.
	/// </summary>
	void showTooltip()
	{
		//비디오탭-----------------------
		toolTip1.SetToolTip(divx_ReduceSp, "재생시 화면이 끊기는 현상을 줄어들게 해줍니다.");
		toolTip1.SetToolTip(divx_YUV, "YUV 출력이 지원되는 경우 재생성능이 좋아집니다.");
		toolTip1.SetToolTip(divx_deInter, "디인터레이싱을 사용해서 재생품질을 향상시킵니다.");
		toolTip1.SetToolTip(divx_overLay, "하드웨어 오버레이를 사용합니다.");
		toolTip1.SetToolTip(xvid_compRender, "재생시 호환되는 렌더러를 사용합니다.");
		toolTip1.SetToolTip(lblxvidoutput, "출력 컬러스페이스를 지정할수 있습니다.");
		toolTip1.SetToolTip(vd_film, "오래된 영화같은 필름효과를 사용합니다.");
		toolTip1.SetToolTip(vd_deBlock, "깍뚜기 현상을 줄어들게 합니다.");
		toolTip1.SetToolTip(lblMPEG4Conn, "기본MPEG4 비디오를 재생할 디코더를 설정합니다.");
		toolTip1.SetToolTip(lblBrightness, "화면의 밝기를 설정합니다.(음수:어둡게 양수:밝게 0:기본값)");
		//오디오탭------------------------
		toolTip1.SetToolTip(cbxSpeaker, "설치되어있는 스피커의 구성상태를 설정합니다.");
		toolTip1.SetToolTip(ac3_DRC, "소리를 균형있게 맞추어줍니다.");
		toolTip1.SetToolTip(ac3_spdif, "사운드카드 SPDIF로 출력시키려면 선택하세요.");
		toolTip1.SetToolTip(ac3_autoGain, "소리를 균형있게 맞추어줍니다.");
		toolTip1.SetToolTip(ac3_autoMatrix, "각 채널의 매트릭스값을 자동화합니다.");
		toolTip1.SetToolTip(lblAGain, "전체 음량을 증폭합니다. 너무 높이면 음향이 깨집니다");
		toolTip1.SetToolTip(grpAc3sub, "사운드카드 출력 방식을 설정합니다. (다이렉트사운드 권장)");
		//자막탭--------------------------
		toolTip1.SetToolTip(vsfilter_autoReload, "자막파일이 수정되면 자동으로 다시 로드해서 보여줍니다.");
		toolTip1.SetToolTip(vsfilter_OSD, "재생정보를 화면에 출력해줍니다.");
		toolTip1.SetToolTip(vsfilter_MOD32, "YUY2/YV12 출력에 문제가 있을 경우 선택하세요.");
		toolTip1.SetToolTip(lblsetScreen, "화면표시방법과 자막표시위치를 조절할수 있습니다.");
		//플레이어탭-----------------------
		toolTip1.SetToolTip(pl_sharpen, "기본 샤픈 필터를 사용해서 화면을 선명하게 합니다.");
		toolTip1.SetToolTip(pl_sub, "깍뚜기현상이 심할때 사용하세요. 화면이 약간 흐려질수 있습니다.");
		toolTip1.SetToolTip(cbxplVideo, "화면출력비율을 설정합니다.");
		toolTip1.SetToolTip(pl_Normal, "음량의 크기를 일정하게 하고 이득조절을 자연스럽게 합니다. ");
		toolTip1.SetToolTip(pl_impCnter, "음성(센터)부분을 강조합니다.");
		toolTip1.SetToolTip(pl_DRC, "소리를 균형있게 맞추어줍니다.");
		toolTip1.SetToolTip(pl_cryCenter, "음성(센터)부분을 잡음없이 깨끗하게 들려줍니다.");
	}
	#region --- 메뉴탭부분 ---
	void 종료ToolStripMenuItemClick(object sender, EventArgs e)
	{
		Application.Exit();
	}
	void 파일재생ToolStripMenuItemClick(object sender, EventArgs e)
	{
		try
		{
			// A cancelled dialog starts nothing; only OK continues to the player choice.
			if (openFile.ShowDialog() == System.Windows.Forms.DialogResult.OK)
			{
				if (prePlayer == "MPC")
				{
					// "MPC" and "GOM" map to fixed install paths. Any other prePlayer value is
					// treated as the executable path itself.
					System.Diagnostics.Process.Start("c:\\Program Files\\CodecToy\\mplayerc.exe", "\"" + openFile.FileName + "\"");
				}
				else if (prePlayer == "GOM")
				{
					System.Diagnostics.Process.Start("C:\\Program Files\\GRETECH\\GomPlayer\\GOM.exe", openFile.FileName);
				}
				else
				{
					// A null prePlayer or a path that cannot be started makes Process.Start throw.
					// The catch turns any failure in this method into one generic error box.
					System.Diagnostics.Process.Start(prePlayer, "\"" + openFile.FileName + "\"");
				}
			}
		}
		catch
		{
			MessageBox.Show("해당 파일이 비정상이거나 기본 플레이어가 존재하지 않습니다.", "에러");
		}

	}
	void 파일정보IToolStripMenuItemClick(object sender, EventArgs e)
	{
		// A new infoForm is created for each click, so it starts fresh every time it opens.
		infoForm viewFileinfo = new infoForm();
		viewFileinfo.ShowDialog();
	}
	void UCC동영상다운로드UToolStripMenuItemClick(object sender, EventArgs e)
	{
		// uccF is the single instance made with the form, so its state carries over between
		// openings.
		uccF.ShowDialog();
	}
	void 옵션OToolStripMenuItemClick(object sender, EventArgs e)
	{
		// The properties are read after the dialog closes whatever button closed it, so the last
		// values it holds always replace prePlayer and openFolderPath.
		optionForm viewOption = new optionForm();
		viewOption.ShowDialog();
		prePlayer = viewOption.OpdefaultPlayer;
		openFolderPath = viewOption.OpFolderPath;
		// Persisting defaultPlayer is what lets the constructor restore prePlayer on the next
		// start. The folder path is only applied to the open dialog for this session.
		Registry.CurrentUser.OpenSubKey("Software\\CodecToy", true).SetValue("defaultPlayer", viewOption.OpdefaultPlayer);
		openFile.InitialDirectory = openFolderPath;

	}
	void 종료XToolStripMenuItemClick(object sender, EventArgs e)
	{
		Application.Exit();
	}
	void 자막검색SToolStripMenuItemClick(object sender, EventArgs e)
	{
		// searchSub is reused like uccF, so the subtitle search dialog keeps its state between
		// openings.
		searchSub.ShowDialog();
	}
	void 고사양설정ToolStripMenuItemClick(object sender, EventArgs e)
	{
	}
	void 중간사양설정ToolStripMenuItemClick(object sender, EventArgs e)
	{
	}
	void 저사양설정ToolStripMenuItemClick(object sender, EventArgs e)
	{
	}
	#endregion

}
}
