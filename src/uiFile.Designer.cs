namespace MT_Tools_DeskUI
{
    partial class uiFile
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
            this.DesktopIcons = new System.Windows.Forms.TableLayoutPanel();
            this.TaskbarPanel = new System.Windows.Forms.TableLayoutPanel();
            this.StartDesktopBtn = new System.Windows.Forms.Button();
            this.TaskbarPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // DesktopIcons
            // 
            this.DesktopIcons.ColumnCount = 8;
            this.DesktopIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DesktopIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DesktopIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DesktopIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DesktopIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DesktopIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DesktopIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DesktopIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 12.5F));
            this.DesktopIcons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DesktopIcons.Location = new System.Drawing.Point(0, 0);
            this.DesktopIcons.Name = "DesktopIcons";
            this.DesktopIcons.RowCount = 6;
            this.DesktopIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.DesktopIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.DesktopIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.DesktopIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.DesktopIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.DesktopIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.DesktopIcons.Size = new System.Drawing.Size(800, 565);
            this.DesktopIcons.TabIndex = 0;
            // 
            // TaskbarPanel
            // 
            this.TaskbarPanel.BackColor = System.Drawing.Color.FromArgb(14, 14, 14);
            this.TaskbarPanel.ColumnCount = 2;
            this.TaskbarPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TaskbarPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TaskbarPanel.Controls.Add(this.StartDesktopBtn, 0, 0);
            this.TaskbarPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.TaskbarPanel.Location = new System.Drawing.Point(0, 565);
            this.TaskbarPanel.Name = "TaskbarPanel";
            this.TaskbarPanel.RowCount = 1;
            this.TaskbarPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TaskbarPanel.Size = new System.Drawing.Size(800, 35);
            this.TaskbarPanel.TabIndex = 1;
            // 
            // StartDesktopBtn
            // 
            this.StartDesktopBtn.BackgroundImage = global::MT_Tools_DeskUI.Properties.Resources.deskui;
            this.StartDesktopBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.StartDesktopBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartDesktopBtn.Location = new System.Drawing.Point(3, 3);
            this.StartDesktopBtn.Name = "StartDesktopBtn";
            this.StartDesktopBtn.Size = new System.Drawing.Size(44, 29);
            this.StartDesktopBtn.TabIndex = 0;
            this.StartDesktopBtn.UseVisualStyleBackColor = true;
            this.StartDesktopBtn.Click += new System.EventHandler(this.StartDesktopBtn_Click);
            // 
            // uiFile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.DesktopIcons);
            this.Controls.Add(this.TaskbarPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "uiFile";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "uiFile";
            this.TaskbarPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.TableLayoutPanel DesktopIcons;
        private System.Windows.Forms.TableLayoutPanel TaskbarPanel;
        private System.Windows.Forms.Button StartDesktopBtn;
    }
}
