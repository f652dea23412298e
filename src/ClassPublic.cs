using System;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.Win32;

namespace regedit
{
    class ClassPublic
    {
        // 用于获取OS的版本号
        private static String CmdPath = System.Environment.GetFolderPath
                      (System.Environment.SpecialFolder.System) + @"\cmd.exe";
        public static string getCmdOSname() // SPECIFY Windows version detector
        {
            string strVerOutput = RunCmdCommand("ver");
            string strVersion = strVerOutput.Substring(strVerOutput.LastIndexOf(' ') + 1).TrimEnd(']'); // 取出 纯净版本号
            string strVersionPrefix = strVersion.PadRight(8).Substring(0, 8); // 取 纯版本号，去掉后续信息（之前的前缀已经去掉）
            string osname_regfileIndex = "win10ltsb2019"; // 说明：默认替换输出结果（以免出现重大的检测不到版本号的问题）
            switch (strVersionPrefix) // 版本号 映射： Win11 和 Win10 只选择典型版本，其余情况称为标准版
            {
                case "6.3.9600":
                    osname_regfileIndex = "win81";//"6.3.9600"
                    break; // 系统版本 win8.1
                case "10.0.102":
                    osname_regfileIndex = "win10ltsb2015"; // 10.0.102
                    break; // 系统版本 win10ltsb2015
                case "10.0.143":
                    osname_regfileIndex = "win10ltsb2016"; // 10.0.143
                    break; // 系统版本 win10ltsb2016
                case "10.0.150":
                case "10.0.162":
                case "10.0.171":
                    osname_regfileIndex = "win10_17_1803";//"10.0.150", // win10 64 1803 contain: 150 162 171
                    break; // 系统版本 win10_17_1803
                case "10.0.177":
                case "10.0.183":
                case "10.0.190":
                    osname_regfileIndex = "win10ltsc2019_21H2";//"10.0.177", // win10 64 1809 LTSC-2019 contain: 177 183 190
                    break; // 系统版本 win10ltsc2019_21H2
                case "10.0.220":
                    osname_regfileIndex = "win11";//"10.0.220", // win11  serial number
                    break; // 系统版本 win11
                default:
                    osname_regfileIndex = "win10ltsc2019_21H2";//"10.0.177", // win10 64 1809 LTSC-2019 contain: 177 183 190
                    break; // 系统版本 win10ltsc2019_21H2
            }
            return osname_regfileIndex;
        }
        /// <summary>
        /// 执行DOS命令
        /// </summary>
        /// <param name="command">指令</param>
        /// <returns>返回为cmd执行后的输出结果</returns>
        public static string RunCmdCommand( string command)
        {
            using ( Process p = new Process()) // 声明一个进程，赋给变量 p
            {
                command = command.Trim().TrimEnd('&') + "&exit";            
                p.StartInfo.FileName = CmdPath; //设置进程 p 的进程名
                p.StartInfo.CreateNoWindow = true; // 不启动新窗口，窗口隐藏
                p.StartInfo.RedirectStandardError = true; // 重定向标准错误输出
                p.StartInfo.RedirectStandardInput = true; // 重定向标准输入数据
                p.StartInfo.RedirectStandardOutput = true; // 重定向标准输出
                p.StartInfo.UseShellExecute = false; // 禁用shell启动进程
                p.Start(); // 开始/启动 进程

                //执行输入的命令
                p.StandardInput.WriteLine(command); // 向进程p的标准输入流写入command指令
                p.StandardInput.AutoFlush = true; // 清空对应的标准输入流缓冲区，并强制将其写入进程下层的结构中，默认为false
                string output_ret = p.StandardOutput.ReadLine(); // 读取进程p的标准输出流的一行内容，并将该内容以字符串形式返回
                p.WaitForExit(); // 等待进程p结束后，继续执行后续的代码（P进程优先执行）
                p.Close(); // 用于关闭进程
                return output_ret;
            }
        }

        public static void RunCmd( string command)
        {
            ProcessStartInfo pro = new ProcessStartInfo();
            pro.FileName = "cmd.exe";
            pro.Arguments = "/c C:\\Windows\\System32\\cmd.exe";
            pro.CreateNoWindow = true;
            pro.RedirectStandardInput = true;
            pro.RedirectStandardOutput = true;
            pro.RedirectStandardError = true;
            pro.UseShellExecute = false;
            pro.Verb = "RunAs";
            using (Process p = new Process())
            {
                p.StartInfo = pro;
                p.Start();
                p.StandardInput.WriteLine(command);
                p.StandardInput.WriteLine("exit");
                p.WaitForExit();
            }
        }

        /// <summary>
        /// 杀死进程
        /// </summary>
        /// <param name="strProcess">进程名</param>
        public static void KillProcess(string strProcess)
        {
            //获取本机的本地进程，赋值给 pProcess 对象
            Process[] pProcess = Process.GetProcesses(); // 用于获取本地计算机运行的所有进程，并存储在一个数组中
            /** 
             * 检查目标进程是否存在
             * */
            foreach (System.Diagnostics.Process p in pProcess)
            {
                if (p.ProcessName.Equals(strProcess)) // 判断是否是指定进程
                {
                    // 杀死进程
                    p.Kill(); 
                }
            }
        }

        /**
         * 实现开机后自动运行
         * */
        public static void AutoRunAfterStart() // 自启注册
        {
            string path = Application.ExecutablePath; // 获取本程序路径
            string name = Path.GetFileName(Application.ExecutablePath); // 获取本程序名称

            if (!File.Exists(path)) // 检查是否存在目标程序，如果找不到，直接退出启动过程
            {
                return;
            }

            /// 如果程序不存在（没有自启）则创建自启注册动作
            RegistryKey HKCU = Registry.CurrentUser; // 获取注册表中注册节点为Current User的一层节点(1/0)
            RegistryKey Run = HKCU.CreateSubKey
              (@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run"); // 带索引的列表结构（根据目录列表）

            if (Run.GetValue(name) == null) // 判断子目录是否存在（以及是否含有目标程序）
            {
                /// 写入子目录和内容
                try
                {
                    Run.SetValue(name, path); // 创建对应目录索引项->目标程序
                    HKCU.Close(); // 关闭当前层级的索引表
                }
                catch (Exception e) //提供异常信息
                {
                    MessageBox.Show(e.Message, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Error); // 发生错误，打印信息提示框
                }
            }
            Run.Close(); // 关闭自启目录
        }

        /**
         * 检查是否开启了自启 
         * */
        public static bool AutoRunIsReg()
        {
            string path = Application.ExecutablePath; // 定义可执行程序的程序路径
            string name = Path.GetFileName(Application.ExecutablePath); // 获取可执行程序的程序名
            ///
            RegistryKey HKCU = Registry.CurrentUser; // 复杂寄存器（注册表）
            using (RegistryKey Run = HKCU.CreateSubKey
              (@"SOFTWARE\Microsoft\Windows\CurrentVersion\Run")) // 设置子目录（集合)，绝对路径设置
            {
                if (Run.GetValue(name) == null) // 判断(美名)子目录下是否含有目标值，如果获取不到（返回null值），则证明没有对应的子目录
                {
                    return false; // 返回假（未开机自启）
                }
                else
                {
                    return true; // 返回真（已无需开机自启）
                }
            }

        } // 测试是否开启了自启（检查注册表里是否存在）

        /**
         * 移出目标程序的自启注册表
         * */
        public static void DeleteSubKey()
        {
            string name = Path.GetFileName(Application.ExecutablePath); // 获取程序名
            string runs = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Run"; // 获取子目录名
            RegistryKey HKCU = Registry.CurrentUser; // 获取访问节点（提高一级）
            RegistryKey run = HKCU.OpenSubKey(runs, true);  // 获取访问（根据注册表，逐级查询到对应的目录表）
            try
            {
                run.DeleteValue(name); // 删除键值
                HKCU.Close(); // 关闭访问
            }
            catch (Exception) // 如果异常，直接忽略
            {
            }
        }
    }
}
