/*
 * Builds the main window as a tab control that hosts other forms as pages. InitializeForm must run
 * before the window is first shown. It titles the window, puts the browser form in the first tab
 * and, in tray start mode, sets _startHidden. SetVisibleCore then refuses the first attempt to
 * show the window, and the tray icon brings it back on a double-click. Later tabs host gathering
 * forms, which AddNewGatherDomainsTab creates and RemoveTabFromMainTab disposes.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;

using GarmeDor.PrimaryProjects;
using ApplicationObjectWrapper;
using ApplicationGeneral;

namespace GarmeDor.DomainExtractor
{
    /// <summary>
    /// Main window: a tab control whose first tab is the browser and whose further tabs gather
    /// domains. Started in tray mode it stays hidden behind an icon in the notification area.
    /// </summary>
    public class frmMain : Form
    {
        /// <summary>
        /// InitializeForm leaves its error here for the caller to read through Error; the other
        /// methods also store theirs here but show them at once.
        /// </summary>
        AppError _error = null;
        // set by InitializeForm in tray mode; the first request to show the window is refused
        bool _startHidden = false;

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds the browser tab and honours the start mode. Returns false and sets Error when
        /// the tab cannot be built.
        /// </summary>
        public bool InitializeForm()
        {
            try
            {
                this.Text = AppPrimaryDefs.APPLICATION_NAME + " " + AppPrimaryDefs.APPLICATION_VERSION;
                this.notifyIconTray.Text = this.Text;

                frmBrowseAddress browseAddress = new frmBrowseAddress();
                browseAddress.MainForm = this;
                browseAddress.CloseButtonVisible(false);
                // The browser tab is added first, so it sits at index 0, which
                // RemoveTabFromMainTab selects.
                browseAddress.MyTabPage = AddTabWithForm(browseAddress, "Browse");

                if (AppPrimaryCurrentContext.GetInstance().ApplicationStartMode == AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY)
                {
                    // This only takes effect if InitializeForm runs before the form is first made
                    // visible.
                    _startHidden = true;
                    this.notifyIconTray.Visible = true;
                }
                return true;
            }
            catch (Exception ex)
            {
                _error = new AppError(AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM_DETAILS,
                                      ex.StackTrace + @" " + ex.Message,
                                      AppPrimaryDefs.ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM_TEXT);
                return false;
            }
        }

        /// <summary>
        /// Hosts the form in a new tab of the main tab control and returns that tab.
        /// </summary>
        private TabPage AddTabWithForm(Form form, string title)
        {
            TabPage tabPage = new TabPage(title);
            // A form must stop being top-level before it can be added as a child control;
            // otherwise Controls.Add throws.
            form.TopLevel = false;
            form.Dock = DockStyle.Fill;
            tabPage.Controls.Add(form);
            tabMain.TabPages.Add(tabPage);
            // A hosted form stays hidden inside its tab until it is shown itself.
            form.Show();
            return tabPage;
        }

        /// <summary>
        /// Opens a "Gather Domains" tab and starts gathering the domains of the given addresses.
        /// </summary>
        public void AddNewGatherDomainsTab(List<string> domainsToLookFor)
        {
            try
            {
                frmHttpDomains httpDomains = new frmHttpDomains();
                httpDomains.MainForm = this;
                httpDomains.MyTabPage = AddTabWithForm(httpDomains, "Gather Domains");
                // The new tab is brought to the front before gathering starts, so the user sees
                // the run from its beginning.
                tabMain.SelectedTab = httpDomains.MyTabPage;
                httpDomains.StartParsing(domainsToLookFor);
            }
            catch (Exception ex)
            {
                _error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_GATHER_DOMAINS_TAB,
                                      AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_GATHER_DOMAINS_TAB_DETAILS,
                                      ex.StackTrace + @" " + ex.Message,
                                      AppDefs.ERROR_GUI_COULD_NOT_ADD_NEW_GATHER_DOMAINS_TAB_TEXT);
                _error.HandleError(true, false);
            }
        }

        public void RemoveTabFromMainTab(TabPage tabPage)
        {
            try
            {
                // the browser tab is selected first: Mono does not move the selection off a
                // removed tab, and then fails to paint
                tabMain.SelectedIndex = 0;
                tabMain.TabPages.Remove(tabPage);
                // Disposing the removed tab also disposes the hosted form it contains.
                tabPage.Dispose();
            }
            catch (Exception ex)
            {
                _error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_CLOSE_TAB,
                                      AppDefs.ERROR_GUI_COULD_NOT_CLOSE_TAB_DETAILS,
                                      ex.StackTrace + @" " + ex.Message,
                                      AppDefs.ERROR_GUI_COULD_NOT_CLOSE_TAB_TEXT);
                _error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Only the shared flag is cleared here; nothing else is released.
        /// </summary>
        public void StopMouseHook()
        {
            AppCurrentContext.GetInstance().MouseTrapped = false;
        }

        public AppError Error
        {
            get { return _error; }
        }

        protected override void SetVisibleCore(bool value)
        {
            // This is a one-shot refusal: the first request, whatever its value, becomes false and
            // clears the flag. Later requests, such as Show from the tray icon, pass through
            // unchanged.
            if (_startHidden)
            {
                _startHidden = false;
                value = false;
            }
            base.SetVisibleCore(value);
        }

        private void notifyIconTray_DoubleClick(object sender, EventArgs e)
        {
            // Show alone leaves a minimised window minimised, so the state is restored to Normal
            // and the window is then brought to the front.
            this.Show();
            this.WindowState = FormWindowState.Normal;
            this.Activate();
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TabControl tabMain;
        private System.Windows.Forms.NotifyIcon notifyIconTray;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tabMain = new System.Windows.Forms.TabControl();
            this.notifyIconTray = new System.Windows.Forms.NotifyIcon(this.components);
            this.SuspendLayout();
            // 
            // tabMain
            // 
            this.tabMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabMain.Location = new System.Drawing.Point(0, 0);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(1044, 806);
            this.tabMain.TabIndex = 0;
            // 
            // notifyIconTray
            // 
            this.notifyIconTray.Icon = this.Icon;
            this.notifyIconTray.DoubleClick += new System.EventHandler(this.notifyIconTray_DoubleClick);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1044, 806);
            this.Controls.Add(this.tabMain);
            this.Name = "frmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion
    }
}
