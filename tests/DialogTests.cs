using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Xunit;
using static regedit.Tests.StandIns;

namespace regedit.Tests
{
    public class DialogTests
    {
        [Fact]
        public void FontSizeAppliesTheChosenItemAndShowsEachItemsOwnSize()
        {
            using (FormFontSize dialog = new FormFontSize())
            {
                dialog.Show();
                ComboBox item = Find<ComboBox>(dialog, "comboItem");
                NumericUpDown size = Find<NumericUpDown>(dialog, "numericSize");
                CheckBox bold = Find<CheckBox>(dialog, "checkBold");
                item.SelectedIndex = 1;
                size.Value = 12;
                bold.Checked = true;
                Find<Button>(dialog, "btnApply").PerformClick();

                byte[] menuFont = (byte[])Value(WindowMetrics, "MenuFont");
                Assert.Equal(-16, BitConverter.ToInt32(menuFont, 0));
                Assert.Equal(700, BitConverter.ToInt32(menuFont, 16));
                Assert.Equal("Microsoft YaHei UI", Encoding.Unicode.GetString(menuFont, 28, 64).TrimEnd('\0'));

                item.SelectedIndex = 0;
                Assert.Equal(9, size.Value);
                Assert.False(bold.Checked);
                item.SelectedIndex = 1;
                Assert.Equal(12, size.Value);
                Assert.True(bold.Checked);
            }
        }

        [Fact]
        public void ThemeColorWritesTheAccentOnOkAndNothingOnCancel()
        {
            string dwm = "SOFTWARE\\Microsoft\\Windows\\DWM";
            using (FormThemeColor dialog = new FormThemeColor())
            {
                dialog.Show();
                Find<Panel>(dialog, "panelPreview").BackColor = Color.FromArgb(0x10, 0x20, 0x30);
                Find<Button>(dialog, "btnOK").PerformClick();
            }
            Assert.Equal(unchecked((int)0xFF302010), Value(dwm, "AccentColor"));
            Assert.Equal(unchecked((int)0xC4102030), Value(dwm, "ColorizationColor"));
            Assert.Equal(unchecked((int)0xFF302010), Value("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Accent", "AccentColorMenu"));

            using (FormThemeColor dialog = new FormThemeColor())
            {
                dialog.Show();
                Panel preview = Find<Panel>(dialog, "panelPreview");
                Assert.Equal(Color.FromArgb(0x10, 0x20, 0x30).ToArgb(), preview.BackColor.ToArgb());
                preview.BackColor = Color.Red;
                Find<Button>(dialog, "btnCancel").PerformClick();
            }
            Assert.Equal(unchecked((int)0xFF302010), Value(dwm, "AccentColor"));
        }

        [Fact]
        public void SaveAndResetSavesTheMainFormThenRestartsOnlyOnOk()
        {
            SetValue(Advanced, "TaskbarSmallIcons", 0);
            using (FormMain form = ShowMain())
            {
                Find<CheckBox>(form, "checkSmallIcon").Checked = true;
                int logLength = Log().Length;
                using (FormSaveAndReset dialog = new FormSaveAndReset())
                {
                    dialog.Show();
                    Find<Button>(dialog, "btnCancel").PerformClick();
                }
                Assert.Equal(0, Value(Advanced, "TaskbarSmallIcons"));
                Assert.Equal(logLength, Log().Length);

                using (FormSaveAndReset dialog = new FormSaveAndReset())
                {
                    dialog.Show();
                    Find<RadioButton>(dialog, "radioRestart").Checked = true;
                    Find<Button>(dialog, "btnOK").PerformClick();
                }
                Assert.Equal(1, Value(Advanced, "TaskbarSmallIcons"));
                Assert.EndsWith("cmd.exe shutdown -r -t 0\n", Log());
            }
        }

        [Fact]
        public void AboutBoxShowsTheProductAndVersion()
        {
            using (AboutBox1 box = new AboutBox1())
            {
                box.Show();
                Assert.Equal("桌面设置", Find<Label>(box, "labelProductName").Text);
                Assert.Contains(typeof(FormMain).Assembly.GetName().Version.ToString(), Find<Label>(box, "labelVersion").Text);
            }
        }
    }
}
