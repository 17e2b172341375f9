/*
 * Holds four user-scoped settings behind one synchronized instance returned by Default, each
 * property storing its value under its own name. The strings default to empty and the flag to
 * false; WriteSystemLog skips logging while LogFilePath is empty.
 */
using System.Configuration;

namespace Torvanor_GV300_Manage_Tool_CSharp.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so that access from several threads is serialized.
        /// </summary>
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LogFilePath
        {
            get { return (string)this["LogFilePath"]; }
            set { this["LogFilePath"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LastOpenComPort
        {
            get { return (string)this["LastOpenComPort"]; }
            set { this["LastOpenComPort"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LastSavePath
        {
            get { return (string)this["LastSavePath"]; }
            set { this["LastSavePath"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool HiddenPromptAfterFinished
        {
            get { return (bool)this["HiddenPromptAfterFinished"]; }
            set { this["HiddenPromptAfterFinished"] = value; }
        }
    }
}
