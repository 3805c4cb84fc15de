using System.Configuration;

namespace teldaLix.Properties
{
    /// <summary>
    /// The user settings are written by Save; the application settings are read from
    /// BackEnd.exe.config, where a user can point the update check elsewhere.
    /// </summary>
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static readonly Settings DefaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return DefaultInstance; }
        }

        /// <summary>
        /// The schema files of the list, separated by commas.
        /// </summary>
        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string LastLoadedSchemaFile
        {
            get { return (string)this["LastLoadedSchemaFile"]; }
            set { this["LastLoadedSchemaFile"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("True")]
        public bool StartupCheckSchemas
        {
            get { return (bool)this["StartupCheckSchemas"]; }
            set { this["StartupCheckSchemas"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("False")]
        public bool Update_Available
        {
            get { return (bool)this["Update_Available"]; }
            set { this["Update_Available"] = value; }
        }

        /// <summary>
        /// The download page that the update link in the status bar opens.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("https://www.schemaeditor-home.example/download/")]
        public string Update_Url
        {
            get { return (string)this["Update_Url"]; }
        }

        /// <summary>
        /// A text file whose first line is the newest version.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("https://www.schemaeditor-home.example/update/version.txt")]
        public string Update_CheckUrl
        {
            get { return (string)this["Update_CheckUrl"]; }
        }

        /// <summary>
        /// A second place that carries the same version file.
        /// </summary>
        [ApplicationScopedSetting]
        [DefaultSettingValue("https://www.schemaeditor-home.example/mirror/version.txt")]
        public string Update_CheckUrl2
        {
            get { return (string)this["Update_CheckUrl2"]; }
        }
    }
}
