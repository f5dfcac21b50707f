namespace MediaToy
{
	partial class optionForm
	{
		void InitializeComponent()
		{
			this.grpPlayer = new System.Windows.Forms.GroupBox();
			this.rdoMPC = new System.Windows.Forms.RadioButton();
			this.rdoGOM = new System.Windows.Forms.RadioButton();
			this.rdoOther = new System.Windows.Forms.RadioButton();
			this.txtPlayer = new System.Windows.Forms.TextBox();
			this.btnPlayer = new System.Windows.Forms.Button();
			this.grpFolder = new System.Windows.Forms.GroupBox();
			this.txtFolder = new System.Windows.Forms.TextBox();
			this.btnFolder = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.openPlayer = new System.Windows.Forms.OpenFileDialog();
			this.folderBrowser = new System.Windows.Forms.FolderBrowserDialog();
			this.grpPlayer.SuspendLayout();
			this.grpFolder.SuspendLayout();
			this.SuspendLayout();
			// 
			// grpPlayer
			// 
			this.grpPlayer.Controls.Add(this.rdoMPC);
			this.grpPlayer.Controls.Add(this.rdoGOM);
			this.grpPlayer.Controls.Add(this.rdoOther);
			this.grpPlayer.Controls.Add(this.txtPlayer);
			this.grpPlayer.Controls.Add(this.btnPlayer);
			this.grpPlayer.Location = new System.Drawing.Point(12, 12);
			this.grpPlayer.Name = "grpPlayer";
			this.grpPlayer.Size = new System.Drawing.Size(300, 98);
			this.grpPlayer.TabIndex = 0;
			this.grpPlayer.TabStop = false;
			this.grpPlayer.Text = "기본 플레이어";
			// 
			// rdoMPC
			// 
			this.rdoMPC.Location = new System.Drawing.Point(6, 20);
			this.rdoMPC.Name = "rdoMPC";
			this.rdoMPC.Size = new System.Drawing.Size(70, 16);
			this.rdoMPC.TabIndex = 0;
			this.rdoMPC.Text = "MPC";
			this.rdoMPC.UseVisualStyleBackColor = true;
			// 
			// rdoGOM
			// 
			this.rdoGOM.Location = new System.Drawing.Point(82, 20);
			this.rdoGOM.Name = "rdoGOM";
			this.rdoGOM.Size = new System.Drawing.Size(70, 16);
			this.rdoGOM.TabIndex = 1;
			this.rdoGOM.Text = "GOM";
			this.rdoGOM.UseVisualStyleBackColor = true;
			// 
			// rdoOther
			// 
			this.rdoOther.Location = new System.Drawing.Point(6, 44);
			this.rdoOther.Name = "rdoOther";
			this.rdoOther.Size = new System.Drawing.Size(120, 16);
			this.rdoOther.TabIndex = 2;
			this.rdoOther.Text = "다른 프로그램";
			this.rdoOther.UseVisualStyleBackColor = true;
			// 
			// txtPlayer
			// 
			this.txtPlayer.Location = new System.Drawing.Point(6, 66);
			this.txtPlayer.Name = "txtPlayer";
			this.txtPlayer.Size = new System.Drawing.Size(210, 21);
			this.txtPlayer.TabIndex = 3;
			// 
			// btnPlayer
			// 
			this.btnPlayer.Location = new System.Drawing.Point(222, 64);
			this.btnPlayer.Name = "btnPlayer";
			this.btnPlayer.Size = new System.Drawing.Size(72, 23);
			this.btnPlayer.TabIndex = 4;
			this.btnPlayer.Text = "찾기";
			this.btnPlayer.UseVisualStyleBackColor = true;
			this.btnPlayer.Click += new System.EventHandler(this.BtnPlayerClick);
			// 
			// grpFolder
			// 
			this.grpFolder.Controls.Add(this.txtFolder);
			this.grpFolder.Controls.Add(this.btnFolder);
			this.grpFolder.Location = new System.Drawing.Point(12, 116);
			this.grpFolder.Name = "grpFolder";
			this.grpFolder.Size = new System.Drawing.Size(300, 52);
			this.grpFolder.TabIndex = 1;
			this.grpFolder.TabStop = false;
			this.grpFolder.Text = "기본 폴더";
			// 
			// txtFolder
			// 
			this.txtFolder.Location = new System.Drawing.Point(6, 20);
			this.txtFolder.Name = "txtFolder";
			this.txtFolder.Size = new System.Drawing.Size(210, 21);
			this.txtFolder.TabIndex = 0;
			// 
			// btnFolder
			// 
			this.btnFolder.Location = new System.Drawing.Point(222, 18);
			this.btnFolder.Name = "btnFolder";
			this.btnFolder.Size = new System.Drawing.Size(72, 23);
			this.btnFolder.TabIndex = 1;
			this.btnFolder.Text = "찾기";
			this.btnFolder.UseVisualStyleBackColor = true;
			this.btnFolder.Click += new System.EventHandler(this.BtnFolderClick);
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(156, 178);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "확인";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.BtnOKClick);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(237, 178);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 3;
			this.btnCancel.Text = "취소";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.BtnCancelClick);
			// 
			// openPlayer
			// 
			this.openPlayer.Filter = "실행 파일|*.*";
			// 
			// optionForm
			// 
			this.AcceptButton = this.btnOK;
			this.CancelButton = this.btnCancel;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(324, 213);
			this.Controls.Add(this.grpPlayer);
			this.Controls.Add(this.grpFolder);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.btnCancel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "optionForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "옵션";
			this.grpPlayer.ResumeLayout(false);
			this.grpPlayer.PerformLayout();
			this.grpFolder.ResumeLayout(false);
			this.grpFolder.PerformLayout();
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.GroupBox grpPlayer;
		private System.Windows.Forms.RadioButton rdoMPC;
		private System.Windows.Forms.RadioButton rdoGOM;
		private System.Windows.Forms.RadioButton rdoOther;
		private System.Windows.Forms.TextBox txtPlayer;
		private System.Windows.Forms.Button btnPlayer;
		private System.Windows.Forms.GroupBox grpFolder;
		private System.Windows.Forms.TextBox txtFolder;
		private System.Windows.Forms.Button btnFolder;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.OpenFileDialog openPlayer;
		private System.Windows.Forms.FolderBrowserDialog folderBrowser;
	}
}
