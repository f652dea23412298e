using System;
using System.Reflection;
using System.Windows.Forms;

namespace regedit
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            string product = AssemblyAttribute<AssemblyProductAttribute>().Product;
            this.Text = "关于 " + product;
            this.labelProductName.Text = product;
            this.labelVersion.Text = "版本 " + Assembly.GetExecutingAssembly().GetName().Version;
            this.labelCopyright.Text = AssemblyAttribute<AssemblyCopyrightAttribute>().Copyright;
            this.labelDescription.Text = AssemblyAttribute<AssemblyDescriptionAttribute>().Description;
        }

        // 读取本程序集的特性（产品名、版权、说明由项目文件写入）
        private static T AssemblyAttribute<T>() where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(Assembly.GetExecutingAssembly(), typeof(T));
        }
    }
}
