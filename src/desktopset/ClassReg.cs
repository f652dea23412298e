using System;
using System.Windows.Forms;
using Microsoft.Win32;

namespace desktopset
{
    class ClassReg
    {
        /// <summary>
        /// 判断注册表项中是否存在指定的值
        /// </summary>
        /// <param name="root">根键，与 Registry 的字段同名，如 "CurrentUser"</param>
        /// <param name="path">子项路径</param>
        /// <param name="name">值名称</param>
        public static bool IsRegValueNameExist(string root, string path, string name)
        {
            RegistryKey rootKey = (RegistryKey)typeof(Registry).GetField(root).GetValue(null);
            using (RegistryKey reg = rootKey.OpenSubKey(path))
            {
                return reg != null && reg.GetValue(name) != null;
            }
        }

        /// <summary>
        /// 读取 HKEY_CURRENT_USER 下的整数值
        /// </summary>
        public static int getIntKey(string path, string name)
        {
            using (RegistryKey reg = Registry.CurrentUser.OpenSubKey(path))
            {
                return Convert.ToInt32(reg.GetValue(name));
            }
        }

        /// <summary>
        /// 按注册表值设置复选框：b 为 true 时值非 0 则选中，b 为 false 时值为 0 则选中；值不存在时不改变
        /// </summary>
        public static void getBoolCheckKey(CheckBox check, string path, string name, bool b)
        {
            if (IsRegValueNameExist("CurrentUser", path, name))
            {
                check.Checked = (getIntKey(path, name) != 0) == b;
            }
        }

        /// <summary>
        /// 写入 HKEY_CURRENT_USER 下的 DWORD 值，子项不存在时创建
        /// </summary>
        public static void setKey(string path, string name, int value)
        {
            using (RegistryKey reg = Registry.CurrentUser.CreateSubKey(path))
            {
                reg.SetValue(name, value, RegistryValueKind.DWord);
            }
        }

        /// <summary>
        /// 复选框选中时写入 whenChecked，否则写入 whenUnchecked
        /// </summary>
        public static void setBoolCheckKey(CheckBox check, string path, string name, int whenChecked, int whenUnchecked)
        {
            setKey(path, name, check.Checked ? whenChecked : whenUnchecked);
        }

        /// <summary>
        /// 单选按钮选中时写入 whenChecked，否则写入 whenUnchecked
        /// </summary>
        public static void setBoolRadioKey(RadioButton radio, string path, string name, int whenChecked, int whenUnchecked)
        {
            setKey(path, name, radio.Checked ? whenChecked : whenUnchecked);
        }
    }
}
