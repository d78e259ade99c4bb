using System;
using System.Windows.Forms;

namespace ApplicationGeneral
{
    /// <summary>
    /// State of the application's key interception, which must be released when the program ends.
    /// </summary>
    public static class AppKeysCurrentContext
    {
        private static bool _keyInterceptionIsActive;

        public static bool KeyInterceptionIsActive
        {
            get { return _keyInterceptionIsActive; }
        }

        public static void UnSetUpKeyInterception()
        {
            _keyInterceptionIsActive = false;
        }
    }

    /// <summary>
    /// Operations of the key interception; MainForm is the window that receives the keys.
    /// </summary>
    public static class AppInterceptKeysOperations
    {
        private static Form _mainForm;

        public static Form MainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }
    }
}
