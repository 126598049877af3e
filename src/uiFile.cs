using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace MT_Tools_DeskUI
{
    public partial class uiFile : Form
    {
        string desktopPath = "deskui-desktop.ini";
        startmenu menu;
        public static class Global
        {
            public static bool isStartRunning;
        }
        public uiFile()
        {
            InitializeComponent();
            Bounds = Screen.PrimaryScreen.Bounds;
            LoadDesktop();
        }
        public void LoadDesktop()
        {
            // Same format and rules as the start menu: Name@Path or Name@Path&Image, lines
            // without an '@' are skipped, and a missing file leaves the desktop empty.
            if (!File.Exists(desktopPath)) { return; }

            foreach (string line in File.ReadAllLines(desktopPath))
            {
                string[] pair = line.Split('@');
                if (pair.Length < 2) { continue; }

                string[] pathAndImage = pair[1].Split('&');
                string path = pathAndImage[0];
                var button = new Button
                {
                    Text = pair[0],
                    Dock = DockStyle.Fill,
                    Tag = path,
                    ForeColor = Color.White
                };
                if (pathAndImage.Length > 1)
                {
                    // An image file that is missing or unreadable leaves the button without a picture.
                    try { button.BackgroundImage = Image.FromFile(pathAndImage[1]); } catch { }
                    button.BackgroundImageLayout = ImageLayout.Stretch;
                }
                button.Click += (s, e) => Process.Start(path);

                DesktopIcons.Controls.Add(button);
            }
        }

        private void StartDesktopBtn_Click(object sender, EventArgs e)
        {
            // The one start menu is made on the first click and only shown or hidden after that.
            if (menu == null) { menu = new startmenu(); }
            if (Global.isStartRunning)
            {
                menu.Hide();
                Global.isStartRunning = false;
            }
            else
            {
                menu.Show();
                Global.isStartRunning = true;
            }
        }
    }
}
