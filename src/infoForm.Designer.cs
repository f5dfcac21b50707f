namespace MediaToy
{
	partial class infoForm
	{
		void InitializeComponent()
		{
			this.txtInfo = new System.Windows.Forms.TextBox();
			this.btnOpen = new System.Windows.Forms.Button();
			this.btnClose = new System.Windows.Forms.Button();
			this.openFile = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// txtInfo
			// 
			this.txtInfo.BackColor = System.Drawing.Color.White;
			this.txtInfo.Font = new System.Drawing.Font(System.Drawing.FontFamily.GenericMonospace, 9F);
			this.txtInfo.Location = new System.Drawing.Point(12, 12);
			this.txtInfo.Multiline = true;
			this.txtInfo.Name = "txtInfo";
			this.txtInfo.ReadOnly = true;
			this.txtInfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtInfo.Size = new System.Drawing.Size(400, 300);
			this.txtInfo.TabIndex = 0;
			this.txtInfo.WordWrap = false;
			// 
			// btnOpen
			// 
			this.btnOpen.Location = new System.Drawing.Point(256, 318);
			this.btnOpen.Name = "btnOpen";
			this.btnOpen.Size = new System.Drawing.Size(75, 23);
			this.btnOpen.TabIndex = 1;
			this.btnOpen.Text = "파일 열기";
			this.btnOpen.UseVisualStyleBackColor = true;
			this.btnOpen.Click += new System.EventHandler(this.BtnOpenClick);
			// 
			// btnClose
			// 
			this.btnClose.Location = new System.Drawing.Point(337, 318);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(75, 23);
			this.btnClose.TabIndex = 2;
			this.btnClose.Text = "닫기";
			this.btnClose.UseVisualStyleBackColor = true;
			this.btnClose.Click += new System.EventHandler(this.BtnCloseClick);
			// 
			// openFile
			// 
			this.openFile.Filter = "미디어 파일|*.*";
			// 
			// infoForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(424, 353);
			this.Controls.Add(this.txtInfo);
			this.Controls.Add(this.btnOpen);
			this.Controls.Add(this.btnClose);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "infoForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "파일 정보";
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.TextBox txtInfo;
		private System.Windows.Forms.Button btnOpen;
		private System.Windows.Forms.Button btnClose;
		private System.Windows.Forms.OpenFileDialog openFile;
	}
}
