using System;
using System.Windows.Forms;

namespace MT_Tools_DeskUI
{
    public partial class lockScreen : Form
    {
        string password;
        public lockScreen(string password)
        {
            InitializeComponent();
            Bounds = Screen.PrimaryScreen.Bounds;
            // Null means the settings file holds no "passw" line, so unlocking asks for nothing.
            this.password = password;
        }

        private void UnlockLockBtn_Click(object sender, EventArgs e)
        {
            if (password == null || PasswordLockBox.Text == password)
            {
                Close();
            }
            else
            {
                PasswordLockBox.Clear();
            }
        }
    }
}
