/*
 * xUnit tests that drive the real forms in one process: they write the .ini files the forms read,
 * then click controls as a user would. The path under test runs from the desktop's start button to
 * the one start menu, whose context menu items refresh entries, reload the desktop or open the
 * lock screen. Each click is followed by Application.DoEvents, so shows, hides and closes have
 * happened before the asserts run. Static flags outlive any single form, so parallel test runs are
 * turned off for the whole assembly.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MT_Tools_DeskUI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MT_Tools_DeskUI.Tests
{
    // Each test runs in a fresh temporary current folder, where the program reads its .ini files,
    // and closes every form and resets the shared state afterwards.
    public abstract class FormTest : IDisposable
    {
        readonly string oldDirectory = Environment.CurrentDirectory;

        protected FormTest()
        {
            // A new GUID-named folder holds no .ini file until the test writes one, so a test that
            // writes nothing sees the missing-file behaviour.
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            // Left true, this would make the next test's first start click hide the menu instead
            // of showing it.
            uiFile.Global.isStartRunning = false;
            // A password left from an earlier test would stop an unlock with no settings file from
            // closing at once.
            startmenu.Global.password = null;
        }

        public void Dispose()
        {
            // Copied to a list first, because each Close removes a form from OpenForms while it is
            // being walked.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) { form.Close(); }
            Application.DoEvents();
            Environment.CurrentDirectory = oldDirectory;
        }

        protected static T Find<T>(Control form, string name) where T : Control
        {
            // Searches nested controls too; Single throws when the name matches no control or more
            // than one, so a renamed control fails here.
            return (T)form.Controls.Find(name, true).Single();
        }

        protected static void Write(string file, params string[] lines)
        {
            File.WriteAllLines(file, lines);
        }

        protected static string[] Names(Control panel)
        {
            // Gives the texts in the order the buttons were added, which follows the line order of
            // the file.
            return panel.Controls.Cast<Control>().Select(c => c.Text).ToArray();
        }

        // Opens the start menu the way a user does: the desktop's start button.
        protected static startmenu OpenMenu(uiFile desk)
        {
            Find<Button>(desk, "StartDesktopBtn").PerformClick();
            Application.DoEvents();
            return Application.OpenForms.OfType<startmenu>().Single();
        }

        protected static void ClickItem(startmenu menu, string name)
        {
            // Items are looked up by their Name, not by their shown text.
            menu.contextMenuStrip1.Items[name].PerformClick();
            Application.DoEvents();
        }
    }

    public class StartMenuTests : FormTest
    {
        [Fact]
        public void EntriesComeFromTheFileInOrder()
        {
            // A readable image for "Two", while "Three" names a file that does not exist.
            new Bitmap(4, 4).Save("icon.png");
            // The text after a second '@' is expected to be dropped, so "One" gets the path
            // /bin/one.
            Write("deskui-startmenu.ini", "One@/bin/one@ignored", "no at sign", "Two@/bin/two&icon.png", "Three@/bin/three&missing.png");
            var icons = Find<TableLayoutPanel>(new startmenu(), "StartIcons");

            Assert.Equal(new[] { "One", "Two", "Three" }, Names(icons));
            Assert.Equal(new object[] { "/bin/one", "/bin/two", "/bin/three" }, icons.Controls.Cast<Control>().Select(c => c.Tag));
            Assert.Null(icons.Controls[0].BackgroundImage);
            Assert.NotNull(icons.Controls[1].BackgroundImage);
            Assert.Null(icons.Controls[2].BackgroundImage);

            // With the file gone, a new menu is expected to hold no entries.
            File.Delete("deskui-startmenu.ini");
            Assert.Empty(Find<TableLayoutPanel>(new startmenu(), "StartIcons").Controls);
        }

        [Fact]
        public void RefreshStartShowsTheNewEntriesOnce()
        {
            Write("deskui-startmenu.ini", "Old@/bin/old");
            var menu = new startmenu();
            menu.Show();
            Write("deskui-startmenu.ini", "New@/bin/new", "Other@/bin/other");

            ClickItem(menu, "RefreshStartBtn");

            // Exactly two names: the refresh must drop "Old" and must not add the new entries
            // twice.
            Assert.Equal(new[] { "New", "Other" }, Names(Find<TableLayoutPanel>(menu, "StartIcons")));
        }

        [Fact]
        public void ShownMenuSitsAtTheBottomLeftOfTheWorkingArea()
        {
            var menu = new startmenu();
            menu.Show();
            Application.DoEvents();

            // For example, a working area 1040 high and a menu 400 high give the location (0,
            // 640).
            Assert.Equal(new Point(0, Screen.PrimaryScreen.WorkingArea.Height - menu.Height), menu.Location);
        }
    }

    public class DesktopTests : FormTest
    {
        [Fact]
        public void DesktopEntriesComeFromTheFileAndRefreshDesktopReloadsThemOnce()
        {
            // The missing image leaves "Files" without a picture, and the line with no '@' is
            // skipped.
            Write("deskui-desktop.ini", "Files@/bin/files&missing.png", "no at sign");
            var desk = new uiFile();
            desk.Show();
            Assert.Equal(new[] { "Files" }, Names(desk.DesktopIcons));
            Assert.Equal("/bin/files", desk.DesktopIcons.Controls[0].Tag);
            Assert.Null(desk.DesktopIcons.Controls[0].BackgroundImage);

            Write("deskui-desktop.ini", "Files@/bin/files", "Mail@/bin/mail");
            ClickItem(OpenMenu(desk), "RefreshDesktopStartBtn");

            // "Files" appears once, so the reload must clear the old buttons before adding the new
            // ones.
            Assert.Equal(new[] { "Files", "Mail" }, Names(desk.DesktopIcons));
        }

        [Fact]
        public void StartButtonTogglesTheOneStartMenu()
        {
            var desk = new uiFile();
            desk.Show();
            var menu = OpenMenu(desk);
            Assert.True(menu.Visible && uiFile.Global.isStartRunning);

            Find<Button>(desk, "StartDesktopBtn").PerformClick();
            Assert.False(menu.Visible || uiFile.Global.isStartRunning);

            // The menu is built only on the first click, so reopening shows the same form.
            Assert.Same(menu, OpenMenu(desk));
            // The logo hides the menu; one click of the start button then opens it again.
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(Find<PictureBox>(menu, "LogoImg"), new object[] { EventArgs.Empty });
            // The logo must also clear the flag; otherwise the next start click would take the
            // hide branch.
            Assert.False(menu.Visible || uiFile.Global.isStartRunning);
            Assert.True(OpenMenu(desk).Visible);
        }
    }

    public class LockScreenTests : FormTest
    {
        lockScreen LockFromMenu()
        {
            var desk = new uiFile();
            desk.Show();
            var menu = OpenMenu(desk);
            ClickItem(menu, "StartMenuLockBtn");
            // Locking is expected to hide the menu and clear the flag as well.
            Assert.False(menu.Visible || uiFile.Global.isStartRunning);
            return Application.OpenForms.OfType<lockScreen>().Single();
        }

        static bool Unlock(lockScreen screen, string typed)
        {
            var box = Find<TextBox>(screen, "PasswordLockBox");
            box.Text = typed;
            Find<Button>(screen, "UnlockLockBtn").PerformClick();
            Application.DoEvents();
            // A wrong password has to clear the box, as UnlockLockBtn_Click does.
            Assert.True(screen.IsDisposed || box.Text == "");
            return screen.IsDisposed;
        }

        [Fact]
        public void LockOpensOnlyWithThePasswordOfTheSettingsFile()
        {
            // Only the text between the first and second ':' counts, and the last passw line wins.
            Write("deskui-settings.ini", "passw:first", "theme:dark", "passw:secret:ignored");
            var screen = LockFromMenu();
            Assert.True(screen.Visible);

            // "first" fails because the later passw line wins.
            Assert.False(Unlock(screen, "first"));
            Assert.False(Unlock(screen, ""));
            Assert.True(Unlock(screen, "secret"));
        }

        [Fact]
        public void WithoutSettingsUnlockClosesAtOnce()
        {
            // With no settings file the password is null, so even an empty box unlocks.
            Assert.True(Unlock(LockFromMenu(), ""));
        }
    }
}
