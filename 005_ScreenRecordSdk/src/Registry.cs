/*
 * Static helpers that work only beneath HKEY_CURRENT_USER\SOFTWARE. They create or open a subkey
 * and write a DWORD value, read a value back as a string, and delete a subkey alone or with its
 * whole tree. Each call opens the path again from the CurrentUser root and keeps no state between
 * calls. Reading and deleting return quietly when the subkey is absent, while writing creates it.
 * The class name hides Microsoft.Win32.Registry, which is why the root is reached by its full
 * name.
 */
using System;
using Microsoft.Win32;

namespace ScreenRecordSdk
{
    class Registry
    {
        #region 新建或打开HKEY_CURRENT_USER\SUB KEYS,写入数据
        //*****************************************
        //新建或打开HKEY_CURRENT_USER\SUB KEYS,写入数据
        //*****************************************

        /// <summary>
        /// 新建SOFTWARE下MainKey值为value的子健，然后在其键项下写入 keyname，keyvalue
        /// </summary>
        /// <param name="MainKey">new sub key of key HKCU\SOFTWARE</param>
        /// <param name="KeyName">写入的变量名</param>
        /// <param name="KeyValue">写入的变量名的值</param>
        public static void Write_Registry(string MainKey, string KeyName, object KeyValue)
        {
            RegistryKey BaseKey;
            RegistryKey OpenKey;
            RegistryKey myKey1 = Microsoft.Win32.Registry.CurrentUser;
            RegistryKey home2 = myKey1.OpenSubKey("SOFTWARE", true);
            BaseKey = home2.OpenSubKey(MainKey, true);
            if (BaseKey == null)
            { 
                // The key returned by CreateSubKey is not kept, so the next line reopens the path
                // with write access.
                home2.CreateSubKey(MainKey);
            }
            OpenKey = home2.OpenSubKey(MainKey, true);
            // The value is always stored as a DWORD, so KeyValue must convert to a 32-bit integer;
            // for example, 0 is stored as 0 and reads back as "0".
            OpenKey.SetValue(KeyName , KeyValue, RegistryValueKind.DWord);
        }
        #endregion



        #region 读取HKEY_CURRENT_USER\Software下的MainKey和KeyName的值
        /// <summary>
        /// 读取HKEY_CURRENT_USER\Software下的MainKey.KeyValue
        /// </summary>
        /// <param name="MainKey">Software下的子键值</param>
        /// <param name="KeyName">需要读取的键值名</param>
        public static string Read_Registry(string MainKey, string KeyName)
        {
            string result = "";
            RegistryKey BaseKey, OpenKey;
            RegistryKey myKey1 = Microsoft.Win32.Registry.CurrentUser;
            // Opened read-only, since this method never changes the registry.
            RegistryKey home2 = myKey1.OpenSubKey("SOFTWARE");
            BaseKey = home2.OpenSubKey(MainKey);
            if (BaseKey == null)
            {
                return "";
            }
            OpenKey = home2.OpenSubKey(MainKey);
            string[] aimnames = OpenKey.GetValueNames();
            foreach (string aimKey in aimnames)
            {
                // Names are compared with a case-sensitive ordinal Equals, so a name that differs
                // only in case is not matched and the result stays empty.
                if (aimKey.Equals(KeyName))
                {
                    result = OpenKey.GetValue(KeyName).ToString();
                    break;
                }
            }
            return result;
        }
        #endregion


        #region 删除HKEY_CURRENT_USER\Software下的MainKey
        /// <summary>
        /// 删除HKEY_CURRENT_USER\Software下的MainKey
        /// </summary>
        /// <param name="MainKey">Software下的子键名</param>
        public static void DeleteTree_Registry(string MainKey)
        {
            RegistryKey BaseKey;
            RegistryKey myKey1 = Microsoft.Win32.Registry.CurrentUser;
            RegistryKey home2 = myKey1.OpenSubKey("SOFTWARE", true);
            BaseKey = home2.OpenSubKey(MainKey);
            if (BaseKey == null)
            {
                return;
            }
            home2.DeleteSubKeyTree(MainKey);
        }
        #endregion
        #region 删除HKEY_CURRENT_USER\Software下的MainKey
        /// <summary>
        /// 删除HKEY_CURRENT_USER\Software下的MainKey
        /// </summary>
        /// <param name="MainKey">Software下的子键名</param>
        public static void Delete_Registry(string MainKey)
        {
            RegistryKey BaseKey;
            RegistryKey myKey1 = Microsoft.Win32.Registry.CurrentUser;
            RegistryKey home2 = myKey1.OpenSubKey("SOFTWARE", true);
            BaseKey = home2.OpenSubKey(MainKey);
            if (BaseKey == null)
            {
                return;
            }
            // Unlike DeleteTree_Registry, DeleteSubKey throws if MainKey still has subkeys of its
            // own.
            home2.DeleteSubKey(MainKey);
        }
        #endregion
    }
}
