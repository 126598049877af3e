namespace MT_Tools_DeskUI
{
    partial class lockScreen
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PasswordLockBox = new System.Windows.Forms.TextBox();
            this.UnlockLockBtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // PasswordLockBox
            // 
            this.PasswordLockBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.PasswordLockBox.Location = new System.Drawing.Point(300, 288);
            this.PasswordLockBox.Name = "PasswordLockBox";
            this.PasswordLockBox.Size = new System.Drawing.Size(150, 20);
            this.PasswordLockBox.TabIndex = 0;
            this.PasswordLockBox.UseSystemPasswordChar = true;
            // 
            // UnlockLockBtn
            // 
            this.UnlockLockBtn.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.UnlockLockBtn.ForeColor = System.Drawing.Color.White;
            this.UnlockLockBtn.Location = new System.Drawing.Point(456, 286);
            this.UnlockLockBtn.Name = "UnlockLockBtn";
            this.UnlockLockBtn.Size = new System.Drawing.Size(75, 23);
            this.UnlockLockBtn.TabIndex = 1;
            this.UnlockLockBtn.Text = "Unlock";
            this.UnlockLockBtn.Click += new System.EventHandler(this.UnlockLockBtn_Click);
            // 
            // lockScreen
            // 
            this.AcceptButton = this.UnlockLockBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(14, 14, 14);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.PasswordLockBox);
            this.Controls.Add(this.UnlockLockBtn);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "lockScreen";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "lockScreen";
            this.TopMost = true;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox PasswordLockBox;
        private System.Windows.Forms.Button UnlockLockBtn;
    }
}
