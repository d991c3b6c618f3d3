// Stand-in for EwCsUtility.EwUtilsRegistry (the maker's utility library), written from its callers
// in 003_EwExcelAddIn: reads from the registry where the host's API and its program are installed.
using Microsoft.Win32;

namespace EwCsUtility
{
    public static class EwUtilsRegistry
    {
        // HKEY_CURRENT_USER\Software\FenvoLin\Host
        public const string HostKeyPath = @"Software\FenvoLin\Host";
        // path of the host's API
        public const string ApiPathValueName = "ApiPath";
        // path of the host's program
        public const string ExePathValueName = "ExePath";

        public static string _findFenvoLinPath()
        {
            return readHostValue(ApiPathValueName);
        }

        public static string findExeFromApi()
        {
            return readHostValue(ExePathValueName);
        }

        private static string readHostValue(string strValueName)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(HostKeyPath))
            {
                if (key == null)
                {
                    return string.Empty;
                }
                return key.GetValue(strValueName) as string ?? string.Empty;
            }
        }
    }
}
