using System;
using System.Drawing;
using System.Windows.Forms;
using desktopset;

namespace regedit
{
    public partial class FormThemeColor : Form
    {
        private const string strDwmPath = "SOFTWARE\\Microsoft\\Windows\\DWM";

        public FormThemeColor()
        {
            InitializeComponent();
            // AccentColor 为 0xAABBGGRR
            int accent = ClassReg.getIntKey(strDwmPath, "AccentColor");
            panelPreview.BackColor = Color.FromArgb(accent & 0xFF, (accent >> 8) & 0xFF, (accent >> 16) & 0xFF);
        }

        private void btnChooseColor_Click(object sender, EventArgs e)
        {
            colorDialog1.Color = panelPreview.BackColor;
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                panelPreview.BackColor = colorDialog1.Color;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Color color = panelPreview.BackColor;
            int accent = unchecked((int)0xFF000000) | (color.B << 16) | (color.G << 8) | color.R;
            int colorization = unchecked((int)0xC4000000) | (color.R << 16) | (color.G << 8) | color.B;
            ClassReg.setKey(strDwmPath, "AccentColor", accent);
            ClassReg.setKey(strDwmPath, "ColorizationColor", colorization);
            ClassReg.setKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Accent", "AccentColorMenu", accent);
            ClassRefresh.DeskIconRefresh();
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
