using Microsoft.Win32;

namespace DynamicSQLGenerator
{
    class RegistryTools
    {
        /// <summary>
        /// Values are stored under HKEY_CURRENT_USER\Software\appName, so each Windows user keeps
        /// separate settings.
        /// </summary>
        public static void SaveRegistryKey(string appName, string name, object value)
        {
            // Open CurrentUser\Software key with write access
            using (RegistryKey Software = Registry.CurrentUser.OpenSubKey("Software", true))
            // Create or open the application subkey under Software key
            using (RegistryKey Key = Software.CreateSubKey(appName))
            {
                // Modify data
                Key.SetValue(name, value);
            }
        }

        /// <summary>
        /// Reading also creates the application subkey when it is absent; default_value comes back
        /// only when the value name is missing.
        /// </summary>
        public static object GetRegistryKey(string appName, string name, object default_value)
        {
            // Open CurrentUser\Software key with write access
            using (RegistryKey Software = Registry.CurrentUser.OpenSubKey("Software", true))
            // Create or open the application subkey under Software key
            using (RegistryKey Key = Software.CreateSubKey(appName))
            {
                // Read data
                object result = Key.GetValue(name, default_value);
                return result;
            }
        }
    }

}
