namespace com15call
{
    partial class WinMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.settingBtn = new com15call.shared.LabelButton();
            this.ocxHostBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // settingBtn
            // 
            this.settingBtn.BackColor = System.Drawing.Color.Transparent;
            this.settingBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.settingBtn.LabelBackImage = global::com15call.Properties.Resources.settingDefault;
            this.settingBtn.Location = new System.Drawing.Point(12, 9);
            this.settingBtn.Name = "settingBtn";
            this.settingBtn.Size = new System.Drawing.Size(46, 31);
            this.settingBtn.TabIndex = 0;
            this.settingBtn.Text = "设置";
            this.settingBtn.Click += new System.EventHandler(this.settingBtn_Click);
            // 
            // ocxHostBtn
            // 
            this.ocxHostBtn.Location = new System.Drawing.Point(12, 50);
            this.ocxHostBtn.Name = "ocxHostBtn";
            this.ocxHostBtn.Size = new System.Drawing.Size(260, 200);
            this.ocxHostBtn.TabIndex = 1;
            this.ocxHostBtn.UseVisualStyleBackColor = true;
            // 
            // WinMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.ocxHostBtn);
            this.Controls.Add(this.settingBtn);
            this.Name = "WinMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "com15call";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WinMain_FormClosed);
            this.ResumeLayout(false);

        }

        #endregion

        private com15call.shared.LabelButton settingBtn;
        private System.Windows.Forms.Button ocxHostBtn;
    }
}
