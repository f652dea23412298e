// 代替品（stand-in）：代替 Windows Script Host 的 COM 库 IWshRuntimeLibrary（Mono 无法加载）。
// 只有 FormMain.CreateShortcut 用到的成员。Save() 把快捷方式写成纯文本文件（目标、参数、起始位置、备注、图标各一行），
// 而不是真正的 .lnk 格式。
using System.IO;

namespace IWshRuntimeLibrary
{
    public class WshShell
    {
        public object CreateShortcut(string PathLink)
        {
            return new IWshShortcut(PathLink);
        }
    }

    public class IWshShortcut
    {
        private readonly string fullName;

        public IWshShortcut(string pathLink)
        {
            fullName = pathLink;
        }

        public string TargetPath { get; set; }
        public string Arguments { get; set; }
        public string WorkingDirectory { get; set; }
        public int WindowStyle { get; set; }
        public string Description { get; set; }
        public string IconLocation { get; set; }

        public void Save()
        {
            File.WriteAllLines(fullName, new[] { TargetPath, Arguments, WorkingDirectory, Description, IconLocation });
        }
    }
}
