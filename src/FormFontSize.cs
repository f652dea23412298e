using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace regedit
{
    public partial class FormFontSize : Form
    {
        // 下拉框各项对应 WindowMetrics 下的 LOGFONTW 值名
        private readonly string[] strFontNames = { "CaptionFont", "MenuFont", "MessageFont", "SmCaptionFont", "IconFont", "StatusFont" };
        private const string strMetricsPath = "Control Panel\\Desktop\\WindowMetrics";

        public FormFontSize()
        {
            InitializeComponent();
            comboItem.Items.AddRange(new object[] { "标题栏", "菜单", "消息框", "调色板标题", "图标", "工具提示" });
            comboItem.SelectedIndex = 0;
        }

        private void comboItem_SelectedIndexChanged(object sender, EventArgs e)
        {
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(strMetricsPath);
            byte[] logFont = (byte[])reg.GetValue(strFontNames[comboItem.SelectedIndex]);
            reg.Close();
            // lfHeight 为负的像素高度（96 DPI），lfWeight 700 及以上为粗体
            numericSize.Value = (decimal)Math.Round(-BitConverter.ToInt32(logFont, 0) * 72 / 96.0);
            checkBold.Checked = BitConverter.ToInt32(logFont, 16) >= 700;
            labelTip.Text = "";
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            string name = strFontNames[comboItem.SelectedIndex];
            RegistryKey reg = Registry.CurrentUser.OpenSubKey(strMetricsPath, true);
            byte[] logFont = (byte[])reg.GetValue(name);
            BitConverter.GetBytes(-(int)Math.Round((double)numericSize.Value * 96 / 72)).CopyTo(logFont, 0);
            BitConverter.GetBytes(checkBold.Checked ? 700 : 400).CopyTo(logFont, 16);
            reg.SetValue(name, logFont, RegistryValueKind.Binary);
            reg.Close();
            labelTip.Text = "已保存，注销后生效。";
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
