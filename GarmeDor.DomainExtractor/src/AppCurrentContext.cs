using System;
using System.Collections.Generic;

namespace ApplicationGeneral
{
    /// <summary>
    /// Singleton holding the general state shared by the forms: the licence key, the layout
    /// settings, the mouse hook state and the addresses offered in the address box.
    /// </summary>
    public class AppCurrentContext
    {
        private static AppCurrentContext _instance = new AppCurrentContext();

        private String _activeLicenseKey = String.Empty;
        private bool _bigIconsOrSmallIcons;
        private bool _mouseTrapped;
        private List<String> _availableURLs = new List<String>();

        private AppCurrentContext()
        {
        }

        public static AppCurrentContext GetInstance()
        {
            return _instance;
        }

        /// <summary>
        /// Sets every value to its default; the application runs in trial mode until a licence
        /// key is made active.
        /// </summary>
        public void InitializeCurrentContext()
        {
            _activeLicenseKey = String.Empty;
            _bigIconsOrSmallIcons = true;
            _mouseTrapped = false;
            _availableURLs = new List<String>();
        }

        public String ActiveLicenseKey
        {
            get { return _activeLicenseKey; }
            set { _activeLicenseKey = value; }
        }

        public bool Big_Icons_Or_Small_Icons
        {
            get { return _bigIconsOrSmallIcons; }
            set { _bigIconsOrSmallIcons = value; }
        }

        public bool MouseTrapped
        {
            get { return _mouseTrapped; }
            set { _mouseTrapped = value; }
        }

        public List<String> AvailableURLs
        {
            get { return _availableURLs; }
        }
    }
}
