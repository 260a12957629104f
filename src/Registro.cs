/*
 * Stores per-user string settings in the registry under Software\VB and VBA Program
 * Settings\appName\section; GetSetting reads back what SaveSetting wrote for the same names.
 */
namespace WindowsFormsApplication16
{
    class Registro
    {
        public static void SaveSetting(string appName, string section, string key, string setting)
        {
            Microsoft.Win32.RegistryKey theKey =
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\VB and VBA Program Settings\" + appName + @"\" + section);
            theKey.SetValue(key, setting);
        }


        public static string GetSetting(string appName, string section, string key, string sDefault)
        {
            Microsoft.Win32.RegistryKey theKey =
            Microsoft.Win32.Registry.CurrentUser.OpenSubKey(@"Software\VB and VBA Program Settings\" + appName + @"\" + section);
            string sRet = sDefault;
            // A section that was never saved makes OpenSubKey return null, so sDefault comes back;
            // a missing value name also yields sDefault.
            if (theKey != null)
            {
                sRet = (string)theKey.GetValue(key, sDefault);
            }
            return sRet;
        }

    }
}
