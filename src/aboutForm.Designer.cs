namespace MediaToy
{
	partial class aboutForm
	{
		void InitializeComponent()
		{
			this.lblName = new System.Windows.Forms.Label();
			this.lblVersion = new System.Windows.Forms.Label();
			this.btnOK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lblName
			// 
			this.lblName.Location = new System.Drawing.Point(12, 12);
			this.lblName.Name = "lblName";
			this.lblName.Size = new System.Drawing.Size(216, 28);
			this.lblName.TabIndex = 0;
			this.lblName.Text = "CodecToy";
			// 
			// lblVersion
			// 
			this.lblVersion.Location = new System.Drawing.Point(12, 46);
			this.lblVersion.Name = "lblVersion";
			this.lblVersion.Size = new System.Drawing.Size(216, 16);
			this.lblVersion.TabIndex = 1;
			this.lblVersion.Text = "버전";
			// 
			// btnOK
			// 
			this.btnOK.Location = new System.Drawing.Point(153, 72);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(75, 23);
			this.btnOK.TabIndex = 2;
			this.btnOK.Text = "확인";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.BtnOKClick);
			// 
			// aboutForm
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(240, 107);
			this.Controls.Add(this.lblName);
			this.Controls.Add(this.lblVersion);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "aboutForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "프로그램 정보";
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Label lblName;
		private System.Windows.Forms.Label lblVersion;
		private System.Windows.Forms.Button btnOK;
	}
}
