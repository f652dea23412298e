using System;
using System.Runtime.InteropServices;

namespace desktopset
{
    class ClassRefresh
    {
        private const int SHCNE_ASSOCCHANGED = 0x08000000;
        private const int SHCNF_IDLIST = 0;

        [DllImport("shell32.dll")]
        private static extern void SHChangeNotify(int wEventId, int uFlags, IntPtr dwItem1, IntPtr dwItem2);

        /// <summary>
        /// 设置系统参数，如 20（SPI_SETDESKWALLPAPER）设置桌面壁纸
        /// </summary>
        [DllImport("user32.dll")]
        public static extern int SystemParametersInfo(int uAction, int uParam, string lpvParam, int fuWinIni);

        /// <summary>
        /// 通知系统外壳刷新桌面图标
        /// </summary>
        public static void DeskIconRefresh()
        {
            SHChangeNotify(SHCNE_ASSOCCHANGED, SHCNF_IDLIST, IntPtr.Zero, IntPtr.Zero);
        }
    }
}
