using System;
using System.IO;

using ApplicationGeneral;

namespace GarmeDor.PrimaryProjects
{
    /// <summary>
    /// Singleton holding the state of the running application: its start mode, folders and the
    /// settings read at start-up.
    /// </summary>
    public class AppPrimaryCurrentContext
    {
        private static AppPrimaryCurrentContext _instance = new AppPrimaryCurrentContext();

        private AppPrimaryDefs.APPLICATION_STARTUP_MODE _applicationStartMode;
        private String _settingsApplicationStartMode;
        private String _workingFolder;
        private String _licenseFileFolder;
        private bool _toolTipsActivated;
        private bool _automaticallyCheckForNewVersion;

        private AppPrimaryCurrentContext()
        {
        }

        public static AppPrimaryCurrentContext GetInstance()
        {
            return _instance;
        }

        /// <summary>
        /// Sets every value to its default. The folders are built from FOLDER_ADD_ONS, so it must
        /// be set first.
        /// </summary>
        public void InitializeCurrentContext()
        {
            _applicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
            _settingsApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL.ToString();
            _workingFolder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) +
                AppPrimaryDefs.FOLDER_ADD_ONS;
            _licenseFileFolder = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) +
                AppPrimaryDefs.FOLDER_ADD_ONS;
            _toolTipsActivated = true;
            _automaticallyCheckForNewVersion = false;
        }

        /// <summary>
        /// Tells whether the application starts with the system: its start-up shortcut or batch
        /// file stands in the user's start-up folder.
        /// </summary>
        public bool GetStatusOfRunningOnStartUp()
        {
            String startupFolder = Environment.GetFolderPath(Environment.SpecialFolder.Startup);
            return File.Exists(Path.Combine(startupFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME)) ||
                File.Exists(Path.Combine(startupFolder, AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT));
        }

        public AppPrimaryDefs.APPLICATION_STARTUP_MODE ApplicationStartMode
        {
            get { return _applicationStartMode; }
            set { _applicationStartMode = value; }
        }

        public String SettingsApplicationStartMode
        {
            get { return _settingsApplicationStartMode; }
            set { _settingsApplicationStartMode = value; }
        }

        public String WorkingFolder
        {
            get { return _workingFolder; }
        }

        public String LicenseFileFolder
        {
            get { return _licenseFileFolder; }
        }

        public bool ToolTipsActivated
        {
            get { return _toolTipsActivated; }
            set { _toolTipsActivated = value; }
        }

        public bool AutomaticallyCheckForNewVersion
        {
            get { return _automaticallyCheckForNewVersion; }
            set { _automaticallyCheckForNewVersion = value; }
        }

        /// <summary>
        /// Empty unless the application runs with an active licence key.
        /// </summary>
        public String PrimaryA
        {
            get { return AppCurrentContext.GetInstance().ActiveLicenseKey; }
        }
    }
}
