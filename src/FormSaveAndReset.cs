using System;
using System.Windows.Forms;

namespace regedit
{
    public partial class FormSaveAndReset : Form
    {
        public FormSaveAndReset()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // 与【全部保存】相同，保存主窗口中的设置
            FormMain formMain = (FormMain)Application.OpenForms["FormMain"];
            formMain.SaveDesktopIcon();
            formMain.SaveTouch();
            formMain.SaveTaskBar();
            formMain.SaveBackgound();
            if (radioLogout.Checked)
            {
                ClassPublic.RunCmd("shutdown -l");
            }
            else
            {
                ClassPublic.RunCmd("shutdown -r -t 0");
            }
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
