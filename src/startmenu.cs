/*
 * Builds a launcher menu from the "name@target" or "name@target&image" lines of a start-menu ini
 * file, with one button per line in the StartIcons grid, and reads a password from a "key:value"
 * settings ini. Both files are read once, from the constructor, and the refresh option reloads the
 * launchers. The static Global class carries the password to the lock screen that the Lock and
 * Sleep options open. When the menu hides through Lock, Sleep or the logo, it also clears
 * uiFile.Global.isStartRunning so the desktop form knows the menu is closed. The other options
 * open the ini files, run shutdown or restart, or exit the application.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Linq;
using System.Security;

namespace MT_Tools_DeskUI
{
    public partial class startmenu : Form
    {
        /// <summary>
        /// Relative file names resolve against the process's current working directory, not the
        /// executable's folder.
        /// </summary>
        string startPath = "deskui-startmenu.ini";
        string settingsPath = "deskui-settings.ini";
        /// <summary>
        /// LoadStart overwrites pathAndImage, path and image on every line it parses, so only
        /// password keeps a useful value after loading.
        /// </summary>
        public static class Global
        {
            public static string[] pathAndImage;
            public static string path;
            public static string image;
            public static string password;
        }
        public startmenu()
        {
            // InitializeComponent has to run first, because LoadStart adds buttons to StartIcons
            // and the labels are set right after it.
            InitializeComponent();
            // Positioning waits for Shown, so it uses the form's final Height.
            Shown += startmenu_Shown;
            LoadStart();
            LoadPassword();
            UsrStartLabel.Text = Environment.UserName;
            MachineStartLabel.Text = Environment.MachineName;
            WikiStartBtn.MouseEnter += enterwikibtn;
            WikiStartBtn.MouseLeave += leavewikibtn;
        }
        void enterwikibtn(object sender, EventArgs e)
        {
            WikiStartBtn.BackColor = Color.AntiqueWhite;
            WikiStartBtn.ForeColor = Color.Black;
        }
        void leavewikibtn(object sender, EventArgs e)
        {
            WikiStartBtn.BackColor = Color.DarkSlateGray;
            WikiStartBtn.ForeColor = Color.White;
        }
        private void startmenu_Shown(object sender, EventArgs e)
        {
            int workingHeight = Screen.PrimaryScreen.WorkingArea.Height;
            // Example: with a working area 1040 high and the form 471 high, the menu sits at y =
            // 569, its bottom edge on the taskbar.
            Location = new Point(0, workingHeight - Height);
        }
        private void ContextMenuOptions(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Right-clicking the button already opens this menu through its ContextMenuStrip
                // property, so only a left click is handled here.
                contextMenuStrip1.Show(this, OptionsContextmenu.Location);
            }
        }
        void LoadStart()
        {
            if (!File.Exists(startPath)) { return; }

            foreach (string line in File.ReadAllLines(startPath))
            {
                string[] pair = line.Split('@');
                if (pair.Length < 2) { continue; }

                try
                {
                    // For "notepad.exe&icon.png", path is notepad.exe and image is icon.png.
                    // Without '&', the split has one element, so index 1 throws and the catch
                    // keeps the whole text as the path with no image.
                    Global.pathAndImage = pair[1].Split('&');
                    Global.path = Global.pathAndImage[0];
                    Global.image = Global.pathAndImage[1];
                }
                catch
                {
                    Global.path = pair[1];
                    Global.image = null;
                }

                // Copying the values here lets each click handler capture its own line's path, not
                // the shared Global fields that the next line overwrites.
                var info = new
                {
                    Name = pair[0],
                    Path = Global.path,
                    Image = Global.image
                };

                if (info.Image == null)
                {
                    var button = new Button
                    {
                        Text = info.Name,
                        Dock = DockStyle.Fill,
                        Tag = info.Path,
                        ForeColor = Color.White
                    };
                    button.Click += (s, e) => Process.Start(info.Path);

                    // Buttons fill the StartIcons cells in the order their lines appear in the
                    // file.
                    StartIcons.Controls.Add(button);
                }
                else
                {
                    var button = new Button
                    {
                        Text = info.Name,
                        Dock = DockStyle.Fill,
                        Tag = info.Path,
                        ForeColor = Color.White,
                        BackgroundImageLayout = ImageLayout.Stretch
                    };
                    // An image file that is missing or unreadable leaves the button without a picture.
                    try { button.BackgroundImage = Image.FromFile(info.Image); } catch { }
                    button.Click += (s, e) => Process.Start(info.Path);

                    StartIcons.Controls.Add(button);
                }
            }
        }

        private void EditDesktopStartMenuBtn_Click(object sender, EventArgs e)
        {
            // Process.Start hands the ini file to the shell, so it opens in whatever program is
            // associated with .ini files.
            Process.Start(System.Environment.CurrentDirectory + "\\deskui-desktop.ini");
        }

        private void EditStartMenuBtn_Click(object sender, EventArgs e)
        {
            Process.Start(System.Environment.CurrentDirectory + "\\deskui-startmenu.ini");
        }

        private void StartStartMenuBtn_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void LogOutStartMenuBtn_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void StartMenuLockBtn_Click(object sender, EventArgs e)
        {
            // The password is null if the settings file is missing or has no passw line.
            lockScreen screen = new lockScreen(Global.password);
            screen.Show();
            uiFile.Global.isStartRunning = false;
            Hide();
        }

        void LoadPassword()
        {
            if (!File.Exists(settingsPath)) { return; }

            foreach (string line in File.ReadAllLines(settingsPath))
            {
                // For "passw:secret", the value is "secret". A value holding ':' is cut at that
                // colon, and if several passw lines exist, the last one wins.
                string[] pair = line.Split(':');
                if (pair.Length < 2) { continue; }
                var info = new
                {
                    Name = pair[0],
                    Value = pair[1]
                };

                if (info.Name == "passw")
                {
                    Global.password = info.Value;
                }
            }
        }

        private void EditSettingsStartMenuBtn_Click(object sender, EventArgs e)
        {
            Process.Start(System.Environment.CurrentDirectory + "\\deskui-settings.ini");
        }

        private void ChangeMachineNameStartBtn_Click(object sender, EventArgs e)
        {
            Process.Start("ms-settings:about");
        }

        private void RefreshStartBtn_Click(object sender, EventArgs e)
        {
            // Refreshes the open startmenu instance that Application.OpenForms finds, which can be
            // a different object from the one whose menu was clicked.
            startmenu menu = Application.OpenForms.OfType<startmenu>().FirstOrDefault();
            // The old buttons are disposed with their images and cleared before reloading, so the
            // entries are not added twice and no handles or image files stay held.
            foreach (Control old in menu.StartIcons.Controls.Cast<Control>().ToList()) { old.Dispose(); old.BackgroundImage?.Dispose(); }
            menu.StartIcons.Controls.Clear();
            menu.LoadStart();
        }

        private void RefreshDesktopStartBtn_Click(object sender, EventArgs e)
        {
            // Does the same clear and reload for the open uiFile desktop form and its DesktopIcons
            // panel.
            uiFile desktop = Application.OpenForms.OfType<uiFile>().FirstOrDefault();
            foreach (Control old in desktop.DesktopIcons.Controls.Cast<Control>().ToList()) { old.Dispose(); old.BackgroundImage?.Dispose(); }
            desktop.DesktopIcons.Controls.Clear();
            desktop.LoadDesktop();
        }

        private void WikiStartBtn_Click(object sender, EventArgs e)
        {
            Process.Start("https://docs.example/pages/deskui/wiki.html");
        }

        private void LogoImg_Click(object sender, EventArgs e)
        {
            uiFile.Global.isStartRunning = false;
            Hide();
        }

        private void ShutdownStartOption_Click(object sender, EventArgs e)
        {
            // With /t 0, the shutdown tool acts at once with no countdown: /s shuts down and /r
            // restarts.
            Process.Start("shutdown", "/s /t 0");
        }

        private void RebootStartOption_Click(object sender, EventArgs e)
        {
            Process.Start("shutdown", "/r /t 0");
        }

        private void SleepStartBtn_Click(object sender, EventArgs e)
        {
            lockScreen screen = new lockScreen(Global.password);
            screen.Show();
            uiFile.Global.isStartRunning = false;
            Hide();

            // The lock screen is shown before the machine suspends, so it is already up on wake.
            // SetSuspendState returns false when the request fails.
            if (!Application.SetSuspendState(PowerState.Suspend, false, false))
            {
                MessageBox.Show("Couldn't put the system to sleep.", "DeskUI", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
