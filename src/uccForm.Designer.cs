namespace MediaToy
{
	partial class uccForm
	{
		void InitializeComponent()
		{
			this.lblUrl = new System.Windows.Forms.Label();
			this.txtUrl = new System.Windows.Forms.TextBox();
			this.lblSavePath = new System.Windows.Forms.Label();
			this.txtSavePath = new System.Windows.Forms.TextBox();
			this.btnBrowse = new System.Windows.Forms.Button();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.lblStatus = new System.Windows.Forms.Label();
			this.btnDownload = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.saveFile = new System.Windows.Forms.SaveFileDialog();
			this.SuspendLayout();
			// 
			// lblUrl
			// 
			this.lblUrl.Location = new System.Drawing.Point(12, 15);
			this.lblUrl.Name = "lblUrl";
			this.lblUrl.Size = new System.Drawing.Size(76, 16);
			this.lblUrl.TabIndex = 0;
			this.lblUrl.Text = "동영상 주소:";
			// 
			// txtUrl
			// 
			this.txtUrl.Location = new System.Drawing.Point(94, 12);
			this.txtUrl.Name = "txtUrl";
			this.txtUrl.Size = new System.Drawing.Size(296, 21);
			this.txtUrl.TabIndex = 1;
			// 
			// lblSavePath
			// 
			this.lblSavePath.Location = new System.Drawing.Point(12, 44);
			this.lblSavePath.Name = "lblSavePath";
			this.lblSavePath.Size = new System.Drawing.Size(76, 16);
			this.lblSavePath.TabIndex = 2;
			this.lblSavePath.Text = "저장 위치:";
			// 
			// txtSavePath
			// 
			this.txtSavePath.Location = new System.Drawing.Point(94, 41);
			this.txtSavePath.Name = "txtSavePath";
			this.txtSavePath.Size = new System.Drawing.Size(215, 21);
			this.txtSavePath.TabIndex = 3;
			// 
			// btnBrowse
			// 
			this.btnBrowse.Location = new System.Drawing.Point(315, 39);
			this.btnBrowse.Name = "btnBrowse";
			this.btnBrowse.Size = new System.Drawing.Size(75, 23);
			this.btnBrowse.TabIndex = 4;
			this.btnBrowse.Text = "찾기";
			this.btnBrowse.UseVisualStyleBackColor = true;
			this.btnBrowse.Click += new System.EventHandler(this.BtnBrowseClick);
			// 
			// progressBar1
			// 
			this.progressBar1.Location = new System.Drawing.Point(12, 70);
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size(378, 18);
			this.progressBar1.TabIndex = 5;
			// 
			// lblStatus
			// 
			this.lblStatus.Location = new System.Drawing.Point(12, 96);
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Size = new System.Drawing.Size(378, 30);
			this.lblStatus.TabIndex = 6;
			// 
			// btnDownload
			// 
			this.btnDownload.Location = new System.Drawing.Point(234, 130);
			this.btnDownload.Name = "btnDownload";
			this.btnDownload.Size = new System.Drawing.Size(75, 23);
			this.btnDownload.TabIndex = 7;
			this.btnDownload.Text = "다운로드";
			this.btnDownload.UseVisualStyleBackColor = true;
			this.btnDownload.Click += new System.EventHandler(this.BtnDownloadClick);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(315, 130);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 8;
			this.btnClose.Text = "닫기";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.BtnCloseClick);
			// 
			// saveFile
			// 
			this.saveFile.Filter = "동영상 파일|*.*";
			// 
			// uccForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(402, 165);
			this.Controls.Add(this.lblUrl);
			this.Controls.Add(this.txtUrl);
			this.Controls.Add(this.lblSavePath);
			this.Controls.Add(this.txtSavePath);
			this.Controls.Add(this.btnBrowse);
			this.Controls.Add(this.progressBar1);
			this.Controls.Add(this.lblStatus);
			this.Controls.Add(this.btnDownload);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "uccForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "UCC동영상 다운로드";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lblUrl;
		private System.Windows.Forms.TextBox txtUrl;
		private System.Windows.Forms.Label lblSavePath;
		private System.Windows.Forms.TextBox txtSavePath;
		private System.Windows.Forms.Button btnBrowse;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Label lblStatus;
		private System.Windows.Forms.Button btnDownload;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.SaveFileDialog saveFile;
	}
}
