namespace MT_Tools_DeskUI
{
    partial class startmenu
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(startmenu));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RebootStartOption = new System.Windows.Forms.ToolStripMenuItem();
            this.ShutdownStartOption = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.StartMenuLockBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.LogOutStartMenuBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.EditDesktopStartMenuBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.EditStartMenuBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.EditSettingsStartMenuBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.ChangeMachineNameStartBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.RefreshStartBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.RefreshDesktopStartBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.OptionsContextmenu = new System.Windows.Forms.Button();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.StartIcons = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.StartStartMenuBtn = new System.Windows.Forms.Button();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.LogoImg = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.MachineStartLabel = new System.Windows.Forms.Label();
            this.UsrStartLabel = new System.Windows.Forms.Label();
            this.WikiStartBtn = new System.Windows.Forms.Button();
            this.SleepStartBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).BeginInit();
            this.tableLayoutPanel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RebootStartOption,
            this.ShutdownStartOption,
            this.SleepStartBtn,
            this.toolStripSeparator3,
            this.StartMenuLockBtn,
            this.LogOutStartMenuBtn,
            this.toolStripSeparator1,
            this.EditDesktopStartMenuBtn,
            this.EditStartMenuBtn,
            this.EditSettingsStartMenuBtn,
            this.ChangeMachineNameStartBtn,
            this.toolStripSeparator2,
            this.RefreshStartBtn,
            this.RefreshDesktopStartBtn});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(200, 286);
            // 
            // RebootStartOption
            // 
            this.RebootStartOption.Name = "RebootStartOption";
            this.RebootStartOption.Size = new System.Drawing.Size(199, 22);
            this.RebootStartOption.Text = "Reboot";
            this.RebootStartOption.Click += new System.EventHandler(this.RebootStartOption_Click);
            // 
            // ShutdownStartOption
            // 
            this.ShutdownStartOption.Name = "ShutdownStartOption";
            this.ShutdownStartOption.Size = new System.Drawing.Size(199, 22);
            this.ShutdownStartOption.Text = "Shut Down";
            this.ShutdownStartOption.Click += new System.EventHandler(this.ShutdownStartOption_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(196, 6);
            // 
            // StartMenuLockBtn
            // 
            this.StartMenuLockBtn.Name = "StartMenuLockBtn";
            this.StartMenuLockBtn.Size = new System.Drawing.Size(199, 22);
            this.StartMenuLockBtn.Text = "Lock";
            this.StartMenuLockBtn.Click += new System.EventHandler(this.StartMenuLockBtn_Click);
            // 
            // LogOutStartMenuBtn
            // 
            this.LogOutStartMenuBtn.Name = "LogOutStartMenuBtn";
            this.LogOutStartMenuBtn.Size = new System.Drawing.Size(199, 22);
            this.LogOutStartMenuBtn.Text = "Log Out";
            this.LogOutStartMenuBtn.Click += new System.EventHandler(this.LogOutStartMenuBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(196, 6);
            // 
            // EditDesktopStartMenuBtn
            // 
            this.EditDesktopStartMenuBtn.Name = "EditDesktopStartMenuBtn";
            this.EditDesktopStartMenuBtn.Size = new System.Drawing.Size(199, 22);
            this.EditDesktopStartMenuBtn.Text = "Edit Desktop";
            this.EditDesktopStartMenuBtn.Click += new System.EventHandler(this.EditDesktopStartMenuBtn_Click);
            // 
            // EditStartMenuBtn
            // 
            this.EditStartMenuBtn.Name = "EditStartMenuBtn";
            this.EditStartMenuBtn.Size = new System.Drawing.Size(199, 22);
            this.EditStartMenuBtn.Text = "Edit Start Menu";
            this.EditStartMenuBtn.Click += new System.EventHandler(this.EditStartMenuBtn_Click);
            // 
            // EditSettingsStartMenuBtn
            // 
            this.EditSettingsStartMenuBtn.Name = "EditSettingsStartMenuBtn";
            this.EditSettingsStartMenuBtn.Size = new System.Drawing.Size(199, 22);
            this.EditSettingsStartMenuBtn.Text = "Edit Settings";
            this.EditSettingsStartMenuBtn.Click += new System.EventHandler(this.EditSettingsStartMenuBtn_Click);
            // 
            // ChangeMachineNameStartBtn
            // 
            this.ChangeMachineNameStartBtn.Name = "ChangeMachineNameStartBtn";
            this.ChangeMachineNameStartBtn.Size = new System.Drawing.Size(199, 22);
            this.ChangeMachineNameStartBtn.Text = "Change Machine Name";
            this.ChangeMachineNameStartBtn.Click += new System.EventHandler(this.ChangeMachineNameStartBtn_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(196, 6);
            // 
            // RefreshStartBtn
            // 
            this.RefreshStartBtn.Name = "RefreshStartBtn";
            this.RefreshStartBtn.Size = new System.Drawing.Size(199, 22);
            this.RefreshStartBtn.Text = "Refresh Start";
            this.RefreshStartBtn.Click += new System.EventHandler(this.RefreshStartBtn_Click);
            // 
            // RefreshDesktopStartBtn
            // 
            this.RefreshDesktopStartBtn.Name = "RefreshDesktopStartBtn";
            this.RefreshDesktopStartBtn.Size = new System.Drawing.Size(199, 22);
            this.RefreshDesktopStartBtn.Text = "Refresh Desktop";
            this.RefreshDesktopStartBtn.Click += new System.EventHandler(this.RefreshDesktopStartBtn_Click);
            // 
            // OptionsContextmenu
            // 
            this.OptionsContextmenu.ContextMenuStrip = this.contextMenuStrip1;
            this.OptionsContextmenu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OptionsContextmenu.Location = new System.Drawing.Point(274, 439);
            this.OptionsContextmenu.Name = "OptionsContextmenu";
            this.OptionsContextmenu.Size = new System.Drawing.Size(105, 29);
            this.OptionsContextmenu.TabIndex = 1;
            this.OptionsContextmenu.Text = "Options";
            this.OptionsContextmenu.UseVisualStyleBackColor = true;
            this.OptionsContextmenu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ContextMenuOptions);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 71.08843F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 28.91156F));
            this.tableLayoutPanel1.Controls.Add(this.OptionsContextmenu, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.StartIcons, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 92.61905F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 7.380952F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(382, 471);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // StartIcons
            // 
            this.StartIcons.ColumnCount = 1;
            this.StartIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.StartIcons.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.StartIcons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartIcons.Location = new System.Drawing.Point(3, 3);
            this.StartIcons.Name = "StartIcons";
            this.StartIcons.RowCount = 10;
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.StartIcons.Size = new System.Drawing.Size(265, 430);
            this.StartIcons.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0005F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0005F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20.0005F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 19.9985F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.Controls.Add(this.StartStartMenuBtn, 0, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 439);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(265, 29);
            this.tableLayoutPanel2.TabIndex = 3;
            // 
            // StartStartMenuBtn
            // 
            this.StartStartMenuBtn.BackgroundImage = global::MT_Tools_DeskUI.Properties.Resources.deskui;
            this.StartStartMenuBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.StartStartMenuBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StartStartMenuBtn.Location = new System.Drawing.Point(3, 3);
            this.StartStartMenuBtn.Name = "StartStartMenuBtn";
            this.StartStartMenuBtn.Size = new System.Drawing.Size(47, 23);
            this.StartStartMenuBtn.TabIndex = 0;
            this.StartStartMenuBtn.UseVisualStyleBackColor = true;
            this.StartStartMenuBtn.Visible = false;
            this.StartStartMenuBtn.Click += new System.EventHandler(this.StartStartMenuBtn_Click);
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 1;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel3.Controls.Add(this.LogoImg, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.tableLayoutPanel4, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.WikiStartBtn, 0, 7);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(274, 3);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 8;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.77016F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 17.60983F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.76923F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.77016F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.77016F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.77016F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.77016F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 11.77016F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(105, 430);
            this.tableLayoutPanel3.TabIndex = 4;
            // 
            // LogoImg
            // 
            this.LogoImg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LogoImg.Image = global::MT_Tools_DeskUI.Properties.Resources.deskui_white;
            this.LogoImg.Location = new System.Drawing.Point(3, 3);
            this.LogoImg.Name = "LogoImg";
            this.LogoImg.Size = new System.Drawing.Size(99, 44);
            this.LogoImg.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.LogoImg.TabIndex = 0;
            this.LogoImg.TabStop = false;
            this.LogoImg.Click += new System.EventHandler(this.LogoImg_Click);
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 1;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel4.Controls.Add(this.MachineStartLabel, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.UsrStartLabel, 0, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 53);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(99, 69);
            this.tableLayoutPanel4.TabIndex = 2;
            // 
            // MachineStartLabel
            // 
            this.MachineStartLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.MachineStartLabel.AutoSize = true;
            this.MachineStartLabel.ForeColor = System.Drawing.Color.White;
            this.MachineStartLabel.Location = new System.Drawing.Point(25, 34);
            this.MachineStartLabel.Name = "MachineStartLabel";
            this.MachineStartLabel.Size = new System.Drawing.Size(48, 13);
            this.MachineStartLabel.TabIndex = 2;
            this.MachineStartLabel.Text = "Machine";
            // 
            // UsrStartLabel
            // 
            this.UsrStartLabel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.UsrStartLabel.AutoSize = true;
            this.UsrStartLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 238);
            this.UsrStartLabel.ForeColor = System.Drawing.Color.White;
            this.UsrStartLabel.Location = new System.Drawing.Point(22, 21);
            this.UsrStartLabel.Name = "UsrStartLabel";
            this.UsrStartLabel.Size = new System.Drawing.Size(55, 13);
            this.UsrStartLabel.TabIndex = 1;
            this.UsrStartLabel.Text = "Username";
            // 
            // WikiStartBtn
            // 
            this.WikiStartBtn.BackColor = System.Drawing.Color.DarkSlateGray;
            this.WikiStartBtn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WikiStartBtn.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.WikiStartBtn.Location = new System.Drawing.Point(3, 378);
            this.WikiStartBtn.Name = "WikiStartBtn";
            this.WikiStartBtn.Size = new System.Drawing.Size(99, 49);
            this.WikiStartBtn.TabIndex = 3;
            this.WikiStartBtn.Text = "Wiki";
            this.WikiStartBtn.UseVisualStyleBackColor = false;
            this.WikiStartBtn.Click += new System.EventHandler(this.WikiStartBtn_Click);
            // 
            // SleepStartBtn
            // 
            this.SleepStartBtn.Name = "SleepStartBtn";
            this.SleepStartBtn.Size = new System.Drawing.Size(199, 22);
            this.SleepStartBtn.Text = "Sleep";
            this.SleepStartBtn.Click += new System.EventHandler(this.SleepStartBtn_Click);
            // 
            // startmenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(14, 14, 14);
            this.ClientSize = new System.Drawing.Size(382, 471);
            this.Controls.Add(this.tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "startmenu";
            this.Text = "startmenu";
            this.TopMost = true;
            this.contextMenuStrip1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.LogoImg)).EndInit();
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            this.ResumeLayout(false);
        }

        public System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem StartMenuLockBtn;
        private System.Windows.Forms.ToolStripMenuItem LogOutStartMenuBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem EditDesktopStartMenuBtn;
        private System.Windows.Forms.Button OptionsContextmenu;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripMenuItem EditStartMenuBtn;
        private System.Windows.Forms.TableLayoutPanel StartIcons;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.Button StartStartMenuBtn;
        private System.Windows.Forms.ToolStripMenuItem EditSettingsStartMenuBtn;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.PictureBox LogoImg;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.Label UsrStartLabel;
        private System.Windows.Forms.Label MachineStartLabel;
        private System.Windows.Forms.ToolStripMenuItem ChangeMachineNameStartBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem RefreshStartBtn;
        private System.Windows.Forms.ToolStripMenuItem RefreshDesktopStartBtn;
        private System.Windows.Forms.Button WikiStartBtn;
        private System.Windows.Forms.ToolStripMenuItem ShutdownStartOption;
        private System.Windows.Forms.ToolStripMenuItem RebootStartOption;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem SleepStartBtn;
    }
}
