using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

namespace regedit.Tests
{
    // 测试在 stubs/run 之下运行：临时 HOME、代替品在 PATH 上、注册表已按 Windows 默认值填好
    static class StandIns
    {
        public const string Advanced = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Explorer\\Advanced";
        public const string WindowMetrics = "Control Panel\\Desktop\\WindowMetrics";

        // 像 Program 一样创建主窗口并显示（Load 中按 cmd.exe 报告的 Windows 版本初始化）
        public static FormMain ShowMain(string windowsVersion = "10.0.19044.1288")
        {
            Environment.SetEnvironmentVariable("WINDOWS_VERSION", windowsVersion);
            FormMain form = new FormMain();
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static object Value(string path, string name)
        {
            using (RegistryKey reg = Registry.CurrentUser.OpenSubKey(path))
            {
                return reg.GetValue(name);
            }
        }

        public static void SetValue(string path, string name, object value)
        {
            using (RegistryKey reg = Registry.CurrentUser.CreateSubKey(path))
            {
                reg.SetValue(name, value);
            }
        }

        // 代替品记录的 Windows 请求
        public static string Log()
        {
            string path = Path.Combine(Environment.GetEnvironmentVariable("HOME"), "windows-standin.log");
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        // 外壳的“打开”在另一个进程中运行，不等它结束，稍等它的记录
        public static bool LogGets(string line)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!Log().Contains(line + "\n") && watch.Elapsed.TotalSeconds < 10)
            {
                Thread.Sleep(100);
            }
            return Log().Contains(line + "\n");
        }
    }
}
