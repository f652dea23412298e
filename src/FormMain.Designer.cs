namespace regedit
{
    partial class FormMain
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.groupTaskBar = new System.Windows.Forms.GroupBox();
            this.btnSaveTaskBar = new System.Windows.Forms.Button();
            this.btnNotifySet = new System.Windows.Forms.Button();
            this.checkSmallIcon = new System.Windows.Forms.CheckBox();
            this.comboTaskBarBtn = new System.Windows.Forms.ComboBox();
            this.checkShowIcon = new System.Windows.Forms.CheckBox();
            this.lblTaskButton = new System.Windows.Forms.Label();
            this.checkDesktopPreview = new System.Windows.Forms.CheckBox();
            this.buttonOK = new System.Windows.Forms.Button();
            this.groupFontSize = new System.Windows.Forms.GroupBox();
            this.btnSetFontSize = new System.Windows.Forms.Button();
            this.btnShowSetWin2019 = new System.Windows.Forms.Button();
            this.panel2019 = new System.Windows.Forms.Panel();
            this.panelFont = new System.Windows.Forms.Panel();
            this.btnRefreshFontSize = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.btnSaveFont = new System.Windows.Forms.Button();
            this.btnFontSize = new System.Windows.Forms.Button();
            this.groupBG = new System.Windows.Forms.GroupBox();
            this.btnScreenSaver = new System.Windows.Forms.Button();
            this.btnBackground = new System.Windows.Forms.Button();
            this.radioSolidColor = new System.Windows.Forms.RadioButton();
            this.btnBrowseColor = new System.Windows.Forms.Button();
            this.radioBGPic = new System.Windows.Forms.RadioButton();
            this.btnBrowsePic = new System.Windows.Forms.Button();
            this.picturePreview = new System.Windows.Forms.PictureBox();
            this.numericUDIconSpacing = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.groupBGcolor = new System.Windows.Forms.GroupBox();
            this.btnSaveBackground = new System.Windows.Forms.Button();
            this.btnSystemColor = new System.Windows.Forms.Button();
            this.btnTheme = new System.Windows.Forms.Button();
            this.buttonThemeColor = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.checkSafeEye = new System.Windows.Forms.CheckBox();
            this.checkTransparent = new System.Windows.Forms.CheckBox();
            this.checkDeepColor = new System.Windows.Forms.CheckBox();
            this.checkTitleColor = new System.Windows.Forms.CheckBox();
            this.checkTaskColor = new System.Windows.Forms.CheckBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.buttonAbout = new System.Windows.Forms.Button();
            this.groupIcon = new System.Windows.Forms.GroupBox();
            this.btnDesktopIcon = new System.Windows.Forms.Button();
            this.btnSaveDeskTopIcon = new System.Windows.Forms.Button();
            this.btnIcon = new System.Windows.Forms.Button();
            this.checkReset = new System.Windows.Forms.CheckBox();
            this.checkPower = new System.Windows.Forms.CheckBox();
            this.checkRecycle = new System.Windows.Forms.CheckBox();
            this.checkFIle = new System.Windows.Forms.CheckBox();
            this.checkControl = new System.Windows.Forms.CheckBox();
            this.checkNet = new System.Windows.Forms.CheckBox();
            this.checkThisPC = new System.Windows.Forms.CheckBox();
            this.colorDialog1 = new System.Windows.Forms.ColorDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonDefault = new System.Windows.Forms.Button();
            this.buttonSaveLogoutReset = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.btnSaveTouch = new System.Windows.Forms.Button();
            this.btnMouse = new System.Windows.Forms.Button();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.btnPower = new System.Windows.Forms.Button();
            this.btnResolutionDPI = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btnDevice = new System.Windows.Forms.Button();
            this.btnWinver = new System.Windows.Forms.Button();
            this.btnRemove = new System.Windows.Forms.Button();
            this.btnSystem = new System.Windows.Forms.Button();
            this.btnMagnify = new System.Windows.Forms.Button();
            this.btnCalc = new System.Windows.Forms.Button();
            this.btnCharmap = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btnDisk = new System.Windows.Forms.Button();
            this.btnWf = new System.Windows.Forms.Button();
            this.btnPC = new System.Windows.Forms.Button();
            this.btnServices = new System.Windows.Forms.Button();
            this.btnTask = new System.Windows.Forms.Button();
            this.btnEventvwr = new System.Windows.Forms.Button();
            this.btnFirewall = new System.Windows.Forms.Button();
            this.btnUserControl = new System.Windows.Forms.Button();
            this.btnUser = new System.Windows.Forms.Button();
            this.btnGpedit = new System.Windows.Forms.Button();
            this.btnTaskschd = new System.Windows.Forms.Button();
            this.btnResmon = new System.Windows.Forms.Button();
            this.btnOperation = new System.Windows.Forms.Button();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.button5 = new System.Windows.Forms.Button();
            this.radioButton4 = new System.Windows.Forms.RadioButton();
            this.button6 = new System.Windows.Forms.Button();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnNetplwiz = new System.Windows.Forms.Button();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.radioButton5 = new System.Windows.Forms.RadioButton();
            this.btn = new System.Windows.Forms.Button();
            this.button7 = new System.Windows.Forms.Button();
            this.radioButton6 = new System.Windows.Forms.RadioButton();
            this.button8 = new System.Windows.Forms.Button();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.checkHandWrite = new System.Windows.Forms.CheckBox();
            this.checkShowTouch = new System.Windows.Forms.CheckBox();
            this.groupMouse = new System.Windows.Forms.GroupBox();
            this.btnUserAccounts = new System.Windows.Forms.Button();
            this.btnNet = new System.Windows.Forms.Button();
            this.btnMsinfo32 = new System.Windows.Forms.Button();
            this.btnDT = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.checkNoAutoRun = new System.Windows.Forms.CheckBox();
            this.buttonControl = new System.Windows.Forms.Button();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.groupTaskBar.SuspendLayout();
            this.groupFontSize.SuspendLayout();
            this.panel2019.SuspendLayout();
            this.panelFont.SuspendLayout();
            this.groupBG.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePreview)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUDIconSpacing)).BeginInit();
            this.groupBGcolor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.groupIcon.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.groupMouse.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.SuspendLayout();
            // 
            // groupTaskBar
            // 
            this.groupTaskBar.BackColor = System.Drawing.Color.White;
            this.groupTaskBar.Controls.Add(this.btnSaveTaskBar);
            this.groupTaskBar.Controls.Add(this.btnNotifySet);
            this.groupTaskBar.Controls.Add(this.checkSmallIcon);
            this.groupTaskBar.Controls.Add(this.comboTaskBarBtn);
            this.groupTaskBar.Controls.Add(this.checkShowIcon);
            this.groupTaskBar.Controls.Add(this.lblTaskButton);
            this.groupTaskBar.Controls.Add(this.checkDesktopPreview);
            resources.ApplyResources(this.groupTaskBar, "groupTaskBar");
            this.groupTaskBar.ForeColor = System.Drawing.Color.Purple;
            this.groupTaskBar.Name = "groupTaskBar";
            this.groupTaskBar.TabStop = false;
            this.groupTaskBar.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // btnSaveTaskBar
            // 
            this.btnSaveTaskBar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnSaveTaskBar, "btnSaveTaskBar");
            this.btnSaveTaskBar.Name = "btnSaveTaskBar";
            this.toolTip1.SetToolTip(this.btnSaveTaskBar, resources.GetString("btnSaveTaskBar.ToolTip"));
            this.btnSaveTaskBar.UseVisualStyleBackColor = false;
            this.btnSaveTaskBar.Click += new System.EventHandler(this.btnSaveTaskBar_Click);
            // 
            // btnNotifySet
            // 
            this.btnNotifySet.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnNotifySet, "btnNotifySet");
            this.btnNotifySet.ForeColor = System.Drawing.Color.Black;
            this.btnNotifySet.Name = "btnNotifySet";
            this.toolTip1.SetToolTip(this.btnNotifySet, resources.GetString("btnNotifySet.ToolTip"));
            this.btnNotifySet.UseVisualStyleBackColor = false;
            this.btnNotifySet.Click += new System.EventHandler(this.btnNotifySet_Click);
            // 
            // checkSmallIcon
            // 
            resources.ApplyResources(this.checkSmallIcon, "checkSmallIcon");
            this.checkSmallIcon.ForeColor = System.Drawing.Color.Black;
            this.checkSmallIcon.Name = "checkSmallIcon";
            this.checkSmallIcon.UseVisualStyleBackColor = true;
            // 
            // comboTaskBarBtn
            // 
            this.comboTaskBarBtn.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.comboTaskBarBtn, "comboTaskBarBtn");
            this.comboTaskBarBtn.FormattingEnabled = true;
            this.comboTaskBarBtn.Name = "comboTaskBarBtn";
            // 
            // checkShowIcon
            // 
            resources.ApplyResources(this.checkShowIcon, "checkShowIcon");
            this.checkShowIcon.ForeColor = System.Drawing.Color.Black;
            this.checkShowIcon.Name = "checkShowIcon";
            this.checkShowIcon.UseVisualStyleBackColor = true;
            // 
            // lblTaskButton
            // 
            resources.ApplyResources(this.lblTaskButton, "lblTaskButton");
            this.lblTaskButton.ForeColor = System.Drawing.Color.Black;
            this.lblTaskButton.Name = "lblTaskButton";
            // 
            // checkDesktopPreview
            // 
            resources.ApplyResources(this.checkDesktopPreview, "checkDesktopPreview");
            this.checkDesktopPreview.ForeColor = System.Drawing.Color.Black;
            this.checkDesktopPreview.Name = "checkDesktopPreview";
            this.checkDesktopPreview.UseVisualStyleBackColor = true;
            // 
            // buttonOK
            // 
            this.buttonOK.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.buttonOK, "buttonOK");
            this.buttonOK.ForeColor = System.Drawing.Color.Black;
            this.buttonOK.Name = "buttonOK";
            this.toolTip1.SetToolTip(this.buttonOK, resources.GetString("buttonOK.ToolTip"));
            this.buttonOK.UseVisualStyleBackColor = false;
            this.buttonOK.Click += new System.EventHandler(this.buttonOK_Click);
            // 
            // groupFontSize
            // 
            this.groupFontSize.BackColor = System.Drawing.Color.White;
            this.groupFontSize.Controls.Add(this.btnSetFontSize);
            this.groupFontSize.Controls.Add(this.btnShowSetWin2019);
            this.groupFontSize.Controls.Add(this.panel2019);
            this.groupFontSize.Controls.Add(this.btnFontSize);
            resources.ApplyResources(this.groupFontSize, "groupFontSize");
            this.groupFontSize.ForeColor = System.Drawing.Color.Purple;
            this.groupFontSize.Name = "groupFontSize";
            this.groupFontSize.TabStop = false;
            // 
            // btnSetFontSize
            // 
            this.btnSetFontSize.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnSetFontSize, "btnSetFontSize");
            this.btnSetFontSize.ForeColor = System.Drawing.Color.Black;
            this.btnSetFontSize.Name = "btnSetFontSize";
            this.toolTip1.SetToolTip(this.btnSetFontSize, resources.GetString("btnSetFontSize.ToolTip"));
            this.btnSetFontSize.UseVisualStyleBackColor = false;
            this.btnSetFontSize.Click += new System.EventHandler(this.btnSetFontSize_Click);
            // 
            // btnShowSetWin2019
            // 
            this.btnShowSetWin2019.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnShowSetWin2019, "btnShowSetWin2019");
            this.btnShowSetWin2019.ForeColor = System.Drawing.Color.Black;
            this.btnShowSetWin2019.Name = "btnShowSetWin2019";
            this.toolTip1.SetToolTip(this.btnShowSetWin2019, resources.GetString("btnShowSetWin2019.ToolTip"));
            this.btnShowSetWin2019.UseVisualStyleBackColor = false;
            this.btnShowSetWin2019.Click += new System.EventHandler(this.btnShowSetWin2019_Click);
            // 
            // panel2019
            // 
            this.panel2019.BackColor = System.Drawing.Color.White;
            this.panel2019.Controls.Add(this.panelFont);
            resources.ApplyResources(this.panel2019, "panel2019");
            this.panel2019.Name = "panel2019";
            this.toolTip1.SetToolTip(this.panel2019, resources.GetString("panel2019.ToolTip"));
            // 
            // panelFont
            // 
            this.panelFont.Controls.Add(this.btnRefreshFontSize);
            this.panelFont.Controls.Add(this.label5);
            this.panelFont.Controls.Add(this.btnSaveFont);
            resources.ApplyResources(this.panelFont, "panelFont");
            this.panelFont.Name = "panelFont";
            // 
            // btnRefreshFontSize
            // 
            resources.ApplyResources(this.btnRefreshFontSize, "btnRefreshFontSize");
            this.btnRefreshFontSize.Name = "btnRefreshFontSize";
            this.btnRefreshFontSize.UseVisualStyleBackColor = true;
            this.btnRefreshFontSize.Click += new System.EventHandler(this.btnRefreshFontSize_Click);
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.Name = "label5";
            // 
            // btnSaveFont
            // 
            resources.ApplyResources(this.btnSaveFont, "btnSaveFont");
            this.btnSaveFont.Name = "btnSaveFont";
            this.toolTip1.SetToolTip(this.btnSaveFont, resources.GetString("btnSaveFont.ToolTip"));
            this.btnSaveFont.UseVisualStyleBackColor = true;
            this.btnSaveFont.Click += new System.EventHandler(this.btnSaveFont_Click);
            // 
            // btnFontSize
            // 
            this.btnFontSize.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnFontSize, "btnFontSize");
            this.btnFontSize.ForeColor = System.Drawing.Color.Black;
            this.btnFontSize.Name = "btnFontSize";
            this.btnFontSize.UseVisualStyleBackColor = false;
            this.btnFontSize.Click += new System.EventHandler(this.btnFontSize_Click);
            // 
            // groupBG
            // 
            this.groupBG.BackColor = System.Drawing.Color.White;
            this.groupBG.Controls.Add(this.btnScreenSaver);
            this.groupBG.Controls.Add(this.btnBackground);
            this.groupBG.Controls.Add(this.radioSolidColor);
            this.groupBG.Controls.Add(this.btnBrowseColor);
            this.groupBG.Controls.Add(this.radioBGPic);
            this.groupBG.Controls.Add(this.btnBrowsePic);
            this.groupBG.Controls.Add(this.picturePreview);
            resources.ApplyResources(this.groupBG, "groupBG");
            this.groupBG.ForeColor = System.Drawing.Color.Purple;
            this.groupBG.Name = "groupBG";
            this.groupBG.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBG, resources.GetString("groupBG.ToolTip"));
            // 
            // btnScreenSaver
            // 
            this.btnScreenSaver.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnScreenSaver, "btnScreenSaver");
            this.btnScreenSaver.ForeColor = System.Drawing.Color.Black;
            this.btnScreenSaver.Name = "btnScreenSaver";
            this.toolTip1.SetToolTip(this.btnScreenSaver, resources.GetString("btnScreenSaver.ToolTip"));
            this.btnScreenSaver.UseVisualStyleBackColor = false;
            this.btnScreenSaver.Click += new System.EventHandler(this.btnScreenSaver_Click);
            // 
            // btnBackground
            // 
            this.btnBackground.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnBackground, "btnBackground");
            this.btnBackground.ForeColor = System.Drawing.Color.Black;
            this.btnBackground.Name = "btnBackground";
            this.toolTip1.SetToolTip(this.btnBackground, resources.GetString("btnBackground.ToolTip"));
            this.btnBackground.UseVisualStyleBackColor = false;
            this.btnBackground.Click += new System.EventHandler(this.btnBackground_Click);
            // 
            // radioSolidColor
            // 
            resources.ApplyResources(this.radioSolidColor, "radioSolidColor");
            this.radioSolidColor.Name = "radioSolidColor";
            this.radioSolidColor.UseVisualStyleBackColor = true;
            this.radioSolidColor.CheckedChanged += new System.EventHandler(this.radioSolidColor_CheckedChanged);
            // 
            // btnBrowseColor
            // 
            resources.ApplyResources(this.btnBrowseColor, "btnBrowseColor");
            this.btnBrowseColor.Name = "btnBrowseColor";
            this.btnBrowseColor.UseVisualStyleBackColor = true;
            this.btnBrowseColor.Click += new System.EventHandler(this.btnBrowseColor_Click);
            // 
            // radioBGPic
            // 
            resources.ApplyResources(this.radioBGPic, "radioBGPic");
            this.radioBGPic.Checked = true;
            this.radioBGPic.Name = "radioBGPic";
            this.radioBGPic.TabStop = true;
            this.radioBGPic.UseVisualStyleBackColor = true;
            this.radioBGPic.CheckedChanged += new System.EventHandler(this.radioBGPic_CheckedChanged);
            // 
            // btnBrowsePic
            // 
            resources.ApplyResources(this.btnBrowsePic, "btnBrowsePic");
            this.btnBrowsePic.Name = "btnBrowsePic";
            this.btnBrowsePic.UseVisualStyleBackColor = true;
            this.btnBrowsePic.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // picturePreview
            // 
            this.picturePreview.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.picturePreview, "picturePreview");
            this.picturePreview.Name = "picturePreview";
            this.picturePreview.TabStop = false;
            this.toolTip1.SetToolTip(this.picturePreview, resources.GetString("picturePreview.ToolTip"));
            // 
            // numericUDIconSpacing
            // 
            resources.ApplyResources(this.numericUDIconSpacing, "numericUDIconSpacing");
            this.numericUDIconSpacing.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUDIconSpacing.Minimum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numericUDIconSpacing.Name = "numericUDIconSpacing";
            this.toolTip1.SetToolTip(this.numericUDIconSpacing, resources.GetString("numericUDIconSpacing.ToolTip"));
            this.numericUDIconSpacing.Value = new decimal(new int[] {
            75,
            0,
            0,
            0});
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Name = "label7";
            this.toolTip1.SetToolTip(this.label7, resources.GetString("label7.ToolTip"));
            // 
            // groupBGcolor
            // 
            this.groupBGcolor.BackColor = System.Drawing.Color.White;
            this.groupBGcolor.Controls.Add(this.btnSaveBackground);
            this.groupBGcolor.Controls.Add(this.btnSystemColor);
            this.groupBGcolor.Controls.Add(this.btnTheme);
            this.groupBGcolor.Controls.Add(this.buttonThemeColor);
            this.groupBGcolor.Controls.Add(this.pictureBox1);
            this.groupBGcolor.Controls.Add(this.checkSafeEye);
            this.groupBGcolor.Controls.Add(this.checkTransparent);
            this.groupBGcolor.Controls.Add(this.checkDeepColor);
            this.groupBGcolor.Controls.Add(this.checkTitleColor);
            this.groupBGcolor.Controls.Add(this.checkTaskColor);
            resources.ApplyResources(this.groupBGcolor, "groupBGcolor");
            this.groupBGcolor.ForeColor = System.Drawing.Color.Purple;
            this.groupBGcolor.Name = "groupBGcolor";
            this.groupBGcolor.TabStop = false;
            // 
            // btnSaveBackground
            // 
            this.btnSaveBackground.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnSaveBackground, "btnSaveBackground");
            this.btnSaveBackground.Name = "btnSaveBackground";
            this.toolTip1.SetToolTip(this.btnSaveBackground, resources.GetString("btnSaveBackground.ToolTip"));
            this.btnSaveBackground.UseVisualStyleBackColor = false;
            this.btnSaveBackground.Click += new System.EventHandler(this.btnSaveBackground_Click);
            // 
            // btnSystemColor
            // 
            this.btnSystemColor.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnSystemColor, "btnSystemColor");
            this.btnSystemColor.ForeColor = System.Drawing.Color.Black;
            this.btnSystemColor.Name = "btnSystemColor";
            this.toolTip1.SetToolTip(this.btnSystemColor, resources.GetString("btnSystemColor.ToolTip"));
            this.btnSystemColor.UseVisualStyleBackColor = false;
            this.btnSystemColor.Click += new System.EventHandler(this.btnSystemColor_Click);
            // 
            // btnTheme
            // 
            resources.ApplyResources(this.btnTheme, "btnTheme");
            this.btnTheme.Name = "btnTheme";
            this.btnTheme.UseVisualStyleBackColor = true;
            this.btnTheme.Click += new System.EventHandler(this.btnTheme_Click);
            // 
            // buttonThemeColor
            // 
            this.buttonThemeColor.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.buttonThemeColor, "buttonThemeColor");
            this.buttonThemeColor.ForeColor = System.Drawing.Color.Black;
            this.buttonThemeColor.Name = "buttonThemeColor";
            this.toolTip1.SetToolTip(this.buttonThemeColor, resources.GetString("buttonThemeColor.ToolTip"));
            this.buttonThemeColor.UseVisualStyleBackColor = false;
            this.buttonThemeColor.Click += new System.EventHandler(this.buttonThemeColor_Click);
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // checkSafeEye
            // 
            resources.ApplyResources(this.checkSafeEye, "checkSafeEye");
            this.checkSafeEye.ForeColor = System.Drawing.Color.Black;
            this.checkSafeEye.Name = "checkSafeEye";
            this.toolTip1.SetToolTip(this.checkSafeEye, resources.GetString("checkSafeEye.ToolTip"));
            this.checkSafeEye.UseVisualStyleBackColor = true;
            // 
            // checkTransparent
            // 
            resources.ApplyResources(this.checkTransparent, "checkTransparent");
            this.checkTransparent.Checked = true;
            this.checkTransparent.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkTransparent.ForeColor = System.Drawing.Color.Black;
            this.checkTransparent.Name = "checkTransparent";
            this.checkTransparent.UseVisualStyleBackColor = true;
            // 
            // checkDeepColor
            // 
            resources.ApplyResources(this.checkDeepColor, "checkDeepColor");
            this.checkDeepColor.ForeColor = System.Drawing.Color.Black;
            this.checkDeepColor.Name = "checkDeepColor";
            this.toolTip1.SetToolTip(this.checkDeepColor, resources.GetString("checkDeepColor.ToolTip"));
            this.checkDeepColor.UseVisualStyleBackColor = true;
            // 
            // checkTitleColor
            // 
            resources.ApplyResources(this.checkTitleColor, "checkTitleColor");
            this.checkTitleColor.Checked = true;
            this.checkTitleColor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkTitleColor.ForeColor = System.Drawing.Color.Black;
            this.checkTitleColor.Name = "checkTitleColor";
            this.checkTitleColor.UseVisualStyleBackColor = true;
            // 
            // checkTaskColor
            // 
            resources.ApplyResources(this.checkTaskColor, "checkTaskColor");
            this.checkTaskColor.Checked = true;
            this.checkTaskColor.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkTaskColor.ForeColor = System.Drawing.Color.Black;
            this.checkTaskColor.Name = "checkTaskColor";
            this.checkTaskColor.UseVisualStyleBackColor = true;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            resources.ApplyResources(this.statusStrip1, "statusStrip1");
            this.statusStrip1.Name = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.toolStripStatusLabel1, "toolStripStatusLabel1");
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            // 
            // buttonAbout
            // 
            this.buttonAbout.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.buttonAbout, "buttonAbout");
            this.buttonAbout.ForeColor = System.Drawing.Color.Black;
            this.buttonAbout.Name = "buttonAbout";
            this.buttonAbout.UseVisualStyleBackColor = false;
            this.buttonAbout.Click += new System.EventHandler(this.buttonAbout_Click);
            // 
            // groupIcon
            // 
            this.groupIcon.BackColor = System.Drawing.Color.White;
            this.groupIcon.Controls.Add(this.btnDesktopIcon);
            this.groupIcon.Controls.Add(this.btnSaveDeskTopIcon);
            this.groupIcon.Controls.Add(this.btnIcon);
            this.groupIcon.Controls.Add(this.checkReset);
            this.groupIcon.Controls.Add(this.checkPower);
            this.groupIcon.Controls.Add(this.numericUDIconSpacing);
            this.groupIcon.Controls.Add(this.checkRecycle);
            this.groupIcon.Controls.Add(this.checkFIle);
            this.groupIcon.Controls.Add(this.checkControl);
            this.groupIcon.Controls.Add(this.checkNet);
            this.groupIcon.Controls.Add(this.label7);
            this.groupIcon.Controls.Add(this.checkThisPC);
            resources.ApplyResources(this.groupIcon, "groupIcon");
            this.groupIcon.ForeColor = System.Drawing.Color.Purple;
            this.groupIcon.Name = "groupIcon";
            this.groupIcon.TabStop = false;
            // 
            // btnDesktopIcon
            // 
            resources.ApplyResources(this.btnDesktopIcon, "btnDesktopIcon");
            this.btnDesktopIcon.Name = "btnDesktopIcon";
            this.btnDesktopIcon.UseVisualStyleBackColor = true;
            this.btnDesktopIcon.Click += new System.EventHandler(this.btnDesktopIcon_Click);
            // 
            // btnSaveDeskTopIcon
            // 
            this.btnSaveDeskTopIcon.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnSaveDeskTopIcon, "btnSaveDeskTopIcon");
            this.btnSaveDeskTopIcon.Name = "btnSaveDeskTopIcon";
            this.toolTip1.SetToolTip(this.btnSaveDeskTopIcon, resources.GetString("btnSaveDeskTopIcon.ToolTip"));
            this.btnSaveDeskTopIcon.UseVisualStyleBackColor = false;
            this.btnSaveDeskTopIcon.Click += new System.EventHandler(this.btnSaveDeskTopIcon_Click);
            // 
            // btnIcon
            // 
            this.btnIcon.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnIcon, "btnIcon");
            this.btnIcon.ForeColor = System.Drawing.Color.Black;
            this.btnIcon.Name = "btnIcon";
            this.toolTip1.SetToolTip(this.btnIcon, resources.GetString("btnIcon.ToolTip"));
            this.btnIcon.UseVisualStyleBackColor = false;
            this.btnIcon.Click += new System.EventHandler(this.btnIcon_Click);
            // 
            // checkReset
            // 
            resources.ApplyResources(this.checkReset, "checkReset");
            this.checkReset.ForeColor = System.Drawing.Color.Black;
            this.checkReset.Name = "checkReset";
            this.checkReset.UseVisualStyleBackColor = true;
            // 
            // checkPower
            // 
            resources.ApplyResources(this.checkPower, "checkPower");
            this.checkPower.ForeColor = System.Drawing.Color.Black;
            this.checkPower.Name = "checkPower";
            this.checkPower.UseVisualStyleBackColor = true;
            // 
            // checkRecycle
            // 
            resources.ApplyResources(this.checkRecycle, "checkRecycle");
            this.checkRecycle.Checked = true;
            this.checkRecycle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkRecycle.Name = "checkRecycle";
            this.checkRecycle.UseVisualStyleBackColor = true;
            // 
            // checkFIle
            // 
            resources.ApplyResources(this.checkFIle, "checkFIle");
            this.checkFIle.Checked = true;
            this.checkFIle.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkFIle.Name = "checkFIle";
            this.checkFIle.UseVisualStyleBackColor = true;
            // 
            // checkControl
            // 
            resources.ApplyResources(this.checkControl, "checkControl");
            this.checkControl.Checked = true;
            this.checkControl.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkControl.Name = "checkControl";
            this.checkControl.UseVisualStyleBackColor = true;
            // 
            // checkNet
            // 
            resources.ApplyResources(this.checkNet, "checkNet");
            this.checkNet.Checked = true;
            this.checkNet.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkNet.Name = "checkNet";
            this.checkNet.UseVisualStyleBackColor = true;
            // 
            // checkThisPC
            // 
            resources.ApplyResources(this.checkThisPC, "checkThisPC");
            this.checkThisPC.Checked = true;
            this.checkThisPC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.checkThisPC.Name = "checkThisPC";
            this.checkThisPC.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.toolTip1.SetToolTip(this.button1, resources.GetString("button1.ToolTip"));
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.buttonExit, "buttonExit");
            this.buttonExit.ForeColor = System.Drawing.Color.Black;
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.UseVisualStyleBackColor = false;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // buttonDefault
            // 
            resources.ApplyResources(this.buttonDefault, "buttonDefault");
            this.buttonDefault.Name = "buttonDefault";
            this.toolTip1.SetToolTip(this.buttonDefault, resources.GetString("buttonDefault.ToolTip"));
            this.buttonDefault.UseVisualStyleBackColor = true;
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // buttonSaveLogoutReset
            // 
            this.buttonSaveLogoutReset.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.buttonSaveLogoutReset, "buttonSaveLogoutReset");
            this.buttonSaveLogoutReset.ForeColor = System.Drawing.Color.Black;
            this.buttonSaveLogoutReset.Name = "buttonSaveLogoutReset";
            this.buttonSaveLogoutReset.UseVisualStyleBackColor = false;
            this.buttonSaveLogoutReset.Click += new System.EventHandler(this.buttonSaveLogoutReset_Click);
            // 
            // btnSaveTouch
            // 
            this.btnSaveTouch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            resources.ApplyResources(this.btnSaveTouch, "btnSaveTouch");
            this.btnSaveTouch.Name = "btnSaveTouch";
            this.toolTip1.SetToolTip(this.btnSaveTouch, resources.GetString("btnSaveTouch.ToolTip"));
            this.btnSaveTouch.UseVisualStyleBackColor = false;
            this.btnSaveTouch.Click += new System.EventHandler(this.btnSaveTouch_Click);
            // 
            // btnMouse
            // 
            this.btnMouse.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnMouse, "btnMouse");
            this.btnMouse.ForeColor = System.Drawing.Color.Black;
            this.btnMouse.Name = "btnMouse";
            this.toolTip1.SetToolTip(this.btnMouse, resources.GetString("btnMouse.ToolTip"));
            this.btnMouse.UseVisualStyleBackColor = false;
            this.btnMouse.Click += new System.EventHandler(this.btnMouse_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.BackColor = System.Drawing.Color.White;
            this.groupBox9.Controls.Add(this.btnPower);
            this.groupBox9.Controls.Add(this.btnResolutionDPI);
            resources.ApplyResources(this.groupBox9, "groupBox9");
            this.groupBox9.ForeColor = System.Drawing.Color.Purple;
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox9, resources.GetString("groupBox9.ToolTip"));
            // 
            // btnPower
            // 
            this.btnPower.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnPower, "btnPower");
            this.btnPower.ForeColor = System.Drawing.Color.Black;
            this.btnPower.Name = "btnPower";
            this.btnPower.UseVisualStyleBackColor = false;
            this.btnPower.Click += new System.EventHandler(this.btnPower_Click);
            // 
            // btnResolutionDPI
            // 
            this.btnResolutionDPI.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnResolutionDPI, "btnResolutionDPI");
            this.btnResolutionDPI.ForeColor = System.Drawing.Color.Black;
            this.btnResolutionDPI.Name = "btnResolutionDPI";
            this.btnResolutionDPI.UseVisualStyleBackColor = false;
            this.btnResolutionDPI.Click += new System.EventHandler(this.btnResolutionDPI_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.tabPage2.Controls.Add(this.groupBox11);
            this.tabPage2.Controls.Add(this.groupBox5);
            resources.ApplyResources(this.tabPage2, "tabPage2");
            this.tabPage2.Name = "tabPage2";
            this.toolTip1.SetToolTip(this.tabPage2, resources.GetString("tabPage2.ToolTip"));
            // 
            // groupBox11
            // 
            this.groupBox11.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox11.Controls.Add(this.btnDevice);
            this.groupBox11.Controls.Add(this.btnWinver);
            this.groupBox11.Controls.Add(this.btnRemove);
            this.groupBox11.Controls.Add(this.btnSystem);
            this.groupBox11.Controls.Add(this.btnMagnify);
            this.groupBox11.Controls.Add(this.btnCalc);
            this.groupBox11.Controls.Add(this.btnCharmap);
            resources.ApplyResources(this.groupBox11, "groupBox11");
            this.groupBox11.ForeColor = System.Drawing.Color.Black;
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox11, resources.GetString("groupBox11.ToolTip"));
            // 
            // btnDevice
            // 
            resources.ApplyResources(this.btnDevice, "btnDevice");
            this.btnDevice.ForeColor = System.Drawing.Color.Black;
            this.btnDevice.Name = "btnDevice";
            this.btnDevice.UseVisualStyleBackColor = true;
            this.btnDevice.Click += new System.EventHandler(this.btnDevice_Click);
            // 
            // btnWinver
            // 
            resources.ApplyResources(this.btnWinver, "btnWinver");
            this.btnWinver.ForeColor = System.Drawing.Color.Black;
            this.btnWinver.Name = "btnWinver";
            this.btnWinver.UseVisualStyleBackColor = true;
            this.btnWinver.Click += new System.EventHandler(this.btnWinver_Click);
            // 
            // btnRemove
            // 
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.ForeColor = System.Drawing.Color.Black;
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.UseVisualStyleBackColor = true;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnSystem
            // 
            resources.ApplyResources(this.btnSystem, "btnSystem");
            this.btnSystem.ForeColor = System.Drawing.Color.Black;
            this.btnSystem.Name = "btnSystem";
            this.btnSystem.UseVisualStyleBackColor = true;
            this.btnSystem.Click += new System.EventHandler(this.btnSystem_Click);
            // 
            // btnMagnify
            // 
            resources.ApplyResources(this.btnMagnify, "btnMagnify");
            this.btnMagnify.ForeColor = System.Drawing.Color.Black;
            this.btnMagnify.Name = "btnMagnify";
            this.btnMagnify.UseVisualStyleBackColor = true;
            this.btnMagnify.Click += new System.EventHandler(this.btnMagnify_Click);
            // 
            // btnCalc
            // 
            resources.ApplyResources(this.btnCalc, "btnCalc");
            this.btnCalc.ForeColor = System.Drawing.Color.Black;
            this.btnCalc.Name = "btnCalc";
            this.btnCalc.UseVisualStyleBackColor = true;
            this.btnCalc.Click += new System.EventHandler(this.btnCalc_Click);
            // 
            // btnCharmap
            // 
            resources.ApplyResources(this.btnCharmap, "btnCharmap");
            this.btnCharmap.ForeColor = System.Drawing.Color.Black;
            this.btnCharmap.Name = "btnCharmap";
            this.btnCharmap.UseVisualStyleBackColor = true;
            this.btnCharmap.Click += new System.EventHandler(this.btnCharmap_Click);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox5.Controls.Add(this.btnDisk);
            this.groupBox5.Controls.Add(this.btnWf);
            this.groupBox5.Controls.Add(this.btnPC);
            this.groupBox5.Controls.Add(this.btnServices);
            this.groupBox5.Controls.Add(this.btnTask);
            this.groupBox5.Controls.Add(this.btnEventvwr);
            this.groupBox5.Controls.Add(this.btnFirewall);
            this.groupBox5.Controls.Add(this.btnUserControl);
            this.groupBox5.Controls.Add(this.btnUser);
            this.groupBox5.Controls.Add(this.btnGpedit);
            this.groupBox5.Controls.Add(this.btnTaskschd);
            this.groupBox5.Controls.Add(this.btnResmon);
            this.groupBox5.Controls.Add(this.btnOperation);
            resources.ApplyResources(this.groupBox5, "groupBox5");
            this.groupBox5.ForeColor = System.Drawing.Color.Black;
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox5, resources.GetString("groupBox5.ToolTip"));
            // 
            // btnDisk
            // 
            resources.ApplyResources(this.btnDisk, "btnDisk");
            this.btnDisk.ForeColor = System.Drawing.Color.Black;
            this.btnDisk.Name = "btnDisk";
            this.btnDisk.UseVisualStyleBackColor = true;
            this.btnDisk.Click += new System.EventHandler(this.btnDisk_Click);
            // 
            // btnWf
            // 
            resources.ApplyResources(this.btnWf, "btnWf");
            this.btnWf.ForeColor = System.Drawing.Color.Black;
            this.btnWf.Name = "btnWf";
            this.btnWf.UseVisualStyleBackColor = true;
            this.btnWf.Click += new System.EventHandler(this.btnWf_Click);
            // 
            // btnPC
            // 
            resources.ApplyResources(this.btnPC, "btnPC");
            this.btnPC.ForeColor = System.Drawing.Color.Black;
            this.btnPC.Name = "btnPC";
            this.btnPC.UseVisualStyleBackColor = true;
            this.btnPC.Click += new System.EventHandler(this.btnPC_Click);
            // 
            // btnServices
            // 
            resources.ApplyResources(this.btnServices, "btnServices");
            this.btnServices.ForeColor = System.Drawing.Color.Black;
            this.btnServices.Name = "btnServices";
            this.btnServices.UseVisualStyleBackColor = true;
            this.btnServices.Click += new System.EventHandler(this.btnServices_Click);
            // 
            // btnTask
            // 
            resources.ApplyResources(this.btnTask, "btnTask");
            this.btnTask.ForeColor = System.Drawing.Color.Black;
            this.btnTask.Name = "btnTask";
            this.btnTask.UseVisualStyleBackColor = true;
            this.btnTask.Click += new System.EventHandler(this.btnTask_Click);
            // 
            // btnEventvwr
            // 
            resources.ApplyResources(this.btnEventvwr, "btnEventvwr");
            this.btnEventvwr.ForeColor = System.Drawing.Color.Black;
            this.btnEventvwr.Name = "btnEventvwr";
            this.btnEventvwr.UseVisualStyleBackColor = true;
            this.btnEventvwr.Click += new System.EventHandler(this.btnEventvwr_Click);
            // 
            // btnFirewall
            // 
            resources.ApplyResources(this.btnFirewall, "btnFirewall");
            this.btnFirewall.ForeColor = System.Drawing.Color.Black;
            this.btnFirewall.Name = "btnFirewall";
            this.btnFirewall.UseVisualStyleBackColor = true;
            this.btnFirewall.Click += new System.EventHandler(this.btnFirewall_Click);
            // 
            // btnUserControl
            // 
            resources.ApplyResources(this.btnUserControl, "btnUserControl");
            this.btnUserControl.ForeColor = System.Drawing.Color.Black;
            this.btnUserControl.Name = "btnUserControl";
            this.btnUserControl.UseVisualStyleBackColor = true;
            this.btnUserControl.Click += new System.EventHandler(this.btnUserControl_Click);
            // 
            // btnUser
            // 
            resources.ApplyResources(this.btnUser, "btnUser");
            this.btnUser.ForeColor = System.Drawing.Color.Black;
            this.btnUser.Name = "btnUser";
            this.btnUser.UseVisualStyleBackColor = true;
            this.btnUser.Click += new System.EventHandler(this.btnUser_Click);
            // 
            // btnGpedit
            // 
            resources.ApplyResources(this.btnGpedit, "btnGpedit");
            this.btnGpedit.ForeColor = System.Drawing.Color.Black;
            this.btnGpedit.Name = "btnGpedit";
            this.btnGpedit.UseVisualStyleBackColor = true;
            this.btnGpedit.Click += new System.EventHandler(this.btnGpedit_Click);
            // 
            // btnTaskschd
            // 
            resources.ApplyResources(this.btnTaskschd, "btnTaskschd");
            this.btnTaskschd.ForeColor = System.Drawing.Color.Black;
            this.btnTaskschd.Name = "btnTaskschd";
            this.btnTaskschd.UseVisualStyleBackColor = true;
            this.btnTaskschd.Click += new System.EventHandler(this.btnTaskschd_Click);
            // 
            // btnResmon
            // 
            resources.ApplyResources(this.btnResmon, "btnResmon");
            this.btnResmon.ForeColor = System.Drawing.Color.Black;
            this.btnResmon.Name = "btnResmon";
            this.btnResmon.UseVisualStyleBackColor = true;
            this.btnResmon.Click += new System.EventHandler(this.btnResmon_Click);
            // 
            // btnOperation
            // 
            resources.ApplyResources(this.btnOperation, "btnOperation");
            this.btnOperation.ForeColor = System.Drawing.Color.Black;
            this.btnOperation.Name = "btnOperation";
            this.btnOperation.UseVisualStyleBackColor = true;
            this.btnOperation.Click += new System.EventHandler(this.btnOperation_Click);
            // 
            // groupBox13
            // 
            this.groupBox13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBox13.Controls.Add(this.radioButton3);
            this.groupBox13.Controls.Add(this.button5);
            this.groupBox13.Controls.Add(this.radioButton4);
            this.groupBox13.Controls.Add(this.button6);
            this.groupBox13.Controls.Add(this.pictureBox2);
            resources.ApplyResources(this.groupBox13, "groupBox13");
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox13, resources.GetString("groupBox13.ToolTip"));
            // 
            // radioButton3
            // 
            resources.ApplyResources(this.radioButton3, "radioButton3");
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.UseVisualStyleBackColor = true;
            // 
            // button5
            // 
            resources.ApplyResources(this.button5, "button5");
            this.button5.Name = "button5";
            this.button5.UseVisualStyleBackColor = true;
            // 
            // radioButton4
            // 
            resources.ApplyResources(this.radioButton4, "radioButton4");
            this.radioButton4.Checked = true;
            this.radioButton4.Name = "radioButton4";
            this.radioButton4.TabStop = true;
            this.radioButton4.UseVisualStyleBackColor = true;
            // 
            // button6
            // 
            resources.ApplyResources(this.button6, "button6");
            this.button6.Name = "button6";
            this.button6.UseVisualStyleBackColor = true;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip"));
            // 
            // btnNetplwiz
            // 
            this.btnNetplwiz.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnNetplwiz, "btnNetplwiz");
            this.btnNetplwiz.ForeColor = System.Drawing.Color.Black;
            this.btnNetplwiz.Name = "btnNetplwiz";
            this.toolTip1.SetToolTip(this.btnNetplwiz, resources.GetString("btnNetplwiz.ToolTip"));
            this.btnNetplwiz.UseVisualStyleBackColor = false;
            this.btnNetplwiz.Click += new System.EventHandler(this.btnNetplwiz_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.groupBox14.Controls.Add(this.radioButton5);
            this.groupBox14.Controls.Add(this.btn);
            this.groupBox14.Controls.Add(this.button7);
            this.groupBox14.Controls.Add(this.radioButton6);
            this.groupBox14.Controls.Add(this.button8);
            this.groupBox14.Controls.Add(this.pictureBox4);
            resources.ApplyResources(this.groupBox14, "groupBox14");
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.TabStop = false;
            this.toolTip1.SetToolTip(this.groupBox14, resources.GetString("groupBox14.ToolTip"));
            // 
            // radioButton5
            // 
            resources.ApplyResources(this.radioButton5, "radioButton5");
            this.radioButton5.Name = "radioButton5";
            this.radioButton5.UseVisualStyleBackColor = true;
            // 
            // btn
            // 
            resources.ApplyResources(this.btn, "btn");
            this.btn.ForeColor = System.Drawing.Color.Black;
            this.btn.Name = "btn";
            this.btn.UseVisualStyleBackColor = true;
            this.btn.Click += new System.EventHandler(this.btn_Click);
            // 
            // button7
            // 
            resources.ApplyResources(this.button7, "button7");
            this.button7.Name = "button7";
            this.button7.UseVisualStyleBackColor = true;
            // 
            // radioButton6
            // 
            resources.ApplyResources(this.radioButton6, "radioButton6");
            this.radioButton6.Checked = true;
            this.radioButton6.Name = "radioButton6";
            this.radioButton6.TabStop = true;
            this.radioButton6.UseVisualStyleBackColor = true;
            // 
            // button8
            // 
            resources.ApplyResources(this.button8, "button8");
            this.button8.Name = "button8";
            this.button8.UseVisualStyleBackColor = true;
            // 
            // pictureBox4
            // 
            this.pictureBox4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip"));
            // 
            // checkHandWrite
            // 
            resources.ApplyResources(this.checkHandWrite, "checkHandWrite");
            this.checkHandWrite.ForeColor = System.Drawing.Color.Black;
            this.checkHandWrite.Name = "checkHandWrite";
            this.checkHandWrite.UseVisualStyleBackColor = true;
            // 
            // checkShowTouch
            // 
            resources.ApplyResources(this.checkShowTouch, "checkShowTouch");
            this.checkShowTouch.ForeColor = System.Drawing.Color.Black;
            this.checkShowTouch.Name = "checkShowTouch";
            this.checkShowTouch.UseVisualStyleBackColor = true;
            // 
            // groupMouse
            // 
            this.groupMouse.BackColor = System.Drawing.Color.White;
            this.groupMouse.Controls.Add(this.btnSaveTouch);
            this.groupMouse.Controls.Add(this.btnMouse);
            this.groupMouse.Controls.Add(this.checkHandWrite);
            this.groupMouse.Controls.Add(this.checkShowTouch);
            resources.ApplyResources(this.groupMouse, "groupMouse");
            this.groupMouse.ForeColor = System.Drawing.Color.Purple;
            this.groupMouse.Name = "groupMouse";
            this.groupMouse.TabStop = false;
            // 
            // btnUserAccounts
            // 
            this.btnUserAccounts.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnUserAccounts, "btnUserAccounts");
            this.btnUserAccounts.ForeColor = System.Drawing.Color.Black;
            this.btnUserAccounts.Name = "btnUserAccounts";
            this.btnUserAccounts.UseVisualStyleBackColor = false;
            this.btnUserAccounts.Click += new System.EventHandler(this.btnUserAccounts_Click);
            // 
            // btnNet
            // 
            this.btnNet.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnNet, "btnNet");
            this.btnNet.ForeColor = System.Drawing.Color.Black;
            this.btnNet.Name = "btnNet";
            this.btnNet.UseVisualStyleBackColor = false;
            this.btnNet.Click += new System.EventHandler(this.btnNet_Click);
            // 
            // btnMsinfo32
            // 
            this.btnMsinfo32.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnMsinfo32, "btnMsinfo32");
            this.btnMsinfo32.ForeColor = System.Drawing.Color.Black;
            this.btnMsinfo32.Name = "btnMsinfo32";
            this.btnMsinfo32.UseVisualStyleBackColor = false;
            this.btnMsinfo32.Click += new System.EventHandler(this.btnMsinfo32_Click);
            // 
            // btnDT
            // 
            this.btnDT.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.btnDT, "btnDT");
            this.btnDT.ForeColor = System.Drawing.Color.Black;
            this.btnDT.Name = "btnDT";
            this.btnDT.UseVisualStyleBackColor = false;
            this.btnDT.Click += new System.EventHandler(this.btnDT_Click);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Name = "label10";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            resources.ApplyResources(this.tabControl1, "tabControl1");
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.tabPage1, "tabPage1");
            this.tabPage1.Name = "tabPage1";
            // 
            // groupBox10
            // 
            this.groupBox10.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox10.Controls.Add(this.checkNoAutoRun);
            this.groupBox10.Controls.Add(this.buttonDefault);
            this.groupBox10.Controls.Add(this.btnNet);
            this.groupBox10.Controls.Add(this.button1);
            resources.ApplyResources(this.groupBox10, "groupBox10");
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.TabStop = false;
            // 
            // checkNoAutoRun
            // 
            resources.ApplyResources(this.checkNoAutoRun, "checkNoAutoRun");
            this.checkNoAutoRun.Name = "checkNoAutoRun";
            this.checkNoAutoRun.UseVisualStyleBackColor = true;
            // 
            // buttonControl
            // 
            this.buttonControl.BackColor = System.Drawing.SystemColors.Control;
            resources.ApplyResources(this.buttonControl, "buttonControl");
            this.buttonControl.ForeColor = System.Drawing.Color.Black;
            this.buttonControl.Name = "buttonControl";
            this.buttonControl.UseVisualStyleBackColor = false;
            this.buttonControl.Click += new System.EventHandler(this.buttonControl_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.groupBox8, "groupBox8");
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnMsinfo32);
            this.panel1.Controls.Add(this.btnNetplwiz);
            this.panel1.Controls.Add(this.buttonAbout);
            this.panel1.Controls.Add(this.buttonExit);
            this.panel1.Controls.Add(this.btnUserAccounts);
            this.panel1.Controls.Add(this.groupBox10);
            this.panel1.Controls.Add(this.pictureBox3);
            this.panel1.Controls.Add(this.buttonControl);
            this.panel1.Controls.Add(this.groupMouse);
            this.panel1.Controls.Add(this.btnDT);
            this.panel1.Controls.Add(this.groupBox14);
            this.panel1.Controls.Add(this.buttonOK);
            this.panel1.Controls.Add(this.buttonSaveLogoutReset);
            this.panel1.Controls.Add(this.groupFontSize);
            this.panel1.Controls.Add(this.groupIcon);
            this.panel1.Controls.Add(this.tabControl1);
            this.panel1.Controls.Add(this.groupBox13);
            this.panel1.Controls.Add(this.groupBG);
            this.panel1.Controls.Add(this.label10);
            this.panel1.Controls.Add(this.groupBox8);
            this.panel1.Controls.Add(this.groupTaskBar);
            this.panel1.Controls.Add(this.groupBox9);
            this.panel1.Controls.Add(this.groupBGcolor);
            this.panel1.Name = "panel1";
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            // 
            // FormMain
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormMain";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Resize += new System.EventHandler(this.FormMain_Resize);
            this.groupTaskBar.ResumeLayout(false);
            this.groupTaskBar.PerformLayout();
            this.groupFontSize.ResumeLayout(false);
            this.panel2019.ResumeLayout(false);
            this.panelFont.ResumeLayout(false);
            this.groupBG.ResumeLayout(false);
            this.groupBG.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picturePreview)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUDIconSpacing)).EndInit();
            this.groupBGcolor.ResumeLayout(false);
            this.groupBGcolor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.groupIcon.ResumeLayout(false);
            this.groupIcon.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.groupMouse.ResumeLayout(false);
            this.groupMouse.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupTaskBar;
        private System.Windows.Forms.ComboBox comboTaskBarBtn;
        private System.Windows.Forms.CheckBox checkShowIcon;
        private System.Windows.Forms.Label lblTaskButton;
        private System.Windows.Forms.Button buttonOK;
        private System.Windows.Forms.GroupBox groupFontSize;
        private System.Windows.Forms.GroupBox groupBG;
        private System.Windows.Forms.Button btnBrowsePic;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.CheckBox checkDesktopPreview;
        private System.Windows.Forms.CheckBox checkSmallIcon;
        private System.Windows.Forms.GroupBox groupBGcolor;
        private System.Windows.Forms.CheckBox checkTransparent;
        private System.Windows.Forms.CheckBox checkDeepColor;
        private System.Windows.Forms.CheckBox checkTitleColor;
        private System.Windows.Forms.CheckBox checkTaskColor;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Button buttonAbout;
        private System.Windows.Forms.GroupBox groupIcon;
        private System.Windows.Forms.CheckBox checkRecycle;
        private System.Windows.Forms.CheckBox checkFIle;
        private System.Windows.Forms.CheckBox checkControl;
        private System.Windows.Forms.CheckBox checkNet;
        private System.Windows.Forms.CheckBox checkThisPC;
        private System.Windows.Forms.NumericUpDown numericUDIconSpacing;
        private System.Windows.Forms.RadioButton radioSolidColor;
        private System.Windows.Forms.Button btnBrowseColor;
        private System.Windows.Forms.RadioButton radioBGPic;
        private System.Windows.Forms.PictureBox picturePreview;
        private System.Windows.Forms.ColorDialog colorDialog1;
        private System.Windows.Forms.CheckBox checkSafeEye;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonDefault;
        private System.Windows.Forms.Button buttonSaveLogoutReset;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button buttonThemeColor;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupMouse;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.CheckBox checkShowTouch;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.CheckBox checkHandWrite;
        private System.Windows.Forms.Button btnUser;
        private System.Windows.Forms.Button btnPC;
        private System.Windows.Forms.Button btnCalc;
        private System.Windows.Forms.Button btnGpedit;
        private System.Windows.Forms.Button btnTask;
        private System.Windows.Forms.Button btnDT;
        private System.Windows.Forms.Button btnUserControl;
        private System.Windows.Forms.Button btnDevice;
        private System.Windows.Forms.Button btnSystem;
        private System.Windows.Forms.Button btnRemove;
        private System.Windows.Forms.Button btnOperation;
        private System.Windows.Forms.Button btnNet;
        private System.Windows.Forms.Button btnMouse;
        private System.Windows.Forms.Button btnResolutionDPI;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.CheckBox checkNoAutoRun;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.Button btnDisk;
        private System.Windows.Forms.Button btnServices;
        private System.Windows.Forms.Button btnResmon;
        private System.Windows.Forms.Button btnPower;
        private System.Windows.Forms.Button btnTaskschd;
        private System.Windows.Forms.Button btnCharmap;
        private System.Windows.Forms.Button btnEventvwr;
        private System.Windows.Forms.Button btnFirewall;
        private System.Windows.Forms.Button btnMagnify;
        private System.Windows.Forms.Button btnMsinfo32;
        private System.Windows.Forms.Button btnNetplwiz;
        private System.Windows.Forms.Button btnWf;
        private System.Windows.Forms.Button btnWinver;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button buttonControl;
        private System.Windows.Forms.CheckBox checkReset;
        private System.Windows.Forms.CheckBox checkPower;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnIcon;
        private System.Windows.Forms.Button btnBackground;
        private System.Windows.Forms.Button btnNotifySet;
        private System.Windows.Forms.Button btnScreenSaver;
        private System.Windows.Forms.Button btnSystemColor;
        private System.Windows.Forms.Button btnTheme;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Button btnUserAccounts;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button btnFontSize;
        private System.Windows.Forms.Panel panelFont;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel2019;
        private System.Windows.Forms.Button btnSaveTaskBar;
        private System.Windows.Forms.Button btnSaveFont;
        private System.Windows.Forms.Button btnSaveBackground;
        private System.Windows.Forms.Button btnSaveDeskTopIcon;
        private System.Windows.Forms.Button btnSaveTouch;
        private System.Windows.Forms.Button btnRefreshFontSize;
        private System.Windows.Forms.Button btnShowSetWin2019;
        private System.Windows.Forms.Button btnDesktopIcon;
        private System.Windows.Forms.Button btn;
        private System.Windows.Forms.GroupBox groupBox14;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Button btnSetFontSize;
        private System.Windows.Forms.PictureBox pictureBox3;
    }
}
