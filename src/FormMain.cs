/*
 * Reads the current user's desktop, taskbar, colour and touch-keyboard settings from the registry
 * into the form's controls, and writes them back when a save button is pressed. Form1_Load fills
 * the static OSname first, and Init then uses it to choose which controls are shown or enabled and
 * which registry values are read. The save buttons call one or more of SaveDesktopIcon,
 * SaveTaskBar, SaveBackgound and SaveTouch, then DeskRefresh. Choosing a wallpaper or solid colour
 * applies it at once, through the registry and ClassRefresh.SystemParametersInfo, and keeps the
 * choice in static fields shared by those handlers. The remaining buttons open Windows control
 * panels and tools through startProcess, ClassPublic.RunCmd or WinExec.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Runtime.InteropServices;
using System.Threading;
using desktopset;
using System.Drawing.Text;
using System.Runtime.Remoting.Contexts;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using IWshRuntimeLibrary;


namespace regedit
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// Only builds the designer controls; registry values are loaded later in Form1_Load, so
        /// the controls hold their designer defaults until the form loads.
        /// </summary>
        public FormMain()
        {
            InitializeComponent();

        }

        #region"常量和变量"
        /// <summary>
        /// Folder the running assembly was loaded from, as reported by the current AppDomain.
        /// </summary>
        public static string appPath = AppDomain.CurrentDomain.BaseDirectory;
        /// <summary>
        /// Registry-side wallpaper path. radioBGPic_CheckedChanged uses it only when it is
        /// non-empty and the file exists, and otherwise falls back to the stock img0.jpg path.
        /// </summary>
        public static string strRegPicFilePath = "";
        /// <summary>
        /// Wallpaper path picked in this session. The browse dialog opens in its folder, and
        /// setNewRegAndShowPic writes it to the registry only when it is non-empty.
        /// </summary>
        public static string strNewPicFilePath = "";
        public static string strSavedPicFilePath = "";
        public static string strMousePath = "";
        /// <summary>
        /// Colours in this format are three decimal bytes separated by single spaces, the same form
        /// written to Control Panel\Colors.
        /// </summary>
        public static string strRegSolidColor = "0 0 0";
        public static string strNewSolidColor = "0 0 0";
        /// <summary>
        /// Background kinds as the handlers set them: 0 after a picture is chosen, 1 after a solid
        /// colour is chosen.
        /// </summary>
        public static int intRegBackgroundType = 0;
        public static int intNewBackgroundType = 0;
        /// <summary>
        /// Windows edition label from ClassPublic.getCmdOSname. Init and the save methods compare
        /// it with exact strings such as "win11" or "win10ltsb2016", and several places take its
        /// first five characters, so it must be at least five characters long or Substring throws.
        /// </summary>
        public static string OSname = "";
        public static List<string> lists = new List<string>();
        public static string strPicPath = "";
        public static string strPptPath = "";

        /// <summary>
        /// Native WinExec from kernel32, used here to start explorer.exe with shell: command lines.
        /// The second argument is the window show mode passed with the command.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern int WinExec(string exeName, int operType);

        ClassRefresh clsRefresh = new ClassRefresh();
        string[] strRegArrSolidColor = { "0", "0", "0" };
        /// <summary>
        /// Solid colour being edited, kept as R, G and B decimal strings so they can be joined with
        /// spaces for the registry or parsed back into a Color. Each entry must parse as an int in
        /// 0..255, or Color.FromArgb throws.
        /// </summary>
        string[] strNewArrSolidColor = { "0", "0", "0" };
        string[] strOldRegSet = { "00", "0", "00", "0", "00", "0", "00", "0", "000", "0"};
        string strStartRegSet = "";
        string strEndRegSet = "";
        string[] strNewRegSet = { "00", "0", "00", "0", "00", "0", "00", "0", "000", "0" };
        #endregion

        private void OnProgramStarted(object state, bool timeout)
        {
        }
        /// <summary>
        /// OSname must be filled before Init, because every OS-specific branch in Init reads it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {

            // Moves the outer panel to the form's top-left corner before any settings are loaded.
            panel1.Top = 0;
            panel1.Left = 0;
            OSname = ClassPublic.getCmdOSname();
            Init();

        }

        /// <summary>
        /// Loads the current settings into the controls. It first sets up controls for the detected
        /// edition, then checks the desktop shortcuts, then reads icon spacing, taskbar, colour and
        /// touch-keyboard values. Editions other than the six named ones fall through to the final
        /// else branch and get the newer layout.
        /// </summary>
        private void Init()
        {

            string mMainRegPath = "";
            // The win11 branch also disables taskbar grouping, small icons, desktop preview and
            // the eye-care colour box, so these keep their loaded values but cannot be changed.
            if (OSname == "win11")
            {
                btnFontSize.Visible = false;
                btnSetFontSize.Visible = true;
                panel2019.Visible = true;
                panel2019.Enabled = true;
                btnSystemColor.Visible = false;
                btnShowSetWin2019.Visible = true;
                comboTaskBarBtn.Enabled=false;
                checkSmallIcon.Enabled=false;
                checkDesktopPreview.Enabled=false;
                checkSafeEye.Enabled=false;
            }
            else if (OSname == "win10ltsc2019_21H2")
            {
                btnFontSize.Visible = false;
                btnSetFontSize.Visible = true;
                panel2019.Visible = true;
                panel2019.Enabled = true;
                btnSystemColor.Visible = false;
                btnShowSetWin2019.Visible = true;
            }
            else if (OSname == "win10_17_1803")
            {
                btnFontSize.Visible = false;
                btnShowSetWin2019.Enabled = false;
                btnSetFontSize.Visible = true;
                panel2019.Visible = true;
                panel2019.Enabled = true;
                btnSystemColor.Visible = false;
                btnShowSetWin2019.Visible = true;

            }
            else if (OSname == "win10ltsb2016")
            {
                btnFontSize.Visible = true;
                btnSetFontSize.Visible = false;
                panel2019.Visible = false;
                panel2019.Enabled = false;
                btnSystemColor.Visible = true;
                btnShowSetWin2019.Visible = false;
                checkShowTouch.Enabled = true;
                checkHandWrite.Enabled = true;
                btnSaveTouch.Visible = true;
            }
            else if (OSname == "win10ltsb2015")
            {
                btnFontSize.Visible = true;
                btnSetFontSize.Visible = false;

                panel2019.Visible = false;
                panel2019.Enabled = false;
                btnSystemColor.Visible = true;
                btnShowSetWin2019.Visible = false;
            }
            else if (OSname == "win81")
            {
                btnFontSize.Visible = true;
                btnSetFontSize.Visible = false;
                panel2019.Visible = true;
                panel2019.Enabled = true;
                btnSystemColor.Visible = true;
                btnShowSetWin2019.Visible = false;
                checkDeepColor.Enabled = false;
                checkShowTouch.Enabled = true;
                checkHandWrite.Enabled = true;
                btnSaveTouch.Visible = true;

            }
            else
            {
                btnFontSize.Visible = false;
                btnShowSetWin2019.Visible = true;
                btnSetFontSize.Visible = true;
                panel2019.Visible = true;
                panel2019.Enabled = true;
                btnSystemColor.Visible = false;
                btnShowSetWin2019.Visible = false;
                checkDeepColor.Enabled = true;

            }

            // SaveDesktopIcon creates or deletes a shortcut at this same desktop path, so the box
            // mirrors whether the shortcut file exists on the desktop.
            string mShutDown = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "关机.lnk");
            if (System.IO.File.Exists(mShutDown))
            {
                checkPower.Checked = true;
            }
            else
            {
                checkPower.Checked = false;
            }

            string mReSet = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "重启.lnk");
            if (System.IO.File.Exists(mReSet))
            {
                checkReset.Checked = true;
            }
            else
            {
                checkReset.Checked = false;
            }

            // IconSpacing is stored as a string holding a negative number. Dividing by -15 gives
            // the value shown, using integer division: "-1125" becomes 75, and "-1130" also
            // becomes 75. The result must fall within the control's 50..255 range, or setting
            // Value throws.
            RegistryKey reg = Registry.CurrentUser.OpenSubKey("Control Panel\\Desktop\\WindowMetrics");
            numericUDIconSpacing.Value = int.Parse(reg.GetValue("IconSpacing").ToString()) / -15;
            reg.Close();

            // The whole HKCU Policies\System subtree is deleted on every start. Any exception,
            // including the one raised when the key is absent, is caught and ignored.
            mMainRegPath = "Software\\Microsoft\\Windows\\CurrentVersion\\Policies\\System";
            try
            {
                Registry.CurrentUser.DeleteSubKeyTree(mMainRegPath);
            }
            catch (Exception)
            {

            }
            //taskbarbutton
            comboTaskBarBtn.Items.Add("始终合并、隐藏标签");
            // The three combo entries are added in index order 0, 1, 2, and the stored
            // TaskbarGlomLevel is used directly as the index. A stored value outside 0..2 would
            // make SelectedIndex throw. SaveTaskBar writes SelectedIndex back unchanged.
            comboTaskBarBtn.Items.Add("当任务栏被占满合并");
            comboTaskBarBtn.Items.Add("从不合并");
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            // With no TaskbarGlomLevel value present, the first entry is selected.
            if (ClassReg.IsRegValueNameExist("CurrentUser", mMainRegPath, "TaskbarGlomLevel"))
            {
                this.comboTaskBarBtn.SelectedIndex = ClassReg.getIntKey(mMainRegPath, "TaskbarGlomLevel");

            }
            else
            {
                this.comboTaskBarBtn.SelectedIndex = 0;
            }

            //隐藏图标和通知
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer";
            // The last flag here matches the order of the value pair used when saving:
            // EnableAutoTray is read with false and saved with 0,1, while TaskbarSmallIcons is
            // read with true and saved with 1,0. A change to one side must be matched on the
            // other.
            ClassReg.getBoolCheckKey(checkShowIcon, mMainRegPath, "EnableAutoTray", false);
            //使用较小的图标
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            ClassReg.getBoolCheckKey(checkSmallIcon, mMainRegPath, "TaskbarSmallIcons", true);
            //使用预览任务栏
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            ClassReg.getBoolCheckKey(checkDesktopPreview, mMainRegPath, "DisablePreviewDesktop", false);



            //透明
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize";
            ClassReg.getBoolCheckKey(checkTransparent, mMainRegPath, "EnableTransparency", true);
            //任务栏使用系统颜色
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize";
            ClassReg.getBoolCheckKey(checkTaskColor, mMainRegPath, "ColorPrevalence", true);
            //title使用系统颜色
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\DWM";
            ClassReg.getBoolCheckKey(checkTitleColor, mMainRegPath, "ColorPrevalence", true);
            //护眼色
            mMainRegPath = "Control Panel\\Colors";
            RegistryKey reg3 = Registry.CurrentUser.OpenSubKey(mMainRegPath);
            // Eye-care mode is detected only by an exact string match of the Window colour, which
            // is the same string SaveBackgound writes when the box is checked. Any other value,
            // including "255 255 255", leaves the box unchecked.
            if (reg3.GetValue("Window").ToString() == "202 234 206")
            {
                checkSafeEye.Checked = true;
            }
            else
            {
                checkSafeEye.Checked = false;
            }
            reg3.Close();

            // Touch-keyboard settings live under TabletTip\1.7. Which value names are read depends
            // on the edition, and SaveTouch writes the same names for the same editions.
            mMainRegPath = "SOFTWARE\\Microsoft\\TabletTip\\1.7";
            if (OSname == "win10ltsb2016")
            {
                //显示触摸键盘按钮
                ClassReg.getBoolCheckKey(checkShowTouch, mMainRegPath, "TipbandDesiredVisibility", true);
                if (ClassReg.IsRegValueNameExist("CurrentUser", mMainRegPath, "KeyboardLayoutPreference"))
                {
                    // On this edition handwriting counts as on only when KeyboardLayoutPreference
                    // equals 4, the same number SaveTouch writes for a checked box.
                    if (ClassReg.getIntKey(mMainRegPath, "KeyboardLayoutPreference") == 4)
                    {
                        checkHandWrite.Checked = true;
                    }
                    else
                    {
                        checkHandWrite.Checked = false;
                    }
                }
                else
                {
                    checkHandWrite.Checked = false;
                }

            }
            else if (OSname == "win10ltsc2019_21H2")
            {
                ClassReg.getBoolCheckKey(checkShowTouch, mMainRegPath, "TipbandDesiredVisibility", true);
                checkHandWrite.Visible=false;
            }
            else if (OSname=="win11")
            {
                ClassReg.getBoolCheckKey(checkShowTouch, mMainRegPath, "TipbandDesiredVisibility", true);
                checkHandWrite.Visible = false;
                checkShowTouch.Enabled = false;
            }
            else

            {
                checkShowTouch.Enabled = false;
                //显示触摸键盘按钮
                ClassReg.getBoolCheckKey(checkShowTouch, mMainRegPath, "HideTipband", false);
                if (ClassReg.IsRegValueNameExist("CurrentUser", mMainRegPath, "LastUsedModalityWasHandwriting"))
                {
                    if (ClassReg.getIntKey(mMainRegPath, "LastUsedModalityWasHandwriting") == 1)
                    {
                        checkHandWrite.Checked = true;
                    }
                    else
                    {
                        checkHandWrite.Checked = false;
                    }
                }
                else
                {
                    // When the handwriting value is absent, both touch boxes are cleared,
                    // overriding what was just read from HideTipband.
                    checkHandWrite.Checked = false;
                    checkShowTouch.Checked = false;
                }

            }

            // Only labels starting with "win10" or "win11" keep the theme-colour, transparency and
            // accent-colour controls enabled. For example, "win81" disables all four.
            if (OSname.Substring(0, 5) != "win10" && OSname.Substring(0, 5) != "win11")
            {

                buttonThemeColor.Enabled = false;
                checkTransparent.Enabled = false;
                checkTaskColor.Enabled = false;
                checkTitleColor.Enabled = false;
            }
        }

        /// <summary>
        /// Lets the user pick an image, previews it, and applies it to the desktop immediately
        /// through setNewRegAndShowPic. Nothing happens if the dialog is cancelled.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = "请选择图片";

            if (strNewPicFilePath != "")
            {
                openFileDialog1.InitialDirectory = Path.GetDirectoryName(strNewPicFilePath);
            }
            openFileDialog1.Filter = @"图片文件|*.png;*.jpg;*.bmp;*.jpeg|所有文件|*.*";
            openFileDialog1.RestoreDirectory = true;
            openFileDialog1.FilterIndex = 1;

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                strNewPicFilePath = openFileDialog1.FileName;
                // The old preview image is disposed before being replaced. Image.FromFile keeps
                // its file open until the image is disposed.
                if (picturePreview.Image != null)
                    picturePreview.Image.Dispose();
                picturePreview.Image = Image.FromFile(strNewPicFilePath);
                picturePreview.SizeMode = PictureBoxSizeMode.StretchImage;
                // Marks the pending background as a picture before the registry and desktop are
                // updated.
                intNewBackgroundType = 0;
                setNewRegAndShowPic();
            }
        }



        /// <summary>
        /// Asks for confirmation, with Cancel as the default button, then saves the icon, touch,
        /// taskbar and background groups in that order and refreshes once at the end.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            string message = "此项操作将保存【桌面图标】、【触摸键盘】、【任务栏】、【桌面背景】选项。文字大小设置、图标间距、护眼色更改需注销或重启后生效，其它设置立即生效。\r\n\r\n确定要保存所有设置吗？";
            if (MessageBox.Show(message, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
               
                
                SaveDesktopIcon();
                if (OSname!="win81" || OSname != "win10ltsb2016")
                {
                    SaveTouch();
                }
                SaveTaskBar();
                SaveBackgound();
                DeskRefresh();
            }
        }
        /// <summary>
        /// Requests a desktop icon refresh through ClassRefresh, then calls ClassPublic.KillProcess
        /// with "explorer". Every save button calls this after writing its values.
        /// </summary>
        public void DeskRefresh()
        {

            ClassRefresh.DeskIconRefresh();
            ClassPublic.KillProcess("explorer");


        }
        public void SaveFontSize()
        {
        }
        /// <summary>
        /// Creates or removes the shutdown and restart shortcuts to match the boxes, then writes
        /// the icon spacing.
        /// </summary>
        public void SaveDesktopIcon()
        {
            string mMainRegPath = "";

            //创建关机和重启快捷方式    
            if (checkPower.Checked)
            {
                // The shortcut file is named from the first argument plus ".lnk" by
                // CreateShortcut, which gives the same path Init checks. shutdown.exe is run with
                // "-s -t 0" here and "-r -t 0" for the restart shortcut.
                CreateShortcutOnDesktop("关机", @"C:\Windows\System32\shutdown.exe", "-s -t 0", null, @"%SystemRoot%\system32\SHELL32.dll,27");

            }
            else
            {
                string mShutDown = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory), "关机.lnk");
                if (System.IO.File.Exists(mShutDown))
                {
                    System.IO.File.Delete(mShutDown);
                }

            }
            if (checkReset.Checked)
            {
                CreateShortcutOnDesktop("重启", @"C:\Windows\System32\shutdown.exe", "-r -t 0", null, @"%SystemRoot%\system32\SHELL32.dll,238");

            }
            else
            {
                string mReSet = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory), "重启.lnk");
                if (System.IO.File.Exists(mReSet))
                {
                    System.IO.File.Delete(mReSet);
                }
            }

            //图标间距
            mMainRegPath = "Control Panel\\Desktop\\WindowMetrics";
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);

            // Inverse of the read in Init: 75 becomes -15 * 75 = -1125, stored as the string
            // "-1125". The control limits the stored value to -3825..-750.
            reg.SetValue("IconSpacing", (-15 * numericUDIconSpacing.Value).ToString(), RegistryValueKind.String);
            reg.Close();

        }
        /// <summary>
        /// Writes the grouping index and the three taskbar boxes to the same value names Init reads
        /// them from.
        /// </summary>
        public void SaveTaskBar()
        {
            string mMainRegPath = "";
            //设置任务栏
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            ClassReg.setKey(mMainRegPath, "TaskbarGlomLevel", comboTaskBarBtn.SelectedIndex);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer";
            ClassReg.setBoolCheckKey(checkShowIcon, mMainRegPath, "EnableAutoTray", 0, 1);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            ClassReg.setBoolCheckKey(checkSmallIcon, mMainRegPath, "TaskbarSmallIcons", 1, 0);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            ClassReg.setBoolCheckKey(checkDesktopPreview, mMainRegPath, "DisablePreviewDesktop", 0, 1);

        }
        /// <summary>
        /// Writes transparency, taskbar and title-bar accent colour, the app light or dark theme
        /// value and the eye-care Window colour. AppsUseLightTheme is written from checkDeepColor
        /// with the 0,1 pair, and Init does not read it back.
        /// </summary>
        public void SaveBackgound()
        {
            string mMainRegPath = "";
            //设置背景
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize";
            ClassReg.setBoolCheckKey(checkTransparent, mMainRegPath, "EnableTransparency", 1, 0);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize";
            ClassReg.setBoolCheckKey(checkTaskColor, mMainRegPath, "ColorPrevalence", 1, 0);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\DWM";
            ClassReg.setBoolCheckKey(checkTitleColor, mMainRegPath, "ColorPrevalence", 1, 0);

            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize";
            ClassReg.setBoolCheckKey(checkDeepColor, mMainRegPath, "AppsUseLightTheme", 0, 1);
            mMainRegPath = "Control Panel\\Colors";
            RegistryKey reg3 = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
            // The Window colour is set to the eye-care value when checked and to "255 255 255"
            // otherwise, so clearing the box always writes white.
            if (checkSafeEye.Checked)
            {

                reg3.SetValue("Window", "202 234 206", RegistryValueKind.String);

            }
            else
            {

                reg3.SetValue("Window", "255 255 255", RegistryValueKind.String);

            }
            reg3.Close();
        }
        /// <summary>
        /// Writes the touch-keyboard values with the same per-edition choice of value names that
        /// Init reads. Editions other than the two named ones only get
        /// LastUsedModalityWasHandwriting.
        /// </summary>
        public void SaveTouch()
        {
            string mMainRegPath = "";
            mMainRegPath = "SOFTWARE\\Microsoft\\TabletTip\\1.7";
            if (OSname == "win10ltsb2016")
            {
                //显示触摸键盘按钮
                ClassReg.setBoolCheckKey(checkShowTouch, mMainRegPath, "TipbandDesiredVisibility", 1, 0);

                ClassReg.setBoolCheckKey(checkHandWrite, mMainRegPath, "KeyboardLayoutPreference", 4, 0);
            }
            else if (OSname == "win10ltsc2019_21H2")
            {
                //显示触摸键盘按钮
                ClassReg.setBoolCheckKey(checkShowTouch, mMainRegPath, "TipbandDesiredVisibility", 1, 0);
            }
            else
            {
                ClassReg.setBoolCheckKey(checkHandWrite, mMainRegPath, "LastUsedModalityWasHandwriting", 1, 0);
                
            }
        }
        /// <summary>
        /// Writes every group in one pass: desktop icon visibility under both the ClassicStartMenu
        /// and NewStartPanel keys, shortcuts, icon spacing, taskbar, colours, eye-care colour and
        /// touch keyboard.
        /// </summary>
        private void SaveChange()
        {
            string mMainRegPath = "";

            //应用程序图标
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\HideDesktopIcons\\ClassicStartMenu";
            // Each icon box is written under a fixed identifier value name with the 0,1 pair, and
            // the same five writes are repeated for the second key.
            ClassReg.setBoolCheckKey(checkFIle, mMainRegPath, "{59031a47-3f72-44a7-89c5-5595fe6b30ee}", 0, 1);
            ClassReg.setBoolCheckKey(checkThisPC, mMainRegPath, "{20D04FE0-3AEA-1069-A2D8-08002B30309D}", 0, 1);
            ClassReg.setBoolCheckKey(checkRecycle, mMainRegPath, "{645FF040-5081-101B-9F08-00AA002F954E}", 0, 1);
            ClassReg.setBoolCheckKey(checkNet, mMainRegPath, "{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}", 0, 1);
            ClassReg.setBoolCheckKey(checkControl, mMainRegPath, "{5399E694-6CE5-4D6C-8FCE-1D8870FDCBA0}", 0, 1);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\HideDesktopIcons\\NewStartPanel";
            ClassReg.setBoolCheckKey(checkFIle, mMainRegPath, "{59031a47-3f72-44a7-89c5-5595fe6b30ee}", 0, 1);
            ClassReg.setBoolCheckKey(checkThisPC, mMainRegPath, "{20D04FE0-3AEA-1069-A2D8-08002B30309D}", 0, 1);
            ClassReg.setBoolCheckKey(checkRecycle, mMainRegPath, "{645FF040-5081-101B-9F08-00AA002F954E}", 0, 1);
            ClassReg.setBoolCheckKey(checkNet, mMainRegPath, "{F02C1A0D-BE21-4350-88B0-7367FC96EF3C}", 0, 1);
            ClassReg.setBoolCheckKey(checkControl, mMainRegPath, "{5399E694-6CE5-4D6C-8FCE-1D8870FDCBA0}", 0, 1);

            //创建关机和重启快捷方式    
            if (checkPower.Checked)
            {
                CreateShortcutOnDesktop("关机", @"C:\Windows\System32\shutdown.exe", "-s -t 0", null, @"%SystemRoot%\system32\SHELL32.dll,27");

            }
            else
            {
                string mShutDown = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory), "关机.lnk");
                if (System.IO.File.Exists(mShutDown))
                {
                    System.IO.File.Delete(mShutDown);
                }

            }
            if (checkReset.Checked)
            {
                CreateShortcutOnDesktop("重启", @"C:\Windows\System32\shutdown.exe", "-r -t 0", null, @"%SystemRoot%\system32\SHELL32.dll,238");

            }
            else
            {
                string mReSet = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory), "重启.lnk");
                if (System.IO.File.Exists(mReSet))
                {
                    System.IO.File.Delete(mReSet);
                }
            }

            //图标间距
            mMainRegPath = "Control Panel\\Desktop\\WindowMetrics";
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);

            reg.SetValue("IconSpacing", (-15 * numericUDIconSpacing.Value).ToString(), RegistryValueKind.String);
            reg.Close();


            //设置任务栏
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            ClassReg.setKey(mMainRegPath, "TaskbarGlomLevel", comboTaskBarBtn.SelectedIndex);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer";
            ClassReg.setBoolCheckKey(checkShowIcon, mMainRegPath, "EnableAutoTray", 0, 1);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            ClassReg.setBoolCheckKey(checkSmallIcon, mMainRegPath, "TaskbarSmallIcons", 1, 0);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
            ClassReg.setBoolCheckKey(checkDesktopPreview, mMainRegPath, "DisablePreviewDesktop", 0, 1);

            //设置背景
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize";
            ClassReg.setBoolCheckKey(checkTransparent, mMainRegPath, "EnableTransparency", 1, 0);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Themes\\Personalize";
            ClassReg.setBoolCheckKey(checkTaskColor, mMainRegPath, "ColorPrevalence", 1, 0);
            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\DWM";
            ClassReg.setBoolCheckKey(checkTitleColor, mMainRegPath, "ColorPrevalence", 1, 0);
            //护眼色
            mMainRegPath = "Control Panel\\Colors";
            RegistryKey reg3 = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
            if (checkSafeEye.Checked)
            {

                reg3.SetValue("Window", "202 234 206", RegistryValueKind.String);

            }
            else
            {

                reg3.SetValue("Window", "255 255 255", RegistryValueKind.String);

            }
            reg3.Close();

            mMainRegPath = "SOFTWARE\\Microsoft\\TabletTip\\1.7";
            if (OSname == "win10ltsb2016")
            {
                //显示触摸键盘按钮
                ClassReg.setBoolCheckKey(checkShowTouch, mMainRegPath, "TipbandDesiredVisibility", 1, 0);

                ClassReg.setBoolCheckKey(checkHandWrite, mMainRegPath, "KeyboardLayoutPreference", 4, 0);
            }
            else if (OSname == "win10ltsc2019_21H2")
            {
                ClassReg.setBoolCheckKey(checkShowTouch, mMainRegPath, "TipbandDesiredVisibility", 1, 0);
            }
            else
            {
                ClassReg.setBoolCheckKey(checkHandWrite, mMainRegPath, "LastUsedModalityWasHandwriting", 1, 0);

            }

            reg3.Close();
        }
        /// <summary>
        /// Shows the About dialog modally and returns when it closes.
        /// </summary>
        private void buttonAbout_Click(object sender, EventArgs e)
        {

            AboutBox1 aboutBox = new AboutBox1();

            aboutBox.ShowDialog();

        }
        /// <summary>
        /// Runs when the picture option becomes checked. It enables picture browsing, disables
        /// colour browsing and applies a picture straight away.
        /// </summary>
        private void radioBGPic_CheckedChanged(object sender, EventArgs e)
        {
            if (radioBGPic.Checked)
            {
                btnBrowsePic.Enabled = true;
                btnBrowseColor.Enabled = false;
                picturePreview.Visible = true;
                // Falls back to the stock wallpaper path when no registry path is known or the
                // file is gone. That file must exist, or Image.FromFile throws.
                if (strRegPicFilePath == "" || !File.Exists(strRegPicFilePath))
                {
                    strNewPicFilePath = @"C:\Windows\Web\Wallpaper\Windows\img0.jpg";
                }
                else
                {
                    strNewPicFilePath = strRegPicFilePath;
                }

                picturePreview.Image = Image.FromFile(strNewPicFilePath);

                intNewBackgroundType = 0;
                setNewRegAndShowPic();
            }
        }

        /// <summary>
        /// Applies the pending picture. It writes the path to both wallpaper values, then writes
        /// the solid colour, then the background type on Windows 10/11, and finally sets the
        /// wallpaper file.
        /// </summary>
        private void setNewRegAndShowPic()
        {
            string mMainRegPath;
            // With an empty path both wallpaper values are left as they were, but the colour and
            // type are still written and SetDesktopPicture is called with the empty string.
            if (strNewPicFilePath != "")
            {
                mMainRegPath = "Control Panel\\Desktop";
                RegistryKey reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
                reg.SetValue("WallPaper", strNewPicFilePath, RegistryValueKind.String);
                reg.Close();

                mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Wallpapers";
                reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
                reg.SetValue("CurrentWallpaperPath", strNewPicFilePath, RegistryValueKind.String);
                reg.Close();
            }

            mMainRegPath = "Control Panel\\Colors";
            RegistryKey reg2 = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
            string mstrSolidColor;
            // Joins the three components with spaces, so {"0","128","255"} is written as "0 128
            // 255".
            mstrSolidColor = strNewArrSolidColor[0] + " " + strNewArrSolidColor[1] + " " + strNewArrSolidColor[2];
            reg2.SetValue("Background", mstrSolidColor, RegistryValueKind.String);
            reg2.Close();
            //设置背景为图片
            if (OSname.Substring(0, 5) == "win10" || OSname.Substring(0, 5) == "win11")
            {
                mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Wallpapers";
                // setBoolRadioKey is given radioBGPic and the 0,1 pair for BackgroundType.
                // editRegAndShowDesktopPureColor uses the same call.
                ClassReg.setBoolRadioKey(radioBGPic, mMainRegPath, "BackgroundType", 0, 1);
            }
            SetDesktopPicture(strNewPicFilePath);

        }

        /// <summary>
        /// Runs when the solid-colour option becomes checked. It previews the current colour and
        /// applies it to the desktop at once.
        /// </summary>
        private void radioSolidColor_CheckedChanged(object sender, EventArgs e)
        {
            if (radioSolidColor.Checked)
            {
                btnBrowsePic.Enabled = false;
                btnBrowseColor.Enabled = true;
                picturePreview.Visible = true;
                picturePreview.Image = null;
                // The image is cleared so that BackColor becomes visible as the colour preview.
                picturePreview.BackColor = Color.FromArgb(int.Parse(strNewArrSolidColor[0]), int.Parse(strNewArrSolidColor[1]), int.Parse(strNewArrSolidColor[2]));
                editRegAndShowDesktopPureColor();
                intNewBackgroundType = 1;
            }
        }

        /// <summary>
        /// Opens the colour picker seeded with the current colour. If OK is pressed, the chosen
        /// colour is stored and previewed.
        /// </summary>
        private void btnBrowseColor_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = Color.FromArgb(int.Parse(strNewArrSolidColor[0]), int.Parse(strNewArrSolidColor[1]), int.Parse(strNewArrSolidColor[2]));
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                // Components are stored as decimal strings: picking R=0, G=128, B=255 stores "0",
                // "128", "255".
                strNewArrSolidColor[0] = colorDialog1.Color.R.ToString();
                strNewArrSolidColor[1] = colorDialog1.Color.G.ToString();
                strNewArrSolidColor[2] = colorDialog1.Color.B.ToString();
                picturePreview.Image = null;
                picturePreview.BackColor = Color.FromArgb(int.Parse(strNewArrSolidColor[0]), int.Parse(strNewArrSolidColor[1]), int.Parse(strNewArrSolidColor[2]));
                // The desktop is changed only while the solid-colour option is selected. Otherwise
                // the colour is only kept and previewed, although the background type is still set
                // to 1.
                if (radioSolidColor.Checked)
                {
                    editRegAndShowDesktopPureColor();
                }
                intNewBackgroundType = 1;
            }


        }

        private void groupBox1_Enter(object sender, EventArgs e)
        {

        }

        private void button1_Click(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Closes the form, then disposes it explicitly.
        /// </summary>
        private void buttonExit_Click(object sender, EventArgs e)
        {
            Close();
            this.Dispose();

        }

        private void buttonDefault_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Sets a picture file as the wallpaper. Files whose extension is not .bmp, compared
        /// case-insensitively, are first converted to bg.bmp in the user's video folder, and that
        /// copy is used instead. A path that does not exist changes nothing.
        /// </summary>
        private void SetDesktopPicture(string picPathName)
        {
            if (File.Exists(picPathName))
            {
                if (System.IO.Path.GetExtension(picPathName).ToLower() != ".bmp")
                {
                    string bg = Environment.GetFolderPath(Environment.SpecialFolder.MyVideos) + "\\" + "bg.bmp";
                    Image picImage = Image.FromFile(picPathName);

                    // A failed save is caught and ignored. The call below then uses whatever
                    // bg.bmp already exists in that folder, if any.
                    try
                    {
                        picImage.Save(bg, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                    catch (Exception)
                    {

                    }
                    // The source image is disposed before the wallpaper call, so the original file
                    // is no longer held open.
                    picImage.Dispose();

                    picPathName = bg;

                }
                // Hands the final path to ClassRefresh.SystemParametersInfo with fixed arguments.
                // ShowDesktopPureColor uses the same call.
                ClassRefresh.SystemParametersInfo(20, 0, picPathName, 2);
            }
        }

        /// <summary>
        /// Applies a solid colour by drawing a 20x15 bitmap filled with that colour. The bitmap is
        /// saved as bg.bmp in the user's Documents folder, which is a different folder from the one
        /// SetDesktopPicture uses, and then set as the wallpaper.
        /// </summary>
        private void ShowDesktopPureColor()
        {
            string bmpPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\" + "bg.bmp";
            Bitmap img = new Bitmap(20, 15);
            Graphics m_MyGp = Graphics.FromImage(img);
            // Same parsing as the preview: each component string must be an integer in 0..255.
            m_MyGp.Clear(Color.FromArgb(int.Parse(strNewArrSolidColor[0]), int.Parse(strNewArrSolidColor[1]), int.Parse(strNewArrSolidColor[2])));
            m_MyGp.Dispose();
            img.Save(bmpPath, System.Drawing.Imaging.ImageFormat.Bmp);
            img.Dispose();
            ClassRefresh.SystemParametersInfo(20, 0, bmpPath, 2);

        }

        /// <summary>
        /// Switches the desktop to a solid colour in several steps. It first writes a picture path
        /// to both wallpaper values and the background type, then applies the colour bitmap, waits,
        /// sets BackgroundType to 1, clears both wallpaper paths and finally stores the colour
        /// under Control Panel\Colors.
        /// </summary>
        public void editRegAndShowDesktopPureColor()
        {

            string mMainRegPath = "";
            // An empty pending path is replaced, and that change persists in the static field,
            // with the stock img0.jpg path before being written.
            if (strNewPicFilePath == "")
            {
                strNewPicFilePath = @"C:\Windows\Web\Wallpaper\Windows\img0.jpg";
            }
            mMainRegPath = "Control Panel\\Desktop";
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
            reg.SetValue("WallPaper", strNewPicFilePath, RegistryValueKind.String);
            reg.Close();

            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Wallpapers";
            reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
            reg.SetValue("CurrentWallpaperPath", strNewPicFilePath, RegistryValueKind.String);
            reg.Close();
            //设置为纯色背景
            if (OSname.Substring(0, 5) == "win10" || OSname.Substring(0, 5) == "win11")
            {
                mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Wallpapers";
                ClassReg.setBoolRadioKey(radioBGPic, mMainRegPath, "BackgroundType", 0, 1);

            }
            ShowDesktopPureColor();
            // Blocks the UI thread for 500 ms between applying the bitmap and the registry writes
            // that follow.
            Thread.Sleep(500);
            if (OSname.Substring(0, 5) == "win10" || OSname.Substring(0, 5) == "win11")
            {
                mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Wallpapers";
                // CreateSubKey opens the key or creates it if missing. The plain int overload
                // stores BackgroundType as a DWORD of 1.
                RegistryKey reg1 = Registry.CurrentUser.CreateSubKey(mMainRegPath);
                reg1.SetValue("BackgroundType", 1);
                reg1.Close();

            }

            mMainRegPath = "Control Panel\\Desktop";
            reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
            reg.SetValue("WallPaper", "", RegistryValueKind.String);
            reg.Close();

            mMainRegPath = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Wallpapers";
            reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
            reg.SetValue("CurrentWallpaperPath", "", RegistryValueKind.String);
            reg.Close();
            //纯色背景的颜色（注销后由此显示）
            mMainRegPath = "Control Panel\\Colors";
            reg = Registry.CurrentUser.OpenSubKey(mMainRegPath, true);
            // Written after the wallpaper paths are cleared. Per the comment above, this colour is
            // what is shown after logging off.
            reg.SetValue("Background", strNewArrSolidColor[0] + " " + strNewArrSolidColor[1] + " " + strNewArrSolidColor[2], RegistryValueKind.String);
            reg.Close();

            intNewBackgroundType = 1;


        }

        /// <summary>
        /// Opens the save-and-restart dialog modally. This form does not save anything itself
        /// first.
        /// </summary>
        private void buttonSaveLogoutReset_Click(object sender, EventArgs e)
        {
            FormSaveAndReset formSaveAndReset = new FormSaveAndReset();
            formSaveAndReset.ShowDialog();

        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        /// <summary>
        /// Parses a base-16 string: "FF" gives 255 and "7FFFFFFF" gives int.MaxValue.
        /// Convert.ToInt32 reads eight digits as a signed 32-bit value, so "80000000" gives
        /// int.MinValue. Text that is not hex throws FormatException.
        /// </summary>
        private int HexLongToInt(string sHex)
        {
            return System.Convert.ToInt32(sHex, 16);
        }
        private void button2_Click(object sender, EventArgs e)
        {



        }


        /// <summary>
        /// Opens the theme colour form modally. Nothing is refreshed on return.
        /// </summary>
        private void buttonThemeColor_Click(object sender, EventArgs e)
        {
            FormThemeColor formThemeColor = new FormThemeColor();
            formThemeColor.ShowDialog();
        }



        #region"图标相关"
        /// <summary>
        /// Launches a command, file, control panel applet, console or URI by name. On .NET
        /// Framework, Process.Start(string) goes through the shell, so names like "ncpa.cpl",
        /// "services.msc" or "ms-settings:..." resolve. Only Win32Exception, for example an unknown
        /// name, is caught and shown in an error box; other exceptions reach the caller.
        /// </summary>
        public void startProcess(string S)
        {
            try
            {
                System.Diagnostics.Process.Start(S);
            }
            catch (System.ComponentModel.Win32Exception ee)
            {
                MessageBox.Show("出错原因：" + ee.Message, "出错", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btnNet_Click(object sender, EventArgs e)
        {
            startProcess("ncpa.cpl");

        }

        private void btnDT_Click(object sender, EventArgs e)
        {
            startProcess("timedate.cpl");

        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            startProcess("appwiz.cpl");

        }

        private void btnPower_Click(object sender, EventArgs e)
        {
            startProcess("powercfg.cpl");

        }

        private void btnUserControl_Click(object sender, EventArgs e)
        {
            startProcess("UserAccountControlSettings");

        }

        private void btnDevice_Click(object sender, EventArgs e)
        {
            startProcess("hdwwiz.cpl");

        }

        private void btnPC_Click(object sender, EventArgs e)
        {
            startProcess("compmgmt.msc");

        }

        private void btnTask_Click(object sender, EventArgs e)
        {
            startProcess("taskmgr");

        }

        private void btnUser_Click(object sender, EventArgs e)
        {
            startProcess("lusrmgr.msc");

        }

        private void btnGpedit_Click(object sender, EventArgs e)
        {
            startProcess("gpedit.msc");

        }

        private void btnCalc_Click(object sender, EventArgs e)
        {
            startProcess("calc");

        }

        private void btnSystem_Click(object sender, EventArgs e)
        {
            startProcess("sysdm.cpl");

        }




        private void btnOperation_Click(object sender, EventArgs e)
        {
            startProcess("wscui.cpl");

        }

        /// <summary>
        /// Runs through ClassPublic.RunCmd with a control.exe command line rather than
        /// startProcess, because the applet is opened with extra arguments selecting a page.
        /// </summary>
        private void btnMouse_Click(object sender, EventArgs e)
        {
            ClassPublic.RunCmd("control.exe main.cpl,,1");
        }

        private void btnResolutionDPI_Click(object sender, EventArgs e)
        {
            startProcess("desk.cpl");


        }

        private void btnDisk_Click(object sender, EventArgs e)
        {
            startProcess("diskmgmt.msc");

        }

        private void btnServices_Click(object sender, EventArgs e)
        {
            startProcess("services.msc");
        }

        private void btnResmon_Click(object sender, EventArgs e)
        {
            startProcess("resmon");

        }

        private void btnControl_Click(object sender, EventArgs e)
        {
            startProcess("control");
        }

        private void btnTaskschd_Click(object sender, EventArgs e)
        {
            startProcess("taskschd.msc");

        }

        private void btnCharmap_Click(object sender, EventArgs e)
        {
            startProcess("charmap");

        }

        private void btnEventvwr_Click(object sender, EventArgs e)
        {
            startProcess("eventvwr");

        }

        /// <summary>
        /// Firewall.cpl is passed to ClassPublic.RunCmd, not to startProcess.
        /// </summary>
        private void btnFirewall_Click(object sender, EventArgs e)
        {
            ClassPublic.RunCmd("Firewall.cpl");
        }

        private void btnLogoff_Click(object sender, EventArgs e)
        {
            startProcess("logoff");

        }

        private void btnMagnify_Click(object sender, EventArgs e)
        {
            startProcess("magnify");

        }

        private void btnMsconfig_Click(object sender, EventArgs e)
        {
            startProcess("Msconfig.exe");

        }

        private void btnMsinfo32_Click(object sender, EventArgs e)
        {
            startProcess("msinfo32");

        }

        private void btnNetplwiz_Click(object sender, EventArgs e)
        {
            startProcess("Netplwiz");

        }

        private void btnWf_Click(object sender, EventArgs e)
        {
            startProcess("wf.msc");

        }

        private void btnWinver_Click(object sender, EventArgs e)
        {
            startProcess("winver");

        }




        private void button2_Click_1(object sender, EventArgs e)
        {
        }

        private void button2_Click_2(object sender, EventArgs e)
        {

            // Builds a cmd-style start command. /d sets the start folder to the Windows Defender
            // directory under %ProgramFiles%, which the command shell expands.
            ClassPublic.RunCmd(@"start /d ""%ProgramFiles%\Windows Defender\"" MSASCui.exe");
        }


        private void labelCaptionYL_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void btnPPT_Click(object sender, EventArgs e)
        {
        }


        #endregion

        #region"获取文件夹所有文件"
        /// <summary>
        /// Returns full paths of the files in folderName that match fileFilter, such as "*.jpg".
        /// When isContainSubFolder is true it also searches every subfolder recursively.
        /// </summary>
        public static ArrayList GetAllFilesByFolder(string folderName, string fileFilter, bool isContainSubFolder)
        {
            ArrayList alLists = new ArrayList();

            #region 获取指定文件夹下所有文件信息


            // Files of the current folder are added before recursing. For root\a.jpg and
            // root\sub\b.jpg the result is [root\a.jpg, root\sub\b.jpg]. A missing or unreadable
            // folder throws from Directory.GetFiles or GetDirectories, and the whole call fails.
            string[] dirList = Directory.GetFiles(folderName, fileFilter);

            for (int i = 0; i < dirList.Length; i++)
            {
                alLists.Add(dirList[i]);
            }

            #endregion

            #region 判断是否含有字文件夹和，获取所有字文件夹的路径



            if (isContainSubFolder)
            {
                string[] strDirs = Directory.GetDirectories(folderName);

                foreach (string strDir in strDirs)
                {
                    // Depth-first: each subfolder's full result is appended before the next
                    // subfolder is visited.
                    ArrayList getMore = GetAllFilesByFolder(strDir, fileFilter, isContainSubFolder);
                    alLists.AddRange(getMore);
                }
            }
            #endregion
            return alLists;
        }
        #endregion


        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            Close();
            this.Dispose();

        }

        /// <summary>
        /// Shows the form again in the taskbar and restores it to normal size.
        /// </summary>
        private void toolStripMenuItem3_Click(object sender, EventArgs e)
        {
            ShowInTaskbar = true;
            Show();
            WindowState = FormWindowState.Normal;
        }
        private void 鼠标设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ClassPublic.RunCmd("control.exe main.cpl,,1");

        }

        private void 分辨率及缩放ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            startProcess("desk.cpl");
        }

        private void 电源选项ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            startProcess("powercfg.cpl");
        }

        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            startProcess("control");
        }

        private void 网络连接ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            startProcess("ncpa.cpl");
        }

        private void 添加删除程序ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            startProcess("appwiz.cpl");
        }

        /// <summary>
        /// Opens the classic Control Panel; toolStripMenuItem2_Click does the same.
        /// </summary>
        private void buttonControl_Click(object sender, EventArgs e)
        {
            startProcess("control");
        }

        private void btnNotify_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 创建桌面快捷方式
        /// </summary>
        /// <param name="directory">文件保存位置</param>
        /// <param name="shortcutName">快捷图标名字</param>
        /// <param name="targetPath">目标</param>
        /// <param name="arguments">参数</param>
        /// <param name="description">描述</param>
        /// <param name="iconLocation">图标路径</param>
        public static void CreateShortcut(string directory, string shortcutName, string targetPath,
                         string arguments, string description = null, string iconLocation = null)
        {
            // The target directory is created when missing, so a shortcut can be saved into a new
            // folder.
            if (!Directory.Exists(directory))
                Directory.CreateDirectory(directory);

            // The .lnk file name comes straight from shortcutName. For "关机" on the desktop this
            // gives Desktop\关机.lnk, the path Init and SaveDesktopIcon check.
            string shortcutPath = Path.Combine(directory, string.Format("{0}.lnk", shortcutName));
            WshShell shell = new WshShell();
            IWshShortcut shortcut = (IWshShortcut)shell.CreateShortcut(shortcutPath);//创建快捷方式对象
            shortcut.TargetPath = targetPath;//指定目标路径
            shortcut.Arguments = arguments;//设置参数
            // The working folder is the target's own folder, for example C:\Windows\System32 for
            // shutdown.exe.
            shortcut.WorkingDirectory = Path.GetDirectoryName(targetPath);//设置起始位置
            shortcut.WindowStyle = 1;//设置运行方式，默认为常规窗口
            shortcut.Description = description;//设置备注
            // A null, empty or whitespace-only iconLocation makes the shortcut use the target
            // file's own icon.
            shortcut.IconLocation = string.IsNullOrWhiteSpace(iconLocation) ? targetPath : iconLocation;//设置图标路径
            shortcut.Save();//保存快捷方式

        }

        /// <summary>
        /// 在用户桌面上创建快捷方式
        /// </summary>
        /// <param name="shortcutName">快捷图标名字</param>
        /// <param name="targetPath">目标</param>
        /// <param name="arguments">参数</param>
        /// <param name="description">描述</param>
        /// <param name="iconLocation">图标路径</param>
        public static void CreateShortcutOnDesktop(string shortcutName, string targetPath,
                         string arguments, string description = null, string iconLocation = null)
        {
            // Always the current user's desktop folder, so shortcuts are per-user.
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory);
            CreateShortcut(desktop, shortcutName, targetPath, arguments, description, iconLocation);
        }

        private void btnIcon_Click(object sender, EventArgs e)
        {
            ClassPublic.RunCmd("control desk.cpl,,0");
        }

        private void btnBackground_Click(object sender, EventArgs e)
        {
            // Opens the wallpaper page of Personalization through explorer with a shell namespace
            // command line. The 5 is the show mode given to WinExec.
            WinExec(@"C:\Windows\explorer.exe shell:::{ED834ED6-4B5A-4bfe-8F11-A626DCB6A921} -Microsoft.Personalization\pageWallpaper", 5);
        }

        /// <summary>
        /// 执行cmd命令
        /// </summary>
        /// <param name="command">命令</param>
        /// <param name="argument">参数</param>
        /// <returns></returns>
        public static Process startcmd(string command, string argument)
        {
            // Starts a hidden process with standard input and output redirected and returns it
            // without waiting. The caller reads the output and disposes it. If starting fails, the
            // exception is written to the console and the unstarted Process is still returned.
            Process cmp = new Process();
            try
            {
                cmp.StartInfo.FileName = command;            //命令
                cmp.StartInfo.Arguments = argument;          //参数
                // Redirecting standard input and output requires UseShellExecute to be false, so
                // the command must name an executable rather than a document or URI.
                cmp.StartInfo.UseShellExecute = false;       //不跳转
                cmp.StartInfo.RedirectStandardInput = true;  //接受来自调用程序的输入信息
                cmp.StartInfo.RedirectStandardOutput = true; //由调用程序获取输出信息
                cmp.StartInfo.CreateNoWindow = true;         //不显示程序窗口
                cmp.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                cmp.Start();//启动程序
            }
            catch (Exception objException) { Console.WriteLine(objException); }
            return cmp;
        }

        private void btnNotifySet_Click(object sender, EventArgs e)
        {
            // Opens a shell namespace folder through explorer, using ClassPublic.RunCmd.
            ClassPublic.RunCmd("explorer shell:::{05d7b0f4-2121-4eff-bf6b-ed3f69b894d9}");
        }

        private void btnScreenSaver_Click(object sender, EventArgs e)
        {
            //启动屏幕保护程序设置
            ClassPublic.RunCmd("control desk.cpl,,1");
        }

        private void btnSystemColor_Click(object sender, EventArgs e)
        {
            // Opens the colour page of Personalization through control.exe. btnSystemColor is only
            // visible on the editions Init allows it on.
            ClassPublic.RunCmd("control /name Microsoft.Personalization /page pageColorization");
        }

        private void btnTheme_Click(object sender, EventArgs e)
        {
            ClassPublic.RunCmd("explorer shell:::{ED834ED6-4B5A-4bfe-8F11-A626DCB6A921}");
        }

        private void panel1_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnFontSize_Click(object sender, EventArgs e)
        {
            // On editions where btnFontSize is visible, this opens a shell namespace page through
            // explorer, with 5 as the WinExec show mode.
            WinExec(@"C:\Windows\explorer.exe shell:::{C555438B-3C23-4769-A71F-B6D3D9B6053A}", 5);
        }

        private void btnUserAccounts_Click(object sender, EventArgs e)
        {
            WinExec(@"C:\Windows\explorer.exe shell:::{60632754-C523-4B62-B45C-4172DA012619}\pageAdminTasks", 5);

        }

        /// <summary>
        /// Saves only the taskbar group after confirmation, with Cancel as the default, and then
        /// refreshes.
        /// </summary>
        private void btnSaveTaskBar_Click(object sender, EventArgs e)
        {
            string message = "此项操作将保存【任务栏】1、2、3、4选项，立即生效。\r\n\r\n确定要保存设置吗？";
            if (MessageBox.Show(message, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                SaveTaskBar();
                DeskRefresh();
            }

        }

        /// <summary>
        /// Saves only the touch-keyboard values; the value names written depend on the edition, as
        /// in SaveTouch.
        /// </summary>
        private void btnSaveTouch_Click(object sender, EventArgs e)
        {
            string message = "此项操作将保存【触摸键盘】选项。\r\n\r\n确定要保存设置吗？";
            if (MessageBox.Show(message, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                SaveTouch();
                DeskRefresh();
            }

        }

        /// <summary>
        /// Saves transparency, accent colour, app theme and eye-care colour after confirmation.
        /// Wallpaper and solid colour are not included, because they were already applied when
        /// chosen.
        /// </summary>
        private void btnSaveBackground_Click(object sender, EventArgs e)
        {
            string message = "此项操作将保存【背景色】1、2、3、4、5选项。\r\n选项1、2、3、4立即生效，选项5注销或重启后生效。\r\n\r\n确定要保存设置吗？";
            if (MessageBox.Show(message, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                SaveBackgound();
                DeskRefresh();
            }

        }

        /// <summary>
        /// Calls SaveFontSize, whose body is empty, then refreshes without asking for confirmation.
        /// </summary>
        private void btnSaveFont_Click(object sender, EventArgs e)
        {
            SaveFontSize();
            DeskRefresh();
        }

        /// <summary>
        /// Saves the shortcuts and icon spacing after confirmation, then refreshes.
        /// </summary>
        private void btnSaveDeskTopIcon_Click(object sender, EventArgs e)
        {

            string message = "此项操作将保存【桌面图标】1、2、3选项。\r\n选项1、2立即生效，选项3注销或重启后生效。\r\n\r\n确定要保存设置吗？";
            if (MessageBox.Show(message, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.OK)
            {
                SaveDesktopIcon();
                DeskRefresh();
            }
        }

        private void btnRefreshFontSize_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click_3(object sender, EventArgs e)
        {
            startProcess("ms-settings:easeofaccess-display");
        }

        private void btnShowSet_Click(object sender, EventArgs e)
        {
            startProcess("ms-settings:easeofaccess-display");
        }
        /// <summary>
        /// Opens desk.cpl page 0 through rundll32 and Control_RunDLL.
        /// </summary>
        private void btnDesktopIcon_Click(object sender, EventArgs e)
        {
            ClassPublic.RunCmd(@"rundll32.exe shell32.dll,Control_RunDLL desk.cpl,,0");
        }

        private void FormMain_Resize(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the display page of Ease of Access settings through its ms-settings URI.
        /// button2_Click_3 and btnShowSet_Click open the same page.
        /// </summary>
        private void btnShowSetWin2019_Click(object sender, EventArgs e)
        {
            startProcess("ms-settings:easeofaccess-display");
        }

        private void btn_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens the font size form modally; saving is left to that form.
        /// </summary>
        private void btnSetFontSize_Click(object sender, EventArgs e)
        {
            FormFontSize formFontSize = new FormFontSize();
            formFontSize.ShowDialog();
        }
    }

}
