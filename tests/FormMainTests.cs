using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static regedit.Tests.StandIns;

namespace regedit.Tests
{
    public class FormMainTests
    {
        [Fact]
        public void ToolButtonsReachTheShellCmdAndWinExec()
        {
            using (FormMain form = ShowMain())
            {
                Find<Button>(form, "btnNet").PerformClick();
                Find<Button>(form, "btnMouse").PerformClick();
                Find<Button>(form, "btnBackground").PerformClick();
            }
            Assert.True(LogGets("shell-open ncpa.cpl"), Log());
            Assert.True(LogGets("cmd.exe control.exe main.cpl,,1"), Log());
            Assert.True(LogGets("WinExec C:\\Windows\\explorer.exe shell:::{ED834ED6-4B5A-4bfe-8F11-A626DCB6A921} -Microsoft.Personalization\\pageWallpaper 5"), Log());
        }

        [Fact]
        public void StartShowsTheRegistryAndTakesTheBranchOfTheWindowsVersion()
        {
            SetValue(Advanced, "TaskbarGlomLevel", 2);
            SetValue("Control Panel\\Colors", "Window", "202 234 206");
            SetValue(WindowMetrics, "IconSpacing", "-1200");
            using (FormMain form = ShowMain())
            {
                Assert.Equal(2, Find<ComboBox>(form, "comboTaskBarBtn").SelectedIndex);
                Assert.True(Find<CheckBox>(form, "checkSafeEye").Checked);
                Assert.Equal(80, Find<NumericUpDown>(form, "numericUDIconSpacing").Value);
                Assert.True(Find<Button>(form, "buttonThemeColor").Enabled);
                Assert.False(Find<Button>(form, "btnSaveTouch").Visible);
            }
            using (FormMain form = ShowMain("6.3.9600"))
            {
                Assert.False(Find<Button>(form, "buttonThemeColor").Enabled);
                Assert.False(Find<CheckBox>(form, "checkTransparent").Enabled);
                Assert.True(Find<Button>(form, "btnSaveTouch").Visible);
            }
        }

        [Fact]
        public void SaveDesktopIconWritesTheShortcutAndIconSpacing()
        {
            string shortcut = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "关机.lnk");
            using (FormMain form = ShowMain())
            {
                Find<CheckBox>(form, "checkPower").Checked = true;
                Find<NumericUpDown>(form, "numericUDIconSpacing").Value = 90;
                form.SaveDesktopIcon();
            }
            Assert.Contains("-s -t 0", File.ReadAllText(shortcut));
            Assert.Equal("-1350", Value(WindowMetrics, "IconSpacing"));
            using (FormMain form = ShowMain())
            {
                Assert.True(Find<CheckBox>(form, "checkPower").Checked);
                Find<CheckBox>(form, "checkPower").Checked = false;
                form.SaveDesktopIcon();
            }
            Assert.False(File.Exists(shortcut));
        }

        [Fact]
        public void SaveTaskBarWritesEachOption()
        {
            using (FormMain form = ShowMain())
            {
                Find<ComboBox>(form, "comboTaskBarBtn").SelectedIndex = 1;
                Find<CheckBox>(form, "checkShowIcon").Checked = true;
                Find<CheckBox>(form, "checkSmallIcon").Checked = true;
                Find<CheckBox>(form, "checkDesktopPreview").Checked = false;
                form.SaveTaskBar();
            }
            Assert.Equal(1, Value(Advanced, "TaskbarGlomLevel"));
            Assert.Equal(0, Value("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer", "EnableAutoTray"));
            Assert.Equal(1, Value(Advanced, "TaskbarSmallIcons"));
            Assert.Equal(1, Value(Advanced, "DisablePreviewDesktop"));
        }

        [Fact]
        public void SaveBackgoundWritesTheColourOptions()
        {
            string personalize = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize";
            using (FormMain form = ShowMain())
            {
                Find<CheckBox>(form, "checkTransparent").Checked = false;
                Find<CheckBox>(form, "checkTaskColor").Checked = true;
                Find<CheckBox>(form, "checkTitleColor").Checked = false;
                Find<CheckBox>(form, "checkDeepColor").Checked = true;
                Find<CheckBox>(form, "checkSafeEye").Checked = true;
                form.SaveBackgound();
            }
            Assert.Equal(0, Value(personalize, "EnableTransparency"));
            Assert.Equal(1, Value(personalize, "ColorPrevalence"));
            Assert.Equal(0, Value("SOFTWARE\\Microsoft\\Windows\\DWM", "ColorPrevalence"));
            Assert.Equal(0, Value(personalize, "AppsUseLightTheme"));
            Assert.Equal("202 234 206", Value("Control Panel\\Colors", "Window"));
        }

        [Fact]
        public void SaveTouchOnWin10Ltsb2016WritesTheKeyboardOptions()
        {
            using (FormMain form = ShowMain("10.0.14393.0"))
            {
                Find<CheckBox>(form, "checkShowTouch").Checked = true;
                Find<CheckBox>(form, "checkHandWrite").Checked = true;
                form.SaveTouch();
            }
            Assert.Equal(1, Value("SOFTWARE\\Microsoft\\TabletTip\\1.7", "TipbandDesiredVisibility"));
            Assert.Equal(4, Value("SOFTWARE\\Microsoft\\TabletTip\\1.7", "KeyboardLayoutPreference"));
        }

        [Fact]
        public void SolidColourAndPictureSwitchTheWallpaper()
        {
            string wallpapers = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Wallpapers";
            SetValue("Control Panel\\Colors", "Background", "58 110 165");
            using (FormMain form = ShowMain())
            {
                int logLength = Log().Length;
                Find<RadioButton>(form, "radioSolidColor").Checked = true;
                Assert.Equal(1, Value(wallpapers, "BackgroundType"));
                Assert.Equal("", Value("Control Panel\\Desktop", "WallPaper"));
                Assert.Equal("0 0 0", Value("Control Panel\\Colors", "Background"));
                Assert.Matches(@"SystemParametersInfo 20 0 \S*bg\.bmp 2", Log().Substring(logLength));

                Find<RadioButton>(form, "radioBGPic").Checked = true;
                Assert.Equal(@"C:\Windows\Web\Wallpaper\Windows\img0.jpg", Value("Control Panel\\Desktop", "WallPaper"));
                Assert.Equal(0, Value(wallpapers, "BackgroundType"));
            }
        }

        [Fact]
        public void GetAllFilesByFolderGoesIntoSubFoldersOnlyWhenAsked()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            File.WriteAllText(Path.Combine(folder, "a.txt"), "");
            File.WriteAllText(Path.Combine(folder, "b.log"), "");
            File.WriteAllText(Path.Combine(folder, "sub", "c.txt"), "");

            ArrayList top = FormMain.GetAllFilesByFolder(folder, "*.txt", false);
            ArrayList all = FormMain.GetAllFilesByFolder(folder, "*.txt", true);

            Assert.Equal(new[] { Path.Combine(folder, "a.txt") }, top.Cast<string>());
            Assert.Equal(new[] { Path.Combine(folder, "a.txt"), Path.Combine(folder, "sub", "c.txt") }, all.Cast<string>());
            Directory.Delete(folder, true);
        }
    }
}
