namespace MediaToy
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.richStatusVideo = new System.Windows.Forms.RichTextBox();
			this.grpVGeneral = new System.Windows.Forms.GroupBox();
			this.lblBrightValue = new System.Windows.Forms.Label();
			this.lblBrightness = new System.Windows.Forms.Label();
			this.trckBar_Bright = new System.Windows.Forms.TrackBar();
			this.vd_deBlock = new System.Windows.Forms.CheckBox();
			this.vd_film = new System.Windows.Forms.CheckBox();
			this.lblMPEG4Conn = new System.Windows.Forms.Label();
			this.cbxMPEG4Conn = new System.Windows.Forms.ComboBox();
			this.grpXvid = new System.Windows.Forms.GroupBox();
			this.lblxvidoutput = new System.Windows.Forms.Label();
			this.cbxXvidOutput = new System.Windows.Forms.ComboBox();
			this.xvid_compRender = new System.Windows.Forms.CheckBox();
			this.grpDivx = new System.Windows.Forms.GroupBox();
			this.divx_overLay = new System.Windows.Forms.CheckBox();
			this.divx_deInter = new System.Windows.Forms.CheckBox();
			this.divx_YUV = new System.Windows.Forms.CheckBox();
			this.divx_ReduceSp = new System.Windows.Forms.CheckBox();
			this.VbtnClose = new System.Windows.Forms.Button();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.richStatusAudio = new System.Windows.Forms.RichTextBox();
			this.grpAc3sub = new System.Windows.Forms.GroupBox();
			this.cbxAc3Output = new System.Windows.Forms.ComboBox();
			this.grpAc3 = new System.Windows.Forms.GroupBox();
			this.lblGainValue = new System.Windows.Forms.Label();
			this.ac3_spdif = new System.Windows.Forms.CheckBox();
			this.ac3_autoMatrix = new System.Windows.Forms.CheckBox();
			this.ac3_autoGain = new System.Windows.Forms.CheckBox();
			this.ac3_DRC = new System.Windows.Forms.CheckBox();
			this.trckBar_AGain = new System.Windows.Forms.TrackBar();
			this.lblAGain = new System.Windows.Forms.Label();
			this.cbxSpeaker = new System.Windows.Forms.ComboBox();
			this.AbtnClose = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.richStatusSub = new System.Windows.Forms.RichTextBox();
			this.grpSync = new System.Windows.Forms.GroupBox();
			this.nbricSync = new System.Windows.Forms.NumericUpDown();
			this.lblSync2 = new System.Windows.Forms.Label();
			this.lblSync = new System.Windows.Forms.Label();
			this.grpVsfilter = new System.Windows.Forms.GroupBox();
			this.cbxsetScreen = new System.Windows.Forms.ComboBox();
			this.lblsetScreen = new System.Windows.Forms.Label();
			this.vsfilter_MOD32 = new System.Windows.Forms.CheckBox();
			this.vsfilter_OSD = new System.Windows.Forms.CheckBox();
			this.vsfilter_autoReload = new System.Windows.Forms.CheckBox();
			this.SbtnClose = new System.Windows.Forms.Button();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.richStatusPlayer = new System.Windows.Forms.RichTextBox();
			this.grpPAudio = new System.Windows.Forms.GroupBox();
			this.pl_cryCenter = new System.Windows.Forms.CheckBox();
			this.pl_impCnter = new System.Windows.Forms.CheckBox();
			this.pl_DRC = new System.Windows.Forms.CheckBox();
			this.pl_Normal = new System.Windows.Forms.CheckBox();
			this.grpPVideo = new System.Windows.Forms.GroupBox();
			this.cbxplVideo = new System.Windows.Forms.ComboBox();
			this.pl_sub = new System.Windows.Forms.CheckBox();
			this.pl_sharpen = new System.Windows.Forms.CheckBox();
			this.PbtnClose = new System.Windows.Forms.Button();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.파일ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.파일재생ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.파일정보IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.종료XToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.도구ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.옵션OToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.자막검색SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.uCC동영상다운로드UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.도움말ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.홈페이지도움말보기ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.프로그램정보ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openFile = new System.Windows.Forms.OpenFileDialog();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.tabControl1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.grpVGeneral.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trckBar_Bright)).BeginInit();
			this.grpXvid.SuspendLayout();
			this.grpDivx.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.grpAc3sub.SuspendLayout();
			this.grpAc3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.trckBar_AGain)).BeginInit();
			this.tabPage3.SuspendLayout();
			this.grpSync.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbricSync)).BeginInit();
			this.grpVsfilter.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.grpPAudio.SuspendLayout();
			this.grpPVideo.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Location = new System.Drawing.Point(0, 25);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(327, 360);
			this.tabControl1.TabIndex = 0;
			// 
			// tabPage1
			// 
			this.tabPage1.BackColor = System.Drawing.Color.Transparent;
			this.tabPage1.Controls.Add(this.richStatusVideo);
			this.tabPage1.Controls.Add(this.grpVGeneral);
			this.tabPage1.Controls.Add(this.grpXvid);
			this.tabPage1.Controls.Add(this.grpDivx);
			this.tabPage1.Controls.Add(this.VbtnClose);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(319, 335);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "비디오 설정";
			// 
			// richStatusVideo
			// 
			this.richStatusVideo.BackColor = System.Drawing.Color.White;
			this.richStatusVideo.Location = new System.Drawing.Point(6, 263);
			this.richStatusVideo.Name = "richStatusVideo";
			this.richStatusVideo.ReadOnly = true;
			this.richStatusVideo.Size = new System.Drawing.Size(308, 37);
			this.richStatusVideo.TabIndex = 5;
			this.richStatusVideo.Text = "에러메시지 출력창";
			this.richStatusVideo.Visible = false;
			// 
			// grpVGeneral
			// 
			this.grpVGeneral.Controls.Add(this.lblBrightValue);
			this.grpVGeneral.Controls.Add(this.lblBrightness);
			this.grpVGeneral.Controls.Add(this.trckBar_Bright);
			this.grpVGeneral.Controls.Add(this.vd_deBlock);
			this.grpVGeneral.Controls.Add(this.vd_film);
			this.grpVGeneral.Controls.Add(this.lblMPEG4Conn);
			this.grpVGeneral.Controls.Add(this.cbxMPEG4Conn);
			this.grpVGeneral.Location = new System.Drawing.Point(6, 109);
			this.grpVGeneral.Name = "grpVGeneral";
			this.grpVGeneral.Size = new System.Drawing.Size(308, 149);
			this.grpVGeneral.TabIndex = 4;
			this.grpVGeneral.TabStop = false;
			this.grpVGeneral.Text = "기본설정";
			// 
			// lblBrightValue
			// 
			this.lblBrightValue.Location = new System.Drawing.Point(6, 122);
			this.lblBrightValue.Name = "lblBrightValue";
			this.lblBrightValue.Size = new System.Drawing.Size(60, 16);
			this.lblBrightValue.TabIndex = 7;
			this.lblBrightValue.Text = ":";
			// 
			// lblBrightness
			// 
			this.lblBrightness.Location = new System.Drawing.Point(6, 102);
			this.lblBrightness.Name = "lblBrightness";
			this.lblBrightness.Size = new System.Drawing.Size(60, 14);
			this.lblBrightness.TabIndex = 6;
			this.lblBrightness.Text = "화면밝기";
			// 
			// trckBar_Bright
			// 
			this.trckBar_Bright.Location = new System.Drawing.Point(72, 93);
			this.trckBar_Bright.Maximum = 4;
			this.trckBar_Bright.Minimum = -4;
			this.trckBar_Bright.Name = "trckBar_Bright";
			this.trckBar_Bright.Size = new System.Drawing.Size(230, 45);
			this.trckBar_Bright.TabIndex = 5;
			this.trckBar_Bright.Scroll += new System.EventHandler(this.TrckBar_BrightScroll);
			// 
			// vd_deBlock
			// 
			this.vd_deBlock.Location = new System.Drawing.Point(6, 37);
			this.vd_deBlock.Name = "vd_deBlock";
			this.vd_deBlock.Size = new System.Drawing.Size(104, 16);
			this.vd_deBlock.TabIndex = 3;
			this.vd_deBlock.Text = "블록제거";
			this.vd_deBlock.UseVisualStyleBackColor = true;
			this.vd_deBlock.CheckedChanged += new System.EventHandler(this.Vd_deBlockCheckedChanged);
			// 
			// vd_film
			// 
			this.vd_film.Location = new System.Drawing.Point(6, 20);
			this.vd_film.Name = "vd_film";
			this.vd_film.Size = new System.Drawing.Size(104, 16);
			this.vd_film.TabIndex = 2;
			this.vd_film.Text = "필름효과";
			this.vd_film.UseVisualStyleBackColor = true;
			this.vd_film.CheckedChanged += new System.EventHandler(this.Vd_filmCheckedChanged);
			// 
			// lblMPEG4Conn
			// 
			this.lblMPEG4Conn.Location = new System.Drawing.Point(6, 71);
			this.lblMPEG4Conn.Name = "lblMPEG4Conn";
			this.lblMPEG4Conn.Size = new System.Drawing.Size(99, 16);
			this.lblMPEG4Conn.TabIndex = 1;
			this.lblMPEG4Conn.Text = "기본MPEG4연결:";
			// 
			// cbxMPEG4Conn
			// 
			this.cbxMPEG4Conn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxMPEG4Conn.FormattingEnabled = true;
			this.cbxMPEG4Conn.Items.AddRange(new object[] {
            "DivX 디코더 사용",
            "XviD 디코더 사용",
            "사용안함"});
			this.cbxMPEG4Conn.Location = new System.Drawing.Point(107, 67);
			this.cbxMPEG4Conn.Name = "cbxMPEG4Conn";
			this.cbxMPEG4Conn.Size = new System.Drawing.Size(121, 20);
			this.cbxMPEG4Conn.TabIndex = 0;
			this.cbxMPEG4Conn.SelectedIndexChanged += new System.EventHandler(this.CbxMPEG4ConnSelectedIndexChanged);
			// 
			// grpXvid
			// 
			this.grpXvid.Controls.Add(this.lblxvidoutput);
			this.grpXvid.Controls.Add(this.cbxXvidOutput);
			this.grpXvid.Controls.Add(this.xvid_compRender);
			this.grpXvid.Location = new System.Drawing.Point(154, 6);
			this.grpXvid.Name = "grpXvid";
			this.grpXvid.Size = new System.Drawing.Size(160, 97);
			this.grpXvid.TabIndex = 3;
			this.grpXvid.TabStop = false;
			this.grpXvid.Text = "XviD";
			// 
			// lblxvidoutput
			// 
			this.lblxvidoutput.Location = new System.Drawing.Point(6, 54);
			this.lblxvidoutput.Name = "lblxvidoutput";
			this.lblxvidoutput.Size = new System.Drawing.Size(58, 16);
			this.lblxvidoutput.TabIndex = 2;
			this.lblxvidoutput.Text = "출력설정:";
			// 
			// cbxXvidOutput
			// 
			this.cbxXvidOutput.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxXvidOutput.FormattingEnabled = true;
			this.cbxXvidOutput.Items.AddRange(new object[] {
            "기본출력",
            "YV12",
            "YUY2",
            "RGB24",
            "RGB32"});
			this.cbxXvidOutput.Location = new System.Drawing.Point(70, 50);
			this.cbxXvidOutput.Name = "cbxXvidOutput";
			this.cbxXvidOutput.Size = new System.Drawing.Size(84, 20);
			this.cbxXvidOutput.TabIndex = 1;
			this.cbxXvidOutput.SelectedIndexChanged += new System.EventHandler(this.CbxXvidOutputSelectedIndexChanged);
			// 
			// xvid_compRender
			// 
			this.xvid_compRender.Location = new System.Drawing.Point(6, 20);
			this.xvid_compRender.Name = "xvid_compRender";
			this.xvid_compRender.Size = new System.Drawing.Size(104, 16);
			this.xvid_compRender.TabIndex = 0;
			this.xvid_compRender.Text = "렌더러 호환";
			this.xvid_compRender.UseVisualStyleBackColor = true;
			this.xvid_compRender.CheckedChanged += new System.EventHandler(this.Xvid_compRenderCheckedChanged);
			// 
			// grpDivx
			// 
			this.grpDivx.Controls.Add(this.divx_overLay);
			this.grpDivx.Controls.Add(this.divx_deInter);
			this.grpDivx.Controls.Add(this.divx_YUV);
			this.grpDivx.Controls.Add(this.divx_ReduceSp);
			this.grpDivx.Location = new System.Drawing.Point(6, 6);
			this.grpDivx.Name = "grpDivx";
			this.grpDivx.Size = new System.Drawing.Size(140, 97);
			this.grpDivx.TabIndex = 2;
			this.grpDivx.TabStop = false;
			this.grpDivx.Text = "DivX";
			// 
			// divx_overLay
			// 
			this.divx_overLay.Location = new System.Drawing.Point(6, 71);
			this.divx_overLay.Name = "divx_overLay";
			this.divx_overLay.Size = new System.Drawing.Size(129, 16);
			this.divx_overLay.TabIndex = 3;
			this.divx_overLay.Text = "하드웨어 오버레이";
			this.divx_overLay.UseVisualStyleBackColor = true;
			this.divx_overLay.CheckedChanged += new System.EventHandler(this.Divx_overLayCheckedChanged);
			// 
			// divx_deInter
			// 
			this.divx_deInter.Location = new System.Drawing.Point(6, 54);
			this.divx_deInter.Name = "divx_deInter";
			this.divx_deInter.Size = new System.Drawing.Size(104, 16);
			this.divx_deInter.TabIndex = 2;
			this.divx_deInter.Text = "재생 품질 향상";
			this.divx_deInter.UseVisualStyleBackColor = true;
			this.divx_deInter.CheckedChanged += new System.EventHandler(this.Divx_deInterCheckedChanged);
			// 
			// divx_YUV
			// 
			this.divx_YUV.Location = new System.Drawing.Point(6, 37);
			this.divx_YUV.Name = "divx_YUV";
			this.divx_YUV.Size = new System.Drawing.Size(104, 16);
			this.divx_YUV.TabIndex = 1;
			this.divx_YUV.Text = "YUV 성능 향상";
			this.divx_YUV.UseVisualStyleBackColor = true;
			this.divx_YUV.CheckedChanged += new System.EventHandler(this.Divx_YUVCheckedChanged);
			// 
			// divx_ReduceSp
			// 
			this.divx_ReduceSp.Location = new System.Drawing.Point(6, 20);
			this.divx_ReduceSp.Name = "divx_ReduceSp";
			this.divx_ReduceSp.Size = new System.Drawing.Size(129, 16);
			this.divx_ReduceSp.TabIndex = 0;
			this.divx_ReduceSp.Text = "끊김없는 화면 재생";
			this.divx_ReduceSp.UseVisualStyleBackColor = true;
			this.divx_ReduceSp.CheckedChanged += new System.EventHandler(this.Divx_ReduceSpCheckedChanged);
			// 
			// VbtnClose
			// 
			this.VbtnClose.Location = new System.Drawing.Point(235, 306);
			this.VbtnClose.Name = "VbtnClose";
			this.VbtnClose.Size = new System.Drawing.Size(75, 23);
			this.VbtnClose.TabIndex = 1;
			this.VbtnClose.Text = "닫기";
			this.VbtnClose.UseVisualStyleBackColor = true;
			this.VbtnClose.Click += new System.EventHandler(this.VbtnCloseClick);
			// 
			// tabPage2
			// 
			this.tabPage2.BackColor = System.Drawing.Color.Transparent;
			this.tabPage2.Controls.Add(this.richStatusAudio);
			this.tabPage2.Controls.Add(this.grpAc3sub);
			this.tabPage2.Controls.Add(this.grpAc3);
			this.tabPage2.Controls.Add(this.AbtnClose);
			this.tabPage2.Location = new System.Drawing.Point(4, 21);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(319, 335);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "오디오 설정";
			// 
			// richStatusAudio
			// 
			this.richStatusAudio.BackColor = System.Drawing.Color.White;
			this.richStatusAudio.Location = new System.Drawing.Point(6, 263);
			this.richStatusAudio.Name = "richStatusAudio";
			this.richStatusAudio.ReadOnly = true;
			this.richStatusAudio.Size = new System.Drawing.Size(308, 37);
			this.richStatusAudio.TabIndex = 6;
			this.richStatusAudio.Text = "에러메시지 출력창";
			this.richStatusAudio.Visible = false;
			// 
			// grpAc3sub
			// 
			this.grpAc3sub.Controls.Add(this.cbxAc3Output);
			this.grpAc3sub.Location = new System.Drawing.Point(6, 172);
			this.grpAc3sub.Name = "grpAc3sub";
			this.grpAc3sub.Size = new System.Drawing.Size(158, 51);
			this.grpAc3sub.TabIndex = 3;
			this.grpAc3sub.TabStop = false;
			this.grpAc3sub.Text = "출력";
			// 
			// cbxAc3Output
			// 
			this.cbxAc3Output.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxAc3Output.FormattingEnabled = true;
			this.cbxAc3Output.Items.AddRange(new object[] {
            "다이렉트 사운드 출력",
            "웨이브 아웃 출력"});
			this.cbxAc3Output.Location = new System.Drawing.Point(6, 20);
			this.cbxAc3Output.Name = "cbxAc3Output";
			this.cbxAc3Output.Size = new System.Drawing.Size(145, 20);
			this.cbxAc3Output.TabIndex = 0;
			this.cbxAc3Output.SelectedIndexChanged += new System.EventHandler(this.CbxAc3OutputSelectedIndexChanged);
			// 
			// grpAc3
			// 
			this.grpAc3.Controls.Add(this.lblGainValue);
			this.grpAc3.Controls.Add(this.ac3_spdif);
			this.grpAc3.Controls.Add(this.ac3_autoMatrix);
			this.grpAc3.Controls.Add(this.ac3_autoGain);
			this.grpAc3.Controls.Add(this.ac3_DRC);
			this.grpAc3.Controls.Add(this.trckBar_AGain);
			this.grpAc3.Controls.Add(this.lblAGain);
			this.grpAc3.Controls.Add(this.cbxSpeaker);
			this.grpAc3.Location = new System.Drawing.Point(6, 6);
			this.grpAc3.Name = "grpAc3";
			this.grpAc3.Size = new System.Drawing.Size(308, 160);
			this.grpAc3.TabIndex = 2;
			this.grpAc3.TabStop = false;
			this.grpAc3.Text = "AC3필터";
			// 
			// lblGainValue
			// 
			this.lblGainValue.Location = new System.Drawing.Point(6, 129);
			this.lblGainValue.Name = "lblGainValue";
			this.lblGainValue.Size = new System.Drawing.Size(60, 18);
			this.lblGainValue.TabIndex = 7;
			this.lblGainValue.Text = ":";
			// 
			// ac3_spdif
			// 
			this.ac3_spdif.Location = new System.Drawing.Point(160, 46);
			this.ac3_spdif.Name = "ac3_spdif";
			this.ac3_spdif.Size = new System.Drawing.Size(108, 16);
			this.ac3_spdif.TabIndex = 6;
			this.ac3_spdif.Text = "SPDIF 사용";
			this.ac3_spdif.UseVisualStyleBackColor = true;
			this.ac3_spdif.CheckedChanged += new System.EventHandler(this.Ac3_spdifCheckedChanged);
			// 
			// ac3_autoMatrix
			// 
			this.ac3_autoMatrix.Location = new System.Drawing.Point(6, 80);
			this.ac3_autoMatrix.Name = "ac3_autoMatrix";
			this.ac3_autoMatrix.Size = new System.Drawing.Size(104, 16);
			this.ac3_autoMatrix.TabIndex = 5;
			this.ac3_autoMatrix.Text = "자동매트릭스";
			this.ac3_autoMatrix.UseVisualStyleBackColor = true;
			this.ac3_autoMatrix.CheckedChanged += new System.EventHandler(this.Ac3_autoMatrixCheckedChanged);
			// 
			// ac3_autoGain
			// 
			this.ac3_autoGain.Location = new System.Drawing.Point(6, 63);
			this.ac3_autoGain.Name = "ac3_autoGain";
			this.ac3_autoGain.Size = new System.Drawing.Size(104, 16);
			this.ac3_autoGain.TabIndex = 4;
			this.ac3_autoGain.Text = "자동증폭조절";
			this.ac3_autoGain.UseVisualStyleBackColor = true;
			this.ac3_autoGain.CheckedChanged += new System.EventHandler(this.Ac3_autoGainCheckedChanged);
			// 
			// ac3_DRC
			// 
			this.ac3_DRC.Location = new System.Drawing.Point(6, 46);
			this.ac3_DRC.Name = "ac3_DRC";
			this.ac3_DRC.Size = new System.Drawing.Size(104, 16);
			this.ac3_DRC.TabIndex = 3;
			this.ac3_DRC.Text = "DRC 사용";
			this.ac3_DRC.UseVisualStyleBackColor = true;
			this.ac3_DRC.CheckedChanged += new System.EventHandler(this.Ac3_DRCCheckedChanged);
			// 
			// trckBar_AGain
			// 
			this.trckBar_AGain.Location = new System.Drawing.Point(46, 102);
			this.trckBar_AGain.Name = "trckBar_AGain";
			this.trckBar_AGain.Size = new System.Drawing.Size(256, 45);
			this.trckBar_AGain.TabIndex = 2;
			this.trckBar_AGain.Scroll += new System.EventHandler(this.TrckBar_AGainScroll);
			// 
			// lblAGain
			// 
			this.lblAGain.Location = new System.Drawing.Point(6, 113);
			this.lblAGain.Name = "lblAGain";
			this.lblAGain.Size = new System.Drawing.Size(34, 16);
			this.lblAGain.TabIndex = 1;
			this.lblAGain.Text = "증폭";
			// 
			// cbxSpeaker
			// 
			this.cbxSpeaker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxSpeaker.FormattingEnabled = true;
			this.cbxSpeaker.Items.AddRange(new object[] {
            "2 채널 스피커 (전면 좌/우)",
            "2.1 채널 스피커 (전면 좌/우+우퍼)",
            "4.1 채널 스피커 (전면 좌/우+후면 좌/우+우퍼)",
            "5.1 채널 스피커 (전면 좌/우+후면 좌/우+우퍼+센터)",
            "돌비 서라운드/프로로직",
            "돌비 프로로직 II"});
			this.cbxSpeaker.Location = new System.Drawing.Point(6, 20);
			this.cbxSpeaker.Name = "cbxSpeaker";
			this.cbxSpeaker.Size = new System.Drawing.Size(296, 20);
			this.cbxSpeaker.TabIndex = 0;
			this.cbxSpeaker.SelectedIndexChanged += new System.EventHandler(this.CbxSpeakerSelectedIndexChanged);
			// 
			// AbtnClose
			// 
			this.AbtnClose.Location = new System.Drawing.Point(235, 306);
			this.AbtnClose.Name = "AbtnClose";
			this.AbtnClose.Size = new System.Drawing.Size(75, 23);
			this.AbtnClose.TabIndex = 1;
			this.AbtnClose.Text = "닫기";
			this.AbtnClose.UseVisualStyleBackColor = true;
			this.AbtnClose.Click += new System.EventHandler(this.AbtnCloseClick);
			// 
			// tabPage3
			// 
			this.tabPage3.BackColor = System.Drawing.Color.Transparent;
			this.tabPage3.Controls.Add(this.richStatusSub);
			this.tabPage3.Controls.Add(this.grpSync);
			this.tabPage3.Controls.Add(this.grpVsfilter);
			this.tabPage3.Controls.Add(this.SbtnClose);
			this.tabPage3.Location = new System.Drawing.Point(4, 21);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(319, 335);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "자막 설정";
			// 
			// richStatusSub
			// 
			this.richStatusSub.BackColor = System.Drawing.Color.White;
			this.richStatusSub.Location = new System.Drawing.Point(6, 263);
			this.richStatusSub.Name = "richStatusSub";
			this.richStatusSub.ReadOnly = true;
			this.richStatusSub.Size = new System.Drawing.Size(308, 37);
			this.richStatusSub.TabIndex = 6;
			this.richStatusSub.Text = "에러메시지 출력창";
			this.richStatusSub.Visible = false;
			// 
			// grpSync
			// 
			this.grpSync.Controls.Add(this.nbricSync);
			this.grpSync.Controls.Add(this.lblSync2);
			this.grpSync.Controls.Add(this.lblSync);
			this.grpSync.Location = new System.Drawing.Point(6, 133);
			this.grpSync.Name = "grpSync";
			this.grpSync.Size = new System.Drawing.Size(308, 78);
			this.grpSync.TabIndex = 3;
			this.grpSync.TabStop = false;
			this.grpSync.Text = "자막 싱크 조절";
			// 
			// nbricSync
			// 
			this.nbricSync.Location = new System.Drawing.Point(103, 47);
			this.nbricSync.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
			this.nbricSync.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            -2147483648});
			this.nbricSync.Name = "nbricSync";
			this.nbricSync.Size = new System.Drawing.Size(40, 21);
			this.nbricSync.TabIndex = 2;
			this.nbricSync.ValueChanged += new System.EventHandler(this.NbricSyncValueChanged);
			// 
			// lblSync2
			// 
			this.lblSync2.Location = new System.Drawing.Point(20, 52);
			this.lblSync2.Name = "lblSync2";
			this.lblSync2.Size = new System.Drawing.Size(77, 16);
			this.lblSync2.TabIndex = 1;
			this.lblSync2.Text = "밀리초 단위:";
			// 
			// lblSync
			// 
			this.lblSync.Location = new System.Drawing.Point(6, 17);
			this.lblSync.Name = "lblSync";
			this.lblSync.Size = new System.Drawing.Size(296, 26);
			this.lblSync.TabIndex = 0;
			this.lblSync.Text = "VS필터에서 자막 싱크를 조절할수 있습니다.\r\n양수(싱크밀기:늦게) 음수(싱크당기기:빠르게)";
			// 
			// grpVsfilter
			// 
			this.grpVsfilter.Controls.Add(this.cbxsetScreen);
			this.grpVsfilter.Controls.Add(this.lblsetScreen);
			this.grpVsfilter.Controls.Add(this.vsfilter_MOD32);
			this.grpVsfilter.Controls.Add(this.vsfilter_OSD);
			this.grpVsfilter.Controls.Add(this.vsfilter_autoReload);
			this.grpVsfilter.Location = new System.Drawing.Point(6, 6);
			this.grpVsfilter.Name = "grpVsfilter";
			this.grpVsfilter.Size = new System.Drawing.Size(308, 121);
			this.grpVsfilter.TabIndex = 2;
			this.grpVsfilter.TabStop = false;
			this.grpVsfilter.Text = "VS필터";
			// 
			// cbxsetScreen
			// 
			this.cbxsetScreen.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxsetScreen.FormattingEnabled = true;
			this.cbxsetScreen.Items.AddRange(new object[] {
            "원본 크기",
            "16:9 확장",
            "16:9 크롭",
            "4:3 확장",
            "4:3 크롭",
            "480 라인 확장",
            "576 라인 확장"});
			this.cbxsetScreen.Location = new System.Drawing.Point(95, 88);
			this.cbxsetScreen.Name = "cbxsetScreen";
			this.cbxsetScreen.Size = new System.Drawing.Size(207, 20);
			this.cbxsetScreen.TabIndex = 4;
			this.cbxsetScreen.SelectedIndexChanged += new System.EventHandler(this.CbxsetScreenSelectedIndexChanged);
			// 
			// lblsetScreen
			// 
			this.lblsetScreen.Location = new System.Drawing.Point(6, 92);
			this.lblsetScreen.Name = "lblsetScreen";
			this.lblsetScreen.Size = new System.Drawing.Size(83, 16);
			this.lblsetScreen.TabIndex = 3;
			this.lblsetScreen.Text = "화면비율조절:";
			// 
			// vsfilter_MOD32
			// 
			this.vsfilter_MOD32.Location = new System.Drawing.Point(6, 54);
			this.vsfilter_MOD32.Name = "vsfilter_MOD32";
			this.vsfilter_MOD32.Size = new System.Drawing.Size(104, 16);
			this.vsfilter_MOD32.TabIndex = 2;
			this.vsfilter_MOD32.Text = "MOD32 수정";
			this.vsfilter_MOD32.UseVisualStyleBackColor = true;
			this.vsfilter_MOD32.CheckedChanged += new System.EventHandler(this.Vsfilter_MOD32CheckedChanged);
			// 
			// vsfilter_OSD
			// 
			this.vsfilter_OSD.Location = new System.Drawing.Point(6, 37);
			this.vsfilter_OSD.Name = "vsfilter_OSD";
			this.vsfilter_OSD.Size = new System.Drawing.Size(104, 16);
			this.vsfilter_OSD.TabIndex = 1;
			this.vsfilter_OSD.Text = "OSD 보이기";
			this.vsfilter_OSD.UseVisualStyleBackColor = true;
			this.vsfilter_OSD.CheckedChanged += new System.EventHandler(this.Vsfilter_OSDCheckedChanged);
			// 
			// vsfilter_autoReload
			// 
			this.vsfilter_autoReload.Location = new System.Drawing.Point(6, 20);
			this.vsfilter_autoReload.Name = "vsfilter_autoReload";
			this.vsfilter_autoReload.Size = new System.Drawing.Size(258, 16);
			this.vsfilter_autoReload.TabIndex = 0;
			this.vsfilter_autoReload.Text = "자막파일이 수정되면 자동으로 다시 열기";
			this.vsfilter_autoReload.UseVisualStyleBackColor = true;
			this.vsfilter_autoReload.CheckedChanged += new System.EventHandler(this.Vsfilter_autoReloadCheckedChanged);
			// 
			// SbtnClose
			// 
			this.SbtnClose.Location = new System.Drawing.Point(235, 306);
			this.SbtnClose.Name = "SbtnClose";
			this.SbtnClose.Size = new System.Drawing.Size(75, 23);
			this.SbtnClose.TabIndex = 1;
			this.SbtnClose.Text = "닫기";
			this.SbtnClose.UseVisualStyleBackColor = true;
			this.SbtnClose.Click += new System.EventHandler(this.SbtnCloseClick);
			// 
			// tabPage4
			// 
			this.tabPage4.BackColor = System.Drawing.Color.Transparent;
			this.tabPage4.Controls.Add(this.richStatusPlayer);
			this.tabPage4.Controls.Add(this.grpPAudio);
			this.tabPage4.Controls.Add(this.grpPVideo);
			this.tabPage4.Controls.Add(this.PbtnClose);
			this.tabPage4.Location = new System.Drawing.Point(4, 21);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(319, 335);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "플레이어 설정";
			// 
			// richStatusPlayer
			// 
			this.richStatusPlayer.BackColor = System.Drawing.Color.White;
			this.richStatusPlayer.Location = new System.Drawing.Point(6, 263);
			this.richStatusPlayer.Name = "richStatusPlayer";
			this.richStatusPlayer.ReadOnly = true;
			this.richStatusPlayer.Size = new System.Drawing.Size(308, 37);
			this.richStatusPlayer.TabIndex = 6;
			this.richStatusPlayer.Text = "에러메시지 출력창";
			this.richStatusPlayer.Visible = false;
			// 
			// grpPAudio
			// 
			this.grpPAudio.Controls.Add(this.pl_cryCenter);
			this.grpPAudio.Controls.Add(this.pl_impCnter);
			this.grpPAudio.Controls.Add(this.pl_DRC);
			this.grpPAudio.Controls.Add(this.pl_Normal);
			this.grpPAudio.Location = new System.Drawing.Point(6, 112);
			this.grpPAudio.Name = "grpPAudio";
			this.grpPAudio.Size = new System.Drawing.Size(308, 62);
			this.grpPAudio.TabIndex = 3;
			this.grpPAudio.TabStop = false;
			this.grpPAudio.Text = "오디오";
			// 
			// pl_cryCenter
			// 
			this.pl_cryCenter.Location = new System.Drawing.Point(148, 37);
			this.pl_cryCenter.Name = "pl_cryCenter";
			this.pl_cryCenter.Size = new System.Drawing.Size(138, 16);
			this.pl_cryCenter.TabIndex = 3;
			this.pl_cryCenter.Text = "음성 맑게(KMP전용)";
			this.pl_cryCenter.UseVisualStyleBackColor = true;
			this.pl_cryCenter.CheckedChanged += new System.EventHandler(this.Pl_cryCenterCheckedChanged);
			// 
			// pl_impCnter
			// 
			this.pl_impCnter.Location = new System.Drawing.Point(148, 20);
			this.pl_impCnter.Name = "pl_impCnter";
			this.pl_impCnter.Size = new System.Drawing.Size(104, 16);
			this.pl_impCnter.TabIndex = 2;
			this.pl_impCnter.Text = "음성 강조";
			this.pl_impCnter.UseVisualStyleBackColor = true;
			this.pl_impCnter.CheckedChanged += new System.EventHandler(this.Pl_impCnterCheckedChanged);
			// 
			// pl_DRC
			// 
			this.pl_DRC.Location = new System.Drawing.Point(6, 37);
			this.pl_DRC.Name = "pl_DRC";
			this.pl_DRC.Size = new System.Drawing.Size(104, 16);
			this.pl_DRC.TabIndex = 1;
			this.pl_DRC.Text = "DRC 사용";
			this.pl_DRC.UseVisualStyleBackColor = true;
			this.pl_DRC.CheckedChanged += new System.EventHandler(this.Pl_DRCCheckedChanged);
			// 
			// pl_Normal
			// 
			this.pl_Normal.Location = new System.Drawing.Point(6, 20);
			this.pl_Normal.Name = "pl_Normal";
			this.pl_Normal.Size = new System.Drawing.Size(116, 16);
			this.pl_Normal.TabIndex = 0;
			this.pl_Normal.Text = "노멀라이저 사용";
			this.pl_Normal.UseVisualStyleBackColor = true;
			this.pl_Normal.CheckedChanged += new System.EventHandler(this.Pl_NormalCheckedChanged);
			// 
			// grpPVideo
			// 
			this.grpPVideo.Controls.Add(this.cbxplVideo);
			this.grpPVideo.Controls.Add(this.pl_sub);
			this.grpPVideo.Controls.Add(this.pl_sharpen);
			this.grpPVideo.Location = new System.Drawing.Point(6, 6);
			this.grpPVideo.Name = "grpPVideo";
			this.grpPVideo.Size = new System.Drawing.Size(308, 100);
			this.grpPVideo.TabIndex = 2;
			this.grpPVideo.TabStop = false;
			this.grpPVideo.Text = "비디오";
			// 
			// cbxplVideo
			// 
			this.cbxplVideo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxplVideo.FormattingEnabled = true;
			this.cbxplVideo.Items.AddRange(new object[] {
            "원본 동영상 크기로 유지",
            "4:3 비율로 출력",
            "16:9 비율로 출력",
            "2.35:1 비율로 출력"});
			this.cbxplVideo.Location = new System.Drawing.Point(6, 59);
			this.cbxplVideo.Name = "cbxplVideo";
			this.cbxplVideo.Size = new System.Drawing.Size(296, 20);
			this.cbxplVideo.TabIndex = 2;
			this.cbxplVideo.SelectedIndexChanged += new System.EventHandler(this.CbxplVideoSelectedIndexChanged);
			// 
			// pl_sub
			// 
			this.pl_sub.Location = new System.Drawing.Point(6, 37);
			this.pl_sub.Name = "pl_sub";
			this.pl_sub.Size = new System.Drawing.Size(104, 16);
			this.pl_sub.TabIndex = 1;
			this.pl_sub.Text = "부드러운 영상";
			this.pl_sub.UseVisualStyleBackColor = true;
			this.pl_sub.CheckedChanged += new System.EventHandler(this.Pl_subCheckedChanged);
			// 
			// pl_sharpen
			// 
			this.pl_sharpen.Location = new System.Drawing.Point(6, 20);
			this.pl_sharpen.Name = "pl_sharpen";
			this.pl_sharpen.Size = new System.Drawing.Size(104, 16);
			this.pl_sharpen.TabIndex = 0;
			this.pl_sharpen.Text = "샤픈필터 사용";
			this.pl_sharpen.UseVisualStyleBackColor = true;
			this.pl_sharpen.CheckedChanged += new System.EventHandler(this.Pl_sharpenCheckedChanged);
			// 
			// PbtnClose
			// 
			this.PbtnClose.Location = new System.Drawing.Point(235, 306);
			this.PbtnClose.Name = "PbtnClose";
			this.PbtnClose.Size = new System.Drawing.Size(75, 23);
			this.PbtnClose.TabIndex = 1;
			this.PbtnClose.Text = "닫기";
			this.PbtnClose.UseVisualStyleBackColor = true;
			this.PbtnClose.Click += new System.EventHandler(this.PbtnCloseClick);
			// 
			// menuStrip1
			// 
			this.menuStrip1.BackColor = System.Drawing.Color.White;
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.파일ToolStripMenuItem,
            this.도구ToolStripMenuItem,
            this.도움말ToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(325, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// 파일ToolStripMenuItem
			// 
			this.파일ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.파일재생ToolStripMenuItem,
            this.파일정보IToolStripMenuItem,
            this.toolStripSeparator3,
            this.종료XToolStripMenuItem});
			this.파일ToolStripMenuItem.Name = "파일ToolStripMenuItem";
			this.파일ToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
			this.파일ToolStripMenuItem.Text = "파일(&F)";
			// 
			// 파일재생ToolStripMenuItem
			// 
			this.파일재생ToolStripMenuItem.Name = "파일재생ToolStripMenuItem";
			this.파일재생ToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.파일재생ToolStripMenuItem.Text = "파일 재생하기..(&O)";
			this.파일재생ToolStripMenuItem.Click += new System.EventHandler(this.파일재생ToolStripMenuItemClick);
			// 
			// 파일정보IToolStripMenuItem
			// 
			this.파일정보IToolStripMenuItem.Name = "파일정보IToolStripMenuItem";
			this.파일정보IToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.파일정보IToolStripMenuItem.Text = "파일 정보보기..(&I)";
			this.파일정보IToolStripMenuItem.Click += new System.EventHandler(this.파일정보IToolStripMenuItemClick);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(176, 6);
			// 
			// 종료XToolStripMenuItem
			// 
			this.종료XToolStripMenuItem.Name = "종료XToolStripMenuItem";
			this.종료XToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
			this.종료XToolStripMenuItem.Text = "종료(&X)";
			this.종료XToolStripMenuItem.Click += new System.EventHandler(this.종료XToolStripMenuItemClick);
			// 
			// 도구ToolStripMenuItem
			// 
			this.도구ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.옵션OToolStripMenuItem,
            this.toolStripSeparator1,
            this.자막검색SToolStripMenuItem,
            this.uCC동영상다운로드UToolStripMenuItem});
			this.도구ToolStripMenuItem.Name = "도구ToolStripMenuItem";
			this.도구ToolStripMenuItem.Size = new System.Drawing.Size(59, 20);
			this.도구ToolStripMenuItem.Text = "도구(&T)";
			// 
			// 옵션OToolStripMenuItem
			// 
			this.옵션OToolStripMenuItem.Name = "옵션OToolStripMenuItem";
			this.옵션OToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
			this.옵션OToolStripMenuItem.Text = "옵션(&O)..";
			this.옵션OToolStripMenuItem.Click += new System.EventHandler(this.옵션OToolStripMenuItemClick);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(213, 6);
			// 
			// 자막검색SToolStripMenuItem
			// 
			this.자막검색SToolStripMenuItem.Name = "자막검색SToolStripMenuItem";
			this.자막검색SToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
			this.자막검색SToolStripMenuItem.Text = "씨네스트 자막검색(&S)..";
			this.자막검색SToolStripMenuItem.Click += new System.EventHandler(this.자막검색SToolStripMenuItemClick);
			// 
			// uCC동영상다운로드UToolStripMenuItem
			// 
			this.uCC동영상다운로드UToolStripMenuItem.Name = "uCC동영상다운로드UToolStripMenuItem";
			this.uCC동영상다운로드UToolStripMenuItem.Size = new System.Drawing.Size(216, 22);
			this.uCC동영상다운로드UToolStripMenuItem.Text = "UCC동영상 다운로드(&U)..";
			this.uCC동영상다운로드UToolStripMenuItem.Click += new System.EventHandler(this.UCC동영상다운로드UToolStripMenuItemClick);
			// 
			// 도움말ToolStripMenuItem
			// 
			this.도움말ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.홈페이지도움말보기ToolStripMenuItem,
            this.프로그램정보ToolStripMenuItem});
			this.도움말ToolStripMenuItem.Name = "도움말ToolStripMenuItem";
			this.도움말ToolStripMenuItem.Size = new System.Drawing.Size(71, 20);
			this.도움말ToolStripMenuItem.Text = "도움말(&H)";
			// 
			// 홈페이지도움말보기ToolStripMenuItem
			// 
			this.홈페이지도움말보기ToolStripMenuItem.Enabled = false;
			this.홈페이지도움말보기ToolStripMenuItem.Name = "홈페이지도움말보기ToolStripMenuItem";
			this.홈페이지도움말보기ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
			this.홈페이지도움말보기ToolStripMenuItem.Text = "홈페이지 도움말 보기..(&G)";
			this.홈페이지도움말보기ToolStripMenuItem.Click += new System.EventHandler(this.홈페이지로이동ToolStripMenuItemClick);
			// 
			// 프로그램정보ToolStripMenuItem
			// 
			this.프로그램정보ToolStripMenuItem.Name = "프로그램정보ToolStripMenuItem";
			this.프로그램정보ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
			this.프로그램정보ToolStripMenuItem.Text = "프로그램 정보..(&A)";
			this.프로그램정보ToolStripMenuItem.Click += new System.EventHandler(this.프로그램정보ToolStripMenuItemClick);
			// 
			// openFile
			// 
			this.openFile.Filter = "재생가능한 파일|*.*";
			// 
			// toolTip1
			// 
			this.toolTip1.IsBalloon = true;
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(325, 380);
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.menuStrip1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip1;
			this.MaximizeBox = false;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "CodecToy";
			this.Load += new System.EventHandler(this.MainFormLoad);
			this.tabControl1.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.grpVGeneral.ResumeLayout(false);
			this.grpVGeneral.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trckBar_Bright)).EndInit();
			this.grpXvid.ResumeLayout(false);
			this.grpDivx.ResumeLayout(false);
			this.tabPage2.ResumeLayout(false);
			this.grpAc3sub.ResumeLayout(false);
			this.grpAc3.ResumeLayout(false);
			this.grpAc3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.trckBar_AGain)).EndInit();
			this.tabPage3.ResumeLayout(false);
			this.grpSync.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nbricSync)).EndInit();
			this.grpVsfilter.ResumeLayout(false);
			this.tabPage4.ResumeLayout(false);
			this.grpPAudio.ResumeLayout(false);
			this.grpPVideo.ResumeLayout(false);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblxvidoutput;
		private System.Windows.Forms.Label lblGainValue;
		private System.Windows.Forms.Label lblBrightValue;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.ToolStripMenuItem 홈페이지도움말보기ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 옵션OToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem 파일정보IToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem uCC동영상다운로드UToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 자막검색SToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 종료XToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 파일재생ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 파일ToolStripMenuItem;
		private System.Windows.Forms.OpenFileDialog openFile;
		private System.Windows.Forms.RichTextBox richStatusVideo;
		private System.Windows.Forms.RichTextBox richStatusPlayer;
		private System.Windows.Forms.RichTextBox richStatusSub;
		private System.Windows.Forms.RichTextBox richStatusAudio;
		private System.Windows.Forms.GroupBox grpDivx;
		private System.Windows.Forms.GroupBox grpVGeneral;
		private System.Windows.Forms.GroupBox grpXvid;
		private System.Windows.Forms.GroupBox grpAc3;
		private System.Windows.Forms.GroupBox grpAc3sub;
		private System.Windows.Forms.GroupBox grpVsfilter;
		private System.Windows.Forms.GroupBox grpSync;
		private System.Windows.Forms.GroupBox grpPAudio;
		private System.Windows.Forms.GroupBox grpPVideo;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.Button VbtnClose;
		private System.Windows.Forms.Button AbtnClose;
		private System.Windows.Forms.Button SbtnClose;
		private System.Windows.Forms.Button PbtnClose;
		private System.Windows.Forms.CheckBox divx_YUV;
		private System.Windows.Forms.CheckBox divx_ReduceSp;
		private System.Windows.Forms.ComboBox cbxMPEG4Conn;
		private System.Windows.Forms.CheckBox xvid_compRender;
		private System.Windows.Forms.CheckBox divx_overLay;
		private System.Windows.Forms.CheckBox divx_deInter;
		private System.Windows.Forms.Label lblBrightness;
		private System.Windows.Forms.TrackBar trckBar_Bright;
		private System.Windows.Forms.CheckBox vd_deBlock;
		private System.Windows.Forms.CheckBox vd_film;
		private System.Windows.Forms.Label lblMPEG4Conn;
		private System.Windows.Forms.ComboBox cbxSpeaker;
		private System.Windows.Forms.CheckBox ac3_spdif;
		private System.Windows.Forms.CheckBox ac3_autoMatrix;
		private System.Windows.Forms.CheckBox ac3_autoGain;
		private System.Windows.Forms.CheckBox ac3_DRC;
		private System.Windows.Forms.TrackBar trckBar_AGain;
		private System.Windows.Forms.Label lblAGain;
		private System.Windows.Forms.Label lblsetScreen;
		private System.Windows.Forms.CheckBox vsfilter_OSD;
		private System.Windows.Forms.CheckBox vsfilter_autoReload;
		private System.Windows.Forms.ComboBox cbxsetScreen;
		private System.Windows.Forms.CheckBox vsfilter_MOD32;
		private System.Windows.Forms.NumericUpDown nbricSync;
		private System.Windows.Forms.Label lblSync2;
		private System.Windows.Forms.Label lblSync;
		private System.Windows.Forms.CheckBox pl_cryCenter;
		private System.Windows.Forms.CheckBox pl_impCnter;
		private System.Windows.Forms.CheckBox pl_DRC;
		private System.Windows.Forms.CheckBox pl_Normal;
		private System.Windows.Forms.ComboBox cbxplVideo;
		private System.Windows.Forms.CheckBox pl_sub;
		private System.Windows.Forms.CheckBox pl_sharpen;
		private System.Windows.Forms.ComboBox cbxAc3Output;
		private System.Windows.Forms.ComboBox cbxXvidOutput;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.ToolStripMenuItem 프로그램정보ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 도움말ToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem 도구ToolStripMenuItem;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.TabControl tabControl1;
	}
}
