/*
 * Runs the "Gather Domains" tab: StartParsing adds one list row per address, builds the search
 * patterns once and starts one worker per address on a background thread. The workers report back
 * through the two delegate fields, and their handlers append the found names to the text box and
 * fill in the status of the matching row. _workers pairs each worker with its thread, so the Close
 * button can flag the runs still alive before it asks MainForm to remove MyTabPage. MainForm and
 * MyTabPage must be set before Close is clicked.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

using GarmeDor.PrimaryProjects;
using ApplicationObjectWrapper;
using ApplicationGeneral;

namespace GarmeDor.DomainExtractor
{
    /// <summary>
    /// followUpDomainNames may be null and is then skipped; a null domainNames makes the handler's
    /// list copy throw, which is caught and shown as an error.
    /// </summary>
    public delegate void DelegateThreadResponseDomainNames(List<String> domainNames, List<String> followUpDomainNames);
    /// <summary>
    /// The handler never reads webResponse; extra must be an AppGenericObject whose Object1,
    /// Object2 and Object7 hold strings.
    /// </summary>
    public delegate void DelegateThreadPageResponse(String webResponse, Object extra);

    /// <summary>
    /// "Gather Domains" tab: runs one AppHttpDomainsAsync per address on a worker thread, lists
    /// the addresses with the status each run ended in, and the domain names as they arrive.
    /// </summary>
    public class frmHttpDomains : AppGeneralForm
    {
        // status of an address whose run has not reported yet
        private const String STATUS_RUNNING = "RUNNING";

        /// <summary>
        /// Both stay null until the owner sets MyTabPage and MainForm; btnClose_Click relies on
        /// both.
        /// </summary>
        TabPage _myTabPage = null;
        frmMain _mainForm = null;
        /// <summary>
        /// Keyed by the worker, so each run keeps its own thread even when the same address is
        /// given twice.
        /// </summary>
        Dictionary<AppHttpDomainsAsync, Thread> _workers = new Dictionary<AppHttpDomainsAsync, Thread>();

        /// <summary>
        /// Called by the workers through Invoke, so both handlers run on the form's thread.
        /// </summary>
        public DelegateThreadResponseDomainNames _dlgDelegateThreadResponseDomainNames;
        public DelegateThreadPageResponse _dlgDelegateThreadPageResponse;

        public frmHttpDomains()
        {
            InitializeComponent();
            // Created once here, so every worker marshals to the same two handler instances.
            _dlgDelegateThreadResponseDomainNames = new DelegateThreadResponseDomainNames(ThreadResponseDomainNames);
            _dlgDelegateThreadPageResponse = new DelegateThreadPageResponse(ThreadPageResponse);
        }

        /// <summary>
        /// Lists each address and starts its run on a background thread with the default search
        /// patterns and the system's default encoding.
        /// </summary>
        public void StartParsing(List<string> addresses)
        {
            try
            {
                // Built once, and the same list object is handed to every worker.
                List<String> patterns = GetDefaultPatterns();
                foreach (string address in addresses)
                {
                    // Columns are address, status and message; the row is added before its thread
                    // starts, so even a fast report finds it still marked RUNNING.
                    lstAddresses.Items.Add(new ListViewItem(new String[] { address, STATUS_RUNNING, String.Empty }));

                    AppHttpDomainsAsync worker = new AppHttpDomainsAsync(this);
                    worker.SetRequestURL(address);
                    worker.SetRequestEncoding(Encoding.Default);
                    worker.SetPatternList(patterns);
                    Thread thread = new Thread(new ThreadStart(worker.Run));
                    // Background threads do not keep the process alive after the last foreground
                    // thread ends.
                    thread.IsBackground = true;
                    // Registered before Start, so a Close click right after the start still sees
                    // this thread.
                    _workers.Add(worker, thread);
                    thread.Start();
                }
            }
            catch (Exception ex)
            {
                // An exception ends the loop: runs already started go on, and later addresses are
                // neither listed nor started.
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS,
                                     AppDefs.ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS_DETAILS,
                                     ex.StackTrace + @" " + ex.Message,
                                     AppDefs.ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// The wizard's default patterns: one domain label with a two character extension, then
        /// one with a three character extension.
        /// </summary>
        private List<String> GetDefaultPatterns()
        {
            List<String> patterns = new List<String>();
            try
            {
                // Two passes give two patterns: ExtensionCount 2 in the first, 3 in the second,
                // the rest of each pattern left at its defaults.
                foreach (int extensionCount in new int[] { 2, 3 })
                {
                    AppWebSearchPattern pattern = new AppWebSearchPattern();
                    pattern.ExtensionCount = extensionCount;
                    // The built string is stored on the pattern as well as added to the list.
                    pattern.PatternResult = BuildPatternResult(pattern);
                    patterns.Add(pattern.PatternResult);
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS,
                                     AppDefs.ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS_DETAILS,
                                     ex.StackTrace + @" " + ex.Message,
                                     AppDefs.ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS_TEXT);
                error.HandleError(true, false);
            }
            return patterns;
        }

        /// <summary>
        /// Builds a wizard pattern: the prerequisite, DomainCount labels each followed by a point,
        /// then the extension. The extension may not go on with a letter or digit, so a two
        /// character pattern does not match the start of "example.com".
        /// </summary>
        private static String BuildPatternResult(AppWebSearchPattern pattern)
        {
            // With DomainCount 1 and ExtensionCount 2, the result reads DOMAIN_NAME_PREREQUISITE,
            // one DOMAIN_NAME_ONE_DOMAIN_DEFINITION, DOMAIN_NAME_HAS_POINT, then
            // DOMAIN_NAME_EXTENSION_CHARACTER followed by {2}, then the lookahead.
            StringBuilder result = new StringBuilder(AppDefs.DOMAIN_NAME_PREREQUISITE);
            for (int i = 0; i < pattern.DomainCount; i++)
            {
                result.Append(AppDefs.DOMAIN_NAME_ONE_DOMAIN_DEFINITION + AppDefs.DOMAIN_NAME_HAS_POINT);
            }
            if (pattern.ExtensionType == AppDefs.EXTENSION_TYPE.SPECIFIC_EXTENSION)
            {
                // Escaped so that a point in the extension matches only a point: "co.uk" becomes
                // "co\.uk".
                result.Append(Regex.Escape(pattern.SpecificExtension));
            }
            else
            {
                // The quantifier sets the extension length, e.g. "{3}" for ExtensionCount 3.
                result.Append(AppDefs.DOMAIN_NAME_EXTENSION_CHARACTER + "{" + pattern.ExtensionCount + "}");
            }
            // The lookahead consumes nothing, so the match ends at the last extension character.
            result.Append("(?![0-9a-zA-Z])");
            return result.ToString();
        }

        private void ThreadResponseDomainNames(List<String> domainNames, List<String> followUpDomainNames)
        {
            try
            {
                // Copied so that adding the follow-up names leaves the caller's list unchanged.
                List<String> allDomainNames = new List<String>(domainNames);
                if (followUpDomainNames != null)
                {
                    allDomainNames.AddRange(followUpDomainNames);
                }
                foreach (String domainName in allDomainNames)
                {
                    // Each name goes on its own line; names repeated across runs are appended
                    // again.
                    txtDomainNames.AppendText(domainName + AppDefs.NEWLINE);
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE,
                                     AppDefs.ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE_DETAILS,
                                     ex.StackTrace + @" " + ex.Message,
                                     AppDefs.ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Puts the status of a finished run (Object1) and its message (Object7) beside the first
        /// listed address of that run (Object2) that is still running.
        /// </summary>
        private void ThreadPageResponse(String webResponse, Object extra)
        {
            try
            {
                // Any other type of extra throws here; the exception is caught below and shown.
                AppGenericObject response = (AppGenericObject)extra;
                foreach (ListViewItem item in lstAddresses.Items)
                {
                    // Matching only rows still RUNNING makes an address listed twice fill one row
                    // per report: the first report fills the first row, the second report the
                    // second.
                    if (item.Text.Equals(response.Object2) && item.SubItems[1].Text.Equals(STATUS_RUNNING))
                    {
                        item.SubItems[1].Text = (String)response.Object1;
                        item.SubItems[2].Text = (String)response.Object7;
                        // Stops after one row, so one report never fills two rows.
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES,
                                     AppDefs.ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES_DETAILS,
                                     ex.StackTrace + @" " + ex.Message,
                                     AppDefs.ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES_TEXT);
                error.HandleError(true, false);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Runs that still go on stop at their next check and report to no one.
                foreach (KeyValuePair<AppHttpDomainsAsync, Thread> worker in _workers)
                {
                    // Finished threads are left alone; only live runs get the quit flag.
                    if (worker.Value.IsAlive)
                    {
                        worker.Key.OutsideRequestedQuit = true;
                    }
                }
            }
            catch (Exception ex)
            {
                error = new AppError(AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES,
                                     AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES_DETAILS,
                                     ex.StackTrace + @" " + ex.Message,
                                     AppDefs.ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES_TEXT);
                error.HandleError(true, false);
            }
            // Stands outside the try, so the tab is removed even when flagging the runs failed.
            _mainForm.RemoveTabFromMainTab(MyTabPage);
        }

        public frmMain MainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }

        public TabPage MyTabPage
        {
            get { return _myTabPage; }
            set { _myTabPage = value; }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlCommands;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.ListView lstAddresses;
        private System.Windows.Forms.ColumnHeader colAddress;
        private System.Windows.Forms.ColumnHeader colStatus;
        private System.Windows.Forms.ColumnHeader colMessage;
        private System.Windows.Forms.TextBox txtDomainNames;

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
            this.pnlCommands = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.lstAddresses = new System.Windows.Forms.ListView();
            this.colAddress = new System.Windows.Forms.ColumnHeader();
            this.colStatus = new System.Windows.Forms.ColumnHeader();
            this.colMessage = new System.Windows.Forms.ColumnHeader();
            this.txtDomainNames = new System.Windows.Forms.TextBox();
            this.pnlCommands.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlCommands
            // 
            this.pnlCommands.Controls.Add(this.btnClose);
            this.pnlCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCommands.Location = new System.Drawing.Point(0, 0);
            this.pnlCommands.Name = "pnlCommands";
            this.pnlCommands.Size = new System.Drawing.Size(1036, 28);
            this.pnlCommands.TabIndex = 0;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Location = new System.Drawing.Point(0, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 28);
            this.btnClose.TabIndex = 0;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // lstAddresses
            // 
            this.lstAddresses.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colAddress,
            this.colStatus,
            this.colMessage});
            this.lstAddresses.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstAddresses.FullRowSelect = true;
            this.lstAddresses.Location = new System.Drawing.Point(0, 28);
            this.lstAddresses.Name = "lstAddresses";
            this.lstAddresses.Size = new System.Drawing.Size(1036, 160);
            this.lstAddresses.TabIndex = 1;
            this.lstAddresses.UseCompatibleStateImageBehavior = false;
            this.lstAddresses.View = System.Windows.Forms.View.Details;
            // 
            // colAddress
            // 
            this.colAddress.Text = "Address";
            this.colAddress.Width = 500;
            // 
            // colStatus
            // 
            this.colStatus.Text = "Status";
            this.colStatus.Width = 90;
            // 
            // colMessage
            // 
            this.colMessage.Text = "Message";
            this.colMessage.Width = 420;
            // 
            // txtDomainNames
            // 
            this.txtDomainNames.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtDomainNames.Location = new System.Drawing.Point(0, 188);
            this.txtDomainNames.Multiline = true;
            this.txtDomainNames.Name = "txtDomainNames";
            this.txtDomainNames.ReadOnly = true;
            this.txtDomainNames.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtDomainNames.Size = new System.Drawing.Size(1036, 592);
            this.txtDomainNames.TabIndex = 2;
            // 
            // frmHttpDomains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.ClientSize = new System.Drawing.Size(1036, 780);
            this.Controls.Add(this.txtDomainNames);
            this.Controls.Add(this.lstAddresses);
            this.Controls.Add(this.pnlCommands);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmHttpDomains";
            this.Text = "frmHttpDomains";
            this.pnlCommands.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
