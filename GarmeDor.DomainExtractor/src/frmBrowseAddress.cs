/*
 * Hosts an embedded web browser in a tab of the main form and turns what it shows into lists of
 * addresses for domain gathering. Addresses typed in cmbAddress go through NavigateTo, which turns
 * a bare drive into its root, sends local files straight to the main form and adds an HTTP prefix
 * to the rest. When a page finishes loading, webBrowser1_DocumentCompleted copies anchor hrefs
 * into txtAcquiredLinks, using _links to skip repeats, then hooks click, mouse-move and key-up
 * handlers on every element of the document. Hovering fills txtElement with an element's HTML. A
 * click fills txtClickedElement and, from the second click on with Follow Links checked, can
 * navigate, with _clickedHtmlElement tracking the last recorded element. Every parse and gather
 * action ends in _mainForm.AddNewGatherDomainsTab, so MainForm must be set before any of them
 * runs.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using GarmeDor.PrimaryProjects;
using ApplicationObjectWrapper;
using System.IO;
using ApplicationGeneral;
using mshtml;
using ApplicationObjectOperations;

namespace GarmeDor.DomainExtractor
{
	/// <summary>
	/// Browser tab that shows a page, shows the HTML of the element under the mouse, collects the
	/// page's links, and passes addresses to the main form for domain gathering.
	/// </summary>
	public class frmBrowseAddress:AppGeneralForm
	{
		/// <summary>
		/// Hrefs already listed in txtAcquiredLinks, used to skip duplicates.
		/// </summary>
		List<string> _links;
        /// <summary>
        /// Tab page that hosts this form; set through MyTabPage and passed back to the main form
        /// when the Close button removes the tab.
        /// </summary>
        TabPage _myTabPage = null;
        /// <summary>
        /// Null until MainForm is set. Every gather, parse and close action calls into it, and
        /// while it is null those calls throw into their catch blocks.
        /// </summary>
        frmMain _mainForm = null;
        /// <summary>
        /// Element recorded from the last handled click; null until the first click on a page.
        /// </summary>
        HtmlElement _clickedHtmlElement = null;
		#region Constructor
		/// <summary>
		/// Builds the controls, fills the address list and creates the link list. Nothing is
		/// navigated here; the first page comes from a later NavigateTo or NavigateToAbout call.
		/// </summary>
		public frmBrowseAddress()
		{
			// Must run first, because cmbAddress and the other controls do not exist until it has
			// run.
			InitializeComponent();
			_clickedHtmlElement = null;
			//fill the combo with URL addresses
			foreach (string item in AppCurrentContext.GetInstance().AvailableURLs)
			{
				// Every URL the shared application context holds becomes a choice in the address
				// box, in the order the context returns them.
				cmbAddress.Items.Add(item);
			}
            // Starts empty, so the first completed page adds all of its anchor hrefs, subject to
            // the link limit in DocumentCompleted.
            _links = new List<string>();
		}
		#endregion
		#region Methods

        /// <summary>
        /// Passes the address to the browser unchanged, with none of the drive, file or folder
        /// handling in NavigateTo.
        /// </summary>
        public void NavigateToSpecial(string http)
        {
            // Also used by the Browse button for local files, so a file opens in the browser
            // instead of being sent to the gathering step the way NavigateTo sends it.
            webBrowser1.Navigate(http);
        }
        /// <summary>
        /// Navigating to an empty string leaves the browser on a blank page.
        /// </summary>
        public void NavigateToAbout()
        {
            webBrowser1.Navigate(string.Empty);
        }

        /// <summary>
        /// This method navigates to a specific URL address.
        /// </summary>
        /// <param name="http"></param>
        public void NavigateTo(string http)
        {
            // The caller's text is kept in http, so the address box can show it without the added
            // prefix once navigation has started.
            string chooseAddress = http;
            // A bare drive such as "C:" becomes "C:\" so the File and Directory checks below see
            // the drive root.
            if (chooseAddress.Length == 2 && chooseAddress.EndsWith(@":"))
            {
                chooseAddress += @"\";
                cmbAddress.Text = chooseAddress;
            }
            // The lookup uses the box's current text, but the item added is chooseAddress; the two
            // match when the box already holds the address that was passed in.
            if (!cmbAddress.Items.Contains(cmbAddress.Text))
            {
                cmbAddress.Items.Add(chooseAddress);
            }
            //checking for local documents
            if (System.IO.File.Exists(chooseAddress))
            {
                // A local file is not opened in the browser. Its path goes into the box, and the
                // gather handler then sends that one path to the main form.
                cmbAddress.Text = chooseAddress;
                btnGatherDomains_Click(null, null);
                return;
            }
            else if (System.IO.Directory.Exists(chooseAddress))
            {
                // A folder is shown in the browser as a folder view, and no gathering is started.
                webBrowser1.Navigate(chooseAddress);
                return;
            }
            //if we're not trying to navigate to a file, let's just try navigating anyway :)
            if (!chooseAddress.ToUpper().StartsWith("HTTP"))
            {
                chooseAddress = @"HTTP://" + chooseAddress;
            }

            webBrowser1.Navigate(chooseAddress);
            // Shows the text as the caller gave it; DocumentCompleted later replaces it with the
            // address that actually loaded.
            cmbAddress.Text = http;
        }

		#endregion

		#region Events

        /// <summary>
        /// Also called with null arguments from NavigateTo for local files. It sends only the text
        /// currently in the address box.
        /// </summary>
        private void btnGatherDomains_Click(object sender, EventArgs e)
        {
            // Reached from the button and from NavigateTo; either way the list always holds
            // exactly one entry, even when the box is empty.
            try
            {
                List<string> domainsToLookFor = new List<string>();
                domainsToLookFor.Add(cmbAddress.Text);

                // A null _mainForm throws here, and the catch below reports it through AppError
                // rather than letting it escape.
                _mainForm.AddNewGatherDomainsTab(domainsToLookFor);
            }
            catch (Exception ex)
            {
                // Builds the error from the AppDefs constants for this case plus the exception's
                // stack trace and message, then hands it to HandleError.
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING,
                                        AppDefs.ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING_DETAILS,
                                        ex.StackTrace + @" " + ex.Message,
                                        AppDefs.ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING_TEXT);
                error.HandleError(true, false);
            }
        }

		/// <summary>
		/// Runs once for each completed document load, including loads started by clicked links,
		/// the Back and Forward buttons and Refresh.
		/// </summary>
		private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
            // The catch for this handler is empty, so any failure stops the rest of the handler
            // without a message and leaves the link list and address box as far as they got.
            try
            {
                // Covers loads that give no HTML DOM; those take the else branch, which only
                // updates the address box.
                if (webBrowser1.Document != null && webBrowser1.Document.DomDocument != null)
                {
                    // Links from earlier pages are kept unless the checkbox asks for clearing. The
                    // duplicate check then spans every page visited since the last clear.
                    if (chkOnNewWebPageClearWebLinks.Checked)
                    {
                        _links.Clear();
                        txtAcquiredLinks.Text = string.Empty;
                    }
                    // DocumentCompleted can fire several times for one load, for example once per
                    // frame. Reading readyState from the top DOM document makes the link gathering
                    // run only once the whole page has finished loading.
                    IHTMLDocument2 doc = (IHTMLDocument2)webBrowser1.Document.DomDocument;
                    if (doc.readyState.ToLower().Equals("complete"))
                    {
                        //get the web links for the current document
                        if (doc.links != null)
                        {
                            // The document's link collection is walked, and only elements that are
                            // HTML anchors are kept; any other kind of element in it is skipped.
                            foreach (IHTMLElement ie in doc.links)
                            {
                                if (ie is HTMLAnchorElement)
                                {
                                    HTMLAnchorElement link = (HTMLAnchorElement)ie;
                                    //trial version - 10 web links
                                    if ((AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(string.Empty) || AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(string.Empty)))
                                    {
                                        // The limit is checked against _links.Count, which holds
                                        // every href kept since the list was last cleared.
                                        // Example: with 10 hrefs already stored, no further href
                                        // is added and the notice line is appended instead.
                                        if (_links.Count >= 10)
                                        {
                                            txtAcquiredLinks.Text += @"Trial version: showing only 10 gathered links per page. The full version shows all links." + AppDefs.NEWLINE;
                                        } else if (!_links.Contains(link.href))
                                        {
                                            // The href goes into both _links and the text box, so
                                            // the dedup list and the text shown stay in step until
                                            // the user edits the box.
                                            _links.Add(link.href);
                                            txtAcquiredLinks.Text += link.href + AppDefs.NEWLINE;
                                        }
                                    }
                                    //full version - all possible web links
                                    else if (!_links.Contains(link.href))
                                    {
                                        // List.Contains compares the whole string exactly, so two
                                        // hrefs that differ only in case or by a trailing slash
                                        // are both kept.
                                        _links.Add(link.href);
                                        txtAcquiredLinks.Text += link.href + AppDefs.NEWLINE; 
                                    }
                                }
                            }
                        }
                        // Mouse, click and key handlers are hooked on every element of each
                        // finished page. They are detached first, so a repeated completion event
                        // does not hook them twice.
                        DetachEventsForHTMLElements(webBrowser1.Document.All);
                        AddEventsForHTMLElements(webBrowser1.Document.All);
                        // A local file shows its plain path in the address box; any other address
                        // shows the full URL string.
                        if (System.IO.File.Exists(e.Url.LocalPath))
                        {
                            if (!cmbAddress.Items.Contains(e.Url.LocalPath))
                            {
                                // Remembers the local file path as a choice in the address box for
                                // later use.
                                cmbAddress.Items.Add(e.Url.LocalPath);
                            }

                            this.cmbAddress.Text = e.Url.LocalPath;
                        }
                        else
                        {
                            if (!cmbAddress.Items.Contains(e.Url.ToString()))
                            {
                                // Adds the loaded URL to the address choices before selecting it
                                // below, so the lookup normally finds it.
                                cmbAddress.Items.Add(e.Url.ToString());
                            }
                            // Selecting the existing item keeps the combo showing the matching
                            // entry rather than free text. The text fallback covers the case where
                            // the lookup misses.
                            int index = cmbAddress.Items.IndexOf(e.Url.ToString());
                            if (index >= 0)
                            {
                                cmbAddress.SelectedIndex = index;
                            }
                            else
                            {
                                cmbAddress.Text = e.Url.ToString();
                            }
                        }
                    }
                }
                else
                {
                    // With no DOM document, the local path of the completed URL is put in the
                    // address box and remembered.
                    cmbAddress.Text = e.Url.LocalPath;
                    // Adds the path only once; repeated loads of the same path do not grow the
                    // list.
                    if (!cmbAddress.Items.Contains(cmbAddress.Text))
                    {
                        cmbAddress.Items.Add(cmbAddress.Text);
                    }
                }
            }
            catch (Exception)
            {
                
            }
		}

        #region Attach HTML Unload events to WebBrowser Elements

        /// <summary>
        /// Each removal builds a new delegate, and it still matches because delegates are equal
        /// when their target and method match. Removing from an element that has no such handler
        /// does nothing, so this is harmless on a fresh page.
        /// </summary>
        public void DetachEventsForHTMLElements(HtmlElementCollection tags)
        {
            foreach (HtmlElement element in tags)
            {
                element.Click -= new HtmlElementEventHandler(WebBrowser_ElementClick);
                element.MouseMove -= new HtmlElementEventHandler(WebBrowser_ElementMouseMove);
                element.KeyUp -= new HtmlElementEventHandler(WebBrowser_ElementKeyUp);
            }
        }

        /// <summary>
        /// Hooks all three handlers on every element, nested ones included. Because each handler
        /// stops bubbling, only the innermost element under the mouse reacts.
        /// </summary>
        public void AddEventsForHTMLElements(HtmlElementCollection tags)
        {
            foreach (HtmlElement element in tags)
            {
                element.Click += new HtmlElementEventHandler(WebBrowser_ElementClick);
                element.MouseMove += new HtmlElementEventHandler(WebBrowser_ElementMouseMove);
                element.KeyUp += new HtmlElementEventHandler(WebBrowser_ElementKeyUp);
            }
        }

            /// <summary>
            /// Used whenever an HTML element event catches MouseMove event
            /// </summary>
            /// <param name="sender"></param>
            /// <param name="e"></param>

        public void WebBrowser_ElementMouseMove(object sender, HtmlElementEventArgs e)
        {
            try
            {
                // Stopping the bubble keeps ancestor elements from handling the same move. Without
                // it, each parent would overwrite txtElement in turn and the outermost element
                // would be shown instead of the one under the mouse.
                e.BubbleEvent = false;
                // The sender is the element whose handler fired, which, with bubbling stopped, is
                // the innermost element under the pointer.
                HtmlElement theElement = (HtmlElement)sender;
                // While the pointer is over the element recorded by the last click, txtElement
                // keeps its old text. Comparing with the current text skips rewriting the rich
                // text box on every move over the same element.
                if (_clickedHtmlElement != theElement)
                    if (theElement != null)
                        if (theElement.OuterHtml != txtElement.Text)
                            txtElement.Text = theElement.OuterHtml;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Only stops bubbling, so a key press is not passed on to the parent elements' handlers.
        /// </summary>
        public void WebBrowser_ElementKeyUp(object sender, HtmlElementEventArgs e)
        {
            try
            {
                e.BubbleEvent = false;
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Click handler that records elements and, when allowed, follows their href.
        /// _clickedHtmlElement carries state between clicks on the same page.
        /// </summary>
        void WebBrowser_ElementClick(object sender, System.Windows.Forms.HtmlElementEventArgs e)
        {
            try
            {
                // Stops the click at the innermost element, so parent elements do not overwrite
                // txtClickedElement with their own larger HTML.
                e.BubbleEvent = false;
                // The clicked element's HTML is always shown first, whichever branch below is then
                // taken.
                txtClickedElement.Text = ((HtmlElement)sender).OuterHtml;
                // When Follow Links is off, a click only shows and records the element and never
                // navigates.
                if (!chkFollowLinks.Checked && _clickedHtmlElement != null)
                {
                    //if navigation is disabled
                    //we'll leave the clicked element to be null
                    if (_clickedHtmlElement.OuterHtml != txtElement.Text)
                        _clickedHtmlElement = (HtmlElement)sender;
                    // Returning here means no focus change, scrolling or navigation while Follow
                    // Links is unchecked.
                    return;
                }
                //handle Enter key:
                if (e.KeyPressedCode == 13)
                {
                    // Needs a recorded element first, so on the first click of a page this branch
                    // does nothing.
                    if (_clickedHtmlElement != null)
                        if (_clickedHtmlElement != (HtmlElement)sender && ((HtmlElement)sender).GetAttribute("href") != string.Empty)
                            NavigateTo(((HtmlElement)sender).GetAttribute("href"));
                }

                // The first click on a page only shows and records the element and returns. Focus, scrolling
                // and navigation happen from the second click on.
                if (_clickedHtmlElement == null)
                {
                    _clickedHtmlElement = (HtmlElement)sender;
                    return;
                }

                ((HtmlElement)sender).Focus();
                ((HtmlElement)sender).ScrollIntoView(true);

                // Navigation is only tried while the browser reports Complete; a click during
                // loading goes to the else branch.
                if (webBrowser1.ReadyState == WebBrowserReadyState.Complete)
                {
                    // txtElement shows the last hovered element other than the recorded one, so
                    // this usually holds when the click lands on a different element than the last
                    // recorded one.
                    if (_clickedHtmlElement.OuterHtml != txtElement.Text)
                    {
                        // Only an element with an address navigates. Handlers are removed just
                        // before navigating away, because a new set is attached in
                        // DocumentCompleted for the next page.
                        if (_clickedHtmlElement != (HtmlElement)sender && ((HtmlElement)sender).GetAttribute("href") != string.Empty)
                        {
                            DetachEventsForHTMLElements(webBrowser1.Document.All);
                            // The href comes from the element's attribute and passes through
                            // NavigateTo, so it gets the same drive, file, folder and prefix
                            // handling as typed text.
                            NavigateTo(
                                        ((HtmlElement)sender).GetAttribute("href")
                    );
                        }
                    }
                    // The element clicked now becomes the reference for the next click, whether or
                    // not navigation started.
                    _clickedHtmlElement = (HtmlElement)sender;
                }
                else
                {
                    // This exception is swallowed by the catch below, so when the browser is not
                    // ready the click simply does nothing.
                    throw new Exception(@"Could not navigate to the selected address! Reason: the Web Browser is not ready to render the new page at this point!");
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        /// <summary>
        /// Enable the new address navigation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

		private void chkFollowLinks_CheckedChanged(object sender, EventArgs e)
		{
			// The checkbox state drives both the icon and the browser's AllowNavigation flag.
			// Setting Checked in code, as the Browse button does, also comes through here.
			EnableWebBrowserNavigation(chkFollowLinks.Checked);
		}

        /// <summary>
        /// ImageIndex 26 and 25 are the "links12020.gif" and "links12020_broken.gif" entries of the
        /// image list. AllowNavigation decides whether the embedded page may follow links at all.
        /// </summary>
        public void EnableWebBrowserNavigation(bool enable)
        {
            try
            {
                if (enable)
                {
                    this.chkFollowLinks.ImageIndex = 26;
                }
                else
                {
                    this.chkFollowLinks.ImageIndex = 25;
                }
                this.webBrowser1.AllowNavigation = enable;
            }
            catch
            {
            }
        }
		#endregion

        #region Old Event Handlers

        /// <summary>
        /// Works on txtClickedElement, which is read-only, so the user picks text there and moves
        /// it into the editable address list.
        /// </summary>
        private void btnAddSelectedText_Click(object sender, EventArgs e)
        {
            try
            {
                // Appends the selected part of the clicked-element text as a new line in the
                // address list.
                txtParseTheseDomains.Text += txtClickedElement.SelectedText + AppDefs.NEWLINE;
            }
            catch (Exception ex)
            {
                // Same reporting pattern as the other handlers: the AppDefs constants for this
                // case plus the exception details, passed to HandleError.
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_SELECTED_TEXT_TO_DOMAINS_LIST_TO_BE_PARSED,
                                                AppDefs.ERROR_GUI_COULD_NOT_ADD_SELECTED_TEXT_TO_DOMAINS_LIST_TO_BE_PARSED_DETAILS,
                                                ex.StackTrace + @" " + ex.Message,
                                                AppDefs.ERROR_GUI_COULD_NOT_ADD_SELECTED_TEXT_TO_DOMAINS_LIST_TO_BE_PARSED_TEXT);
                error.HandleError(true, false);
            }
        }

        #endregion

        #region Properties
        /// <summary>
        /// Must be set before any gather or parse action, since those call into the main form.
        /// </summary>
        public frmMain MainForm
        {
            get { return _mainForm; }
            set { _mainForm = value; }
        }
        #endregion

        /// <summary>
        /// Sends the whole address list; the Parse Selected button sends only the selected text
        /// through the same method.
        /// </summary>
        private void btnParseAllThese_Click(object sender, EventArgs e)
        {
            ParseDomains(txtParseTheseDomains.Text);
        }

        /// <summary>
        /// Sends each non-empty line of the given text to the main form as one list in a new
        /// gather-domains tab. Errors go through AppError rather than escaping.
        /// </summary>
        public void ParseDomains(string strContent)
        {
            try
            {
                List<string> domainsToLookFor = new List<string>();
                // The text is split on '\r' and on '\n', so "\r\n", bare "\r" and bare "\n" line
                // ends all work (a RichTextBox gives bare "\n"). Example: "a.com\r\nb.com\r\n"
                // yields a.com and b.com; the empty pieces are skipped.
                string[] sArray = strContent.Split("\r\n".ToCharArray());
                string trimmed;
                foreach (string i in sArray)
                {
                    trimmed = i.Trim("\n".ToCharArray());
                    // Only empty pieces are dropped. Spaces are not trimmed, so a line holding
                    // only spaces is sent, and " a.com" keeps its leading space.
                    if (!trimmed.Equals(string.Empty))
                    {
                        domainsToLookFor.Add(trimmed);
                    }
                }
                // Blank input, or input made only of line breaks, sends nothing to the main form.
                if (domainsToLookFor.Count > 0)
                {
                    // One new gather tab receives the whole list; the addresses are not sent one
                    // at a time.
                    _mainForm.AddNewGatherDomainsTab(domainsToLookFor);
                }
            }
            catch (Exception ex)
            {
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING,
                                        AppDefs.ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING_DETAILS,
                                        ex.StackTrace + @" " + ex.Message,
                                        AppDefs.ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Clears both the dedup list and the visible text together, so links from the next pages
        /// are listed again from the start.
        /// </summary>
        private void btnClearWebLinks_Click(object sender, EventArgs e)
        {
            try
            {
                _links.Clear();
                txtAcquiredLinks.Text = string.Empty;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Parses the text box as it stands, including any lines the user typed or pasted there.
        /// </summary>
        private void btnParseWebLinks_Click(object sender, EventArgs e)
        {
            ParseDomains(txtAcquiredLinks.Text);
        }

        /// <summary>
        /// Clipboard.SetText throws on an empty string, so copying an empty hover box is reported
        /// through AppError.
        /// </summary>
        private void btnCopyText_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtElement.Text);
            }
            catch (Exception ex)
            {
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD,
                                                AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_DETAILS,
                                                ex.StackTrace + @" " + ex.Message,
                                                AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Same as the other copy buttons; an empty clicked-element box ends in the error report
        /// below.
        /// </summary>
        private void btnCopyTextClickedElement_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtClickedElement.Text);
            }
            catch (Exception ex)
            {
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD,
                                                AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_DETAILS,
                                                ex.StackTrace + @" " + ex.Message,
                                                AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Copies the editable address list; an empty list throws in SetText and is reported.
        /// </summary>
        private void btnCopyTextAddresses_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtParseTheseDomains.Text);
            }
            catch (Exception ex)
            {
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD,
                                                AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_DETAILS,
                                                ex.StackTrace + @" " + ex.Message,
                                                AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_TEXT);
                error.HandleError(true, false);
            }
        }

        /// <summary>
        /// Only empties the address list text; the gathered links and _links are left as they are.
        /// </summary>
        private void btnClearAddressesText_Click(object sender, EventArgs e)
        {
            try
            {
                txtParseTheseDomains.Text = string.Empty;
            }
            catch { }
        }

        /// <summary>
        /// Also called with null arguments from cmbAddress_KeyUp when Enter is pressed.
        /// </summary>
        private void btnBrowseAddress_Click(object sender, EventArgs e)
        {
            try
            {
                PrimaryProjects.AppError browsingQuestion;
                // With browsing off, the user is asked first. An OK answer ticks the box, and its
                // CheckedChanged handler turns browser navigation back on before going on.
                if (!chkFollowLinks.Checked)
			    {
				    browsingQuestion = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING,
                                                        AppPrimaryDefs.ERROR_TYPE_QUESTION,
													    AppDefs.ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_DETAILS,
													    AppDefs.ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_DETAILS,
                                                        AppDefs.ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_TEXT);
				    browsingQuestion.HandleError(true, false);
				    // Only an OK answer goes on. Ticking the box makes its change handler turn
				    // navigation back on before the address is loaded.
				    if (browsingQuestion.IsOkOrCancel)
				    {
                        chkFollowLinks.Checked = true;
				    }
				    else
				    {
					    // A cancelled question leaves browsing off and the current page unchanged.
					    return;
				    }
			    }

                //browsing
                string chooseAddress = cmbAddress.Text;
                // Same bare-drive handling as NavigateTo. Example: "D:" becomes "D:\" in the box.
                if (chooseAddress.Length == 2 && chooseAddress.EndsWith(@":"))
                {
                    chooseAddress += @"\";
                    cmbAddress.Text = chooseAddress;
                }
                if (!cmbAddress.Items.Contains(cmbAddress.Text))
                {
                    cmbAddress.Items.Add(chooseAddress);
                }
                //checking for local documents
                if (System.IO.File.Exists(chooseAddress))
                {
                    cmbAddress.Text = chooseAddress;
                    // Unlike NavigateTo, a local file is opened in the browser here rather than
                    // sent for gathering.
                    NavigateToSpecial(cmbAddress.Text);
                    return;
                }
                else if (System.IO.Directory.Exists(chooseAddress))
                {
                    // A folder is shown in the browser, as in NavigateTo.
                    webBrowser1.Navigate(chooseAddress);
                    return;
                }
                //if we're not trying to navigate to a file, let's just try navigating anyway :)
                if (!chooseAddress.ToUpper().StartsWith("HTTP"))
                {
                    chooseAddress = @"HTTP://" + chooseAddress;
                }

                // Handlers are detached only once the current page is complete, since
                // AddEventsForHTMLElements only ran at that point.
                if (webBrowser1.Document != null)
                {
                    if (webBrowser1.Document.DomDocument != null)
                    {
                        IHTMLDocument2 doc = (IHTMLDocument2)webBrowser1.Document.DomDocument;
                        // Handlers exist only once a page has completed, because DocumentCompleted
                        // adds them at that point, so an unfinished page is left alone.
                        if (doc.readyState.ToLower().Equals("complete"))
                        {
                            DetachEventsForHTMLElements(webBrowser1.Document.All);
                        }
                    }
                }
                // NavigateTo receives the address box text and applies its own drive, file and
                // prefix handling to it.
                NavigateTo(cmbAddress.Text);
            }
            catch (Exception ex)
            {
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS,
                                                AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_DETAILS,
                                                ex.StackTrace + @" " + ex.Message,
                                                AppDefs.ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_TEXT);
                error.HandleError(true, false);
            }
        }

        private void btnParseAllTheseSelected_Click(object sender, EventArgs e)
        {
            ParseDomains(txtParseTheseDomains.SelectedText);
        }

        private void btnParseWebLinksSelected_Click(object sender, EventArgs e)
        {
            ParseDomains(txtAcquiredLinks.SelectedText);
        }

        private void btnCopyWebLinks_Click(object sender, EventArgs e)
        {
            try
            {
                Clipboard.SetText(txtAcquiredLinks.Text);
            }
            catch (Exception ex)
            {
                error = new PrimaryProjects.AppError(AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD,
                                                AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_DETAILS,
                                                ex.StackTrace + @" " + ex.Message,
                                                AppDefs.ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_TEXT);
                error.HandleError(true, false);
            }
        }

        private void btnPasteTextParseDomains_Click(object sender, EventArgs e)
        {
            try
            {
                txtParseTheseDomains.Paste();
            }
            catch { }
        }

        private void btnPasteWebLinks_Click(object sender, EventArgs e)
        {
            try
            {
                txtAcquiredLinks.Paste();
            }
            catch { }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            try
            {
                // Loading is stopped before the tab is removed. Each step has its own try, so a
                // failure to stop still lets the tab close.
                this.webBrowser1.Stop();
            }
            catch { }
            try
            {
                // Passes the page stored through MyTabPage; if it was never set, the main form
                // receives null, and any exception is ignored.
                _mainForm.RemoveTabFromMainTab(MyTabPage);
            }
            catch { }
        }

        //disabled the close button
		public void CloseButtonVisible(bool enabled)
		{
			btnClose.Visible = false;
		}

        /// <summary>
        /// Set by the code that puts this form into a tab; the Close button hands it back to the
        /// main form.
        /// </summary>
        public TabPage MyTabPage
        {
            get { return _myTabPage; }
            set { _myTabPage = value; }
        }

        /// <summary>
        /// GoBack returns false and does nothing when there is no earlier page; the returned value
        /// is not used.
        /// </summary>
        private void btnBack_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBrowser1.GoBack();
            }
            catch { }
        }

        /// <summary>
        /// Like Back, a missing next page just leaves the browser where it is.
        /// </summary>
        private void btnForward_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBrowser1.GoForward();
            }
            catch { }
        }

        /// <summary>
        /// Stops a load in progress; a later DocumentCompleted may then not come for that page.
        /// </summary>
        private void btnStop_Click(object sender, EventArgs e)
        {
            try
            {
                this.webBrowser1.Stop();
            }
            catch { }
        }

        /// <summary>
        /// Reloads the current URL as a new navigation, so DocumentCompleted runs again and
        /// re-gathers links and re-hooks handlers.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            try
            {
                if (webBrowser1.Document != null)
                {
                    if (webBrowser1.Document.DomDocument != null)
                    {
                        IHTMLDocument2 doc = (IHTMLDocument2)webBrowser1.Document.DomDocument;
                        if (doc.readyState.ToLower().Equals("complete"))
                        {
                            // Removes the old page's handlers before the reload, while its
                            // elements are still reachable.
                            DetachEventsForHTMLElements(webBrowser1.Document.All);
                        }
                    }
                }

                // The link list is emptied only when the checkbox is set, as the text box then is
                // too; otherwise the links already shown are not added again.
                if (chkOnNewWebPageClearWebLinks.Checked)
                    _links.Clear();
                // Uses the browser's current Url, so the page reloads at the address it actually
                // loaded.
                this.webBrowser1.Navigate(webBrowser1.Url);
            }
            catch { }
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            try
            {
                // Goes to the home page set for the system's browser settings.
                this.webBrowser1.GoHome();
            }
            catch { }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            try
            {
                // Goes to the search page set for the system's browser settings.
                this.webBrowser1.GoSearch();
            }
            catch { }
        }

        private void btnResizeVerticalSplitter_Click(object sender, EventArgs e)
        {
            try
            {
                // This leaves 395 pixels for the right-hand panel. Example: a width of 1036 puts
                // the splitter at 641.
                this.splitContainer1.SplitterDistance = this.Width - 395;
            }
            catch { }
        }

        private void btnMoveLeftBrowserSplitter_Click(object sender, EventArgs e)
        {
            try
            {
                // Fixes the browser panel at 100 pixels, leaving the rest of the width to the
                // tools panel.
                this.splitContainer1.SplitterDistance = 100;
            }
            catch { }
        }

        private void btnMoveRightBrowserSplitter_Click(object sender, EventArgs e)
        {
            try
            {
                // The browser gets 90% of the width. Example: 1036 × 0.9 = 932.4, which truncates
                // to 932.
                this.splitContainer1.SplitterDistance = ((int)(this.Width * 0.9));
            }
            catch { }
        }

        private void btnResizeVSLeft_Click(object sender, EventArgs e)
        {
            try
            {
                // Example: at 64 the new width would be 49, so nothing changes; at 65 the splitter
                // moves to 50.
                int newWidth = splitContainer1.SplitterDistance - 15;
                // The browser panel is never narrowed below 50 pixels by this button.
                if (newWidth >= 50)
                {
                    // Subtracts the same 15 pixels that were checked above.
                    splitContainer1.SplitterDistance = splitContainer1.SplitterDistance - 15;
                }
            }
            catch { }
        }

        private void btnResizeVSRight_Click(object sender, EventArgs e)
        {
            try
            {
                    // This has no upper bound of its own; an out-of-range distance throws and is
                    // ignored by the empty catch.
                    splitContainer1.SplitterDistance = splitContainer1.SplitterDistance + 15;
            }
            catch { }
        }

        private void cmbAddress_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                // Enter in the address box acts like the Browse button.
                if (e.KeyCode == Keys.Return)
                {
                    btnBrowseAddress_Click(null, null);
                }
            }
            catch { }
        }

        /// <summary>
        /// Wired to the browser's Navigating event. It leaves the event arguments untouched, so
        /// every navigation goes ahead.
        /// </summary>
        private void webBrowser1_Navigating(object sender, WebBrowserNavigatingEventArgs e)
        {

        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Owns the image lists and the tooltip created with it, and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlAddress;
        private System.Windows.Forms.Panel pnlAddressText;
        private System.Windows.Forms.Panel pnlAddressBottom;
        private System.Windows.Forms.Panel pnlAddressTextTop;
        private System.Windows.Forms.Panel pnlAddressButton;
        private System.Windows.Forms.Button btnBrowseAddress;
        private System.Windows.Forms.Button btnGatherDomains;
        private System.Windows.Forms.Panel pnlAddressLabel;
        private System.Windows.Forms.Panel pnlMiddle;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel pnlDomainCommands;
        private System.Windows.Forms.Panel pnlAddressBarCommand;
        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Button btnHome;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.Button btnStop;
        private System.Windows.Forms.Button btnForward;
        private System.Windows.Forms.Button btnBack;
        private System.Windows.Forms.Panel pnlVerticalSplitterHandler;
        private System.Windows.Forms.Button btnMoveRightBrowserSplitter;
        private System.Windows.Forms.Button btnCPLine3;
        private System.Windows.Forms.Button btnResizeVerticalSplitter;
        private System.Windows.Forms.Button btnCPLine2;
        private System.Windows.Forms.Button btnMoveLeftBrowserSplitter;
        private System.Windows.Forms.Button btnResizeColorChipsSplitterUp;
        private System.Windows.Forms.Button btnResizeColorChipsSplitterDown;
        private System.Windows.Forms.Button btnCPCLine;
        private System.Windows.Forms.Button btnResizeVSLeft;
        private System.Windows.Forms.Button btnResizeVSRight;
        private System.Windows.Forms.ImageList imgList2009;
        private System.Windows.Forms.ImageList img09;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private System.Windows.Forms.TabControl tabContent;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Panel pnlTabPage1;
        private System.Windows.Forms.Panel pnlBrowserElements;
        private System.Windows.Forms.Panel pnlElementCurrentElement;
        private System.Windows.Forms.Panel pnlCurrentlySelectedElement;
        private System.Windows.Forms.RichTextBox txtClickedElement;
        private System.Windows.Forms.Panel pnlCurrentElementTop;
        private System.Windows.Forms.RichTextBox txtElement;
        private System.Windows.Forms.Panel pnlMiddle1;
        private System.Windows.Forms.Button btnAddSelectedText;
        private System.Windows.Forms.Panel pnlBrowserCommands;
        private System.Windows.Forms.CheckBox chkFollowLinks;
        private System.Windows.Forms.Panel pnlListCommands;
        private System.Windows.Forms.Button btnParseAllThese;
        private System.Windows.Forms.Panel pnlParseTheseDomains;
        private System.Windows.Forms.Button btnCopyText;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel pnlAcquiredLinks;
        private System.Windows.Forms.Panel pnlTopAcquiredLinks;
        private System.Windows.Forms.Panel pnlAcquiredLinksContainer;
        private System.Windows.Forms.TextBox txtAcquiredLinks;
        private System.Windows.Forms.Panel pnlAcquiredLinksCommands;
        private System.Windows.Forms.Label lblLinksAcquiredFromCurrentWebpage;
        private System.Windows.Forms.Button btnParseWebLinks;
        private System.Windows.Forms.CheckBox chkOnNewWebPageClearWebLinks;
        private System.Windows.Forms.Button btnClearWebLinks;
        private System.Windows.Forms.Button btnCopyTextClickedElement;
        private System.Windows.Forms.Button btnClearAddressesText;
        private System.Windows.Forms.Button btnCopyTextAddresses;
        private System.Windows.Forms.RichTextBox txtParseTheseDomains;
        private System.Windows.Forms.Button btnPasteTextParseDomains;
        private System.Windows.Forms.Button btnParseAllTheseSelected;
        private System.Windows.Forms.Button btnParseWebLinksSelected;
        private System.Windows.Forms.Button btnCopyWebLinks;
        private System.Windows.Forms.Button btnPasteWebLinks;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Label lblAction;
        private System.Windows.Forms.ComboBox cmbAddress;
        private System.Windows.Forms.ToolTip toolTipInfo;
        private System.Windows.Forms.PictureBox pictureBox1;

        /// <summary>
        /// Disposes the components container with the form; controls in the Controls collection are
        /// disposed by the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls with layout suspended, then wires their event
        /// handlers. Follow Links starts checked, so clicked links are followed by default. Clear
        /// Links When New Page starts unchecked, so links build up across pages. The splitter
        /// starts at 651 of 1036 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBrowseAddress));
            this.pnlTop = new System.Windows.Forms.Panel();
            this.pnlAddress = new System.Windows.Forms.Panel();
            this.pnlAddressText = new System.Windows.Forms.Panel();
            this.cmbAddress = new System.Windows.Forms.ComboBox();
            this.lblAction = new System.Windows.Forms.Label();
            this.pnlAddressBottom = new System.Windows.Forms.Panel();
            this.pnlAddressTextTop = new System.Windows.Forms.Panel();
            this.pnlAddressButton = new System.Windows.Forms.Panel();
            this.btnBrowseAddress = new System.Windows.Forms.Button();
            this.btnGatherDomains = new System.Windows.Forms.Button();
            this.pnlAddressLabel = new System.Windows.Forms.Panel();
            this.pnlMiddle = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.pnlDomainCommands = new System.Windows.Forms.Panel();
            this.tabContent = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pnlTabPage1 = new System.Windows.Forms.Panel();
            this.pnlBrowserElements = new System.Windows.Forms.Panel();
            this.pnlParseTheseDomains = new System.Windows.Forms.Panel();
            this.txtParseTheseDomains = new System.Windows.Forms.RichTextBox();
            this.pnlListCommands = new System.Windows.Forms.Panel();
            this.btnParseAllTheseSelected = new System.Windows.Forms.Button();
            this.btnPasteTextParseDomains = new System.Windows.Forms.Button();
            this.btnCopyTextAddresses = new System.Windows.Forms.Button();
            this.btnClearAddressesText = new System.Windows.Forms.Button();
            this.btnParseAllThese = new System.Windows.Forms.Button();
            this.pnlMiddle1 = new System.Windows.Forms.Panel();
            this.btnCopyTextClickedElement = new System.Windows.Forms.Button();
            this.btnAddSelectedText = new System.Windows.Forms.Button();
            this.pnlCurrentlySelectedElement = new System.Windows.Forms.Panel();
            this.txtClickedElement = new System.Windows.Forms.RichTextBox();
            this.pnlBrowserCommands = new System.Windows.Forms.Panel();
            this.btnCopyText = new System.Windows.Forms.Button();
            this.chkFollowLinks = new System.Windows.Forms.CheckBox();
            this.pnlCurrentElementTop = new System.Windows.Forms.Panel();
            this.txtElement = new System.Windows.Forms.RichTextBox();
            this.pnlElementCurrentElement = new System.Windows.Forms.Panel();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pnlAcquiredLinks = new System.Windows.Forms.Panel();
            this.pnlAcquiredLinksContainer = new System.Windows.Forms.Panel();
            this.txtAcquiredLinks = new System.Windows.Forms.TextBox();
            this.pnlAcquiredLinksCommands = new System.Windows.Forms.Panel();
            this.btnPasteWebLinks = new System.Windows.Forms.Button();
            this.btnCopyWebLinks = new System.Windows.Forms.Button();
            this.btnParseWebLinksSelected = new System.Windows.Forms.Button();
            this.btnClearWebLinks = new System.Windows.Forms.Button();
            this.btnParseWebLinks = new System.Windows.Forms.Button();
            this.pnlTopAcquiredLinks = new System.Windows.Forms.Panel();
            this.chkOnNewWebPageClearWebLinks = new System.Windows.Forms.CheckBox();
            this.lblLinksAcquiredFromCurrentWebpage = new System.Windows.Forms.Label();
            this.pnlVerticalSplitterHandler = new System.Windows.Forms.Panel();
            this.btnMoveRightBrowserSplitter = new System.Windows.Forms.Button();
            this.imgList2009 = new System.Windows.Forms.ImageList(this.components);
            this.btnCPLine3 = new System.Windows.Forms.Button();
            this.img09 = new System.Windows.Forms.ImageList(this.components);
            this.btnResizeVerticalSplitter = new System.Windows.Forms.Button();
            this.btnCPLine2 = new System.Windows.Forms.Button();
            this.btnMoveLeftBrowserSplitter = new System.Windows.Forms.Button();
            this.btnResizeColorChipsSplitterUp = new System.Windows.Forms.Button();
            this.btnResizeColorChipsSplitterDown = new System.Windows.Forms.Button();
            this.btnCPCLine = new System.Windows.Forms.Button();
            this.btnResizeVSLeft = new System.Windows.Forms.Button();
            this.btnResizeVSRight = new System.Windows.Forms.Button();
            this.pnlAddressBarCommand = new System.Windows.Forms.Panel();
            this.btnClose = new System.Windows.Forms.Button();
            this.btnSearch = new System.Windows.Forms.Button();
            this.btnHome = new System.Windows.Forms.Button();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.btnStop = new System.Windows.Forms.Button();
            this.btnForward = new System.Windows.Forms.Button();
            this.btnBack = new System.Windows.Forms.Button();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.pnlAddress.SuspendLayout();
            this.pnlAddressText.SuspendLayout();
            this.pnlAddressButton.SuspendLayout();
            this.pnlMiddle.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlDomainCommands.SuspendLayout();
            this.tabContent.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.pnlTabPage1.SuspendLayout();
            this.pnlBrowserElements.SuspendLayout();
            this.pnlParseTheseDomains.SuspendLayout();
            this.pnlListCommands.SuspendLayout();
            this.pnlMiddle1.SuspendLayout();
            this.pnlCurrentlySelectedElement.SuspendLayout();
            this.pnlBrowserCommands.SuspendLayout();
            this.pnlCurrentElementTop.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.pnlAcquiredLinks.SuspendLayout();
            this.pnlAcquiredLinksContainer.SuspendLayout();
            this.pnlAcquiredLinksCommands.SuspendLayout();
            this.pnlTopAcquiredLinks.SuspendLayout();
            this.pnlVerticalSplitterHandler.SuspendLayout();
            this.pnlAddressBarCommand.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgListGeneral2020
            // 
            this.imgListGeneral2020.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgListGeneral2020.ImageStream")));
            this.imgListGeneral2020.Images.SetKeyName(0, "infoToolTip.gif");
            this.imgListGeneral2020.Images.SetKeyName(1, "run.gif");
            this.imgListGeneral2020.Images.SetKeyName(2, "reset.gif");
            this.imgListGeneral2020.Images.SetKeyName(3, "exit2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(4, "okAdvanced.gif");
            this.imgListGeneral2020.Images.SetKeyName(5, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(6, "clearSearch2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(7, "copy2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(8, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(9, "cut2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(10, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(11, "save2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(12, "save22020.gif");
            this.imgListGeneral2020.Images.SetKeyName(13, "browse.gif");
            this.imgListGeneral2020.Images.SetKeyName(14, "user2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(15, "back12020.gif");
            this.imgListGeneral2020.Images.SetKeyName(16, "forward12020.gif");
            this.imgListGeneral2020.Images.SetKeyName(17, "homePage2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(18, "refresh2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(19, "search2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(20, "stop2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(21, "unlock2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(22, "mouse2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(23, "httpLinks.png");
            this.imgListGeneral2020.Images.SetKeyName(24, "editText2020.png");
            this.imgListGeneral2020.Images.SetKeyName(25, "links12020_broken.gif");
            this.imgListGeneral2020.Images.SetKeyName(26, "links12020.gif");
            this.imgListGeneral2020.Images.SetKeyName(27, "gatherDomains.png");
            this.imgListGeneral2020.Images.SetKeyName(28, "httpDomains.png");
            this.imgListGeneral2020.Images.SetKeyName(29, "clear2020.png");
            this.imgListGeneral2020.Images.SetKeyName(30, "paste2020.gif");
            this.imgListGeneral2020.Images.SetKeyName(31, "copyToClipboard.gif");
            this.imgListGeneral2020.Images.SetKeyName(32, "add2020.png");
            // 
            // pnlTop
            // 
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Location = new System.Drawing.Point(0, 0);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1036, 6);
            this.pnlTop.TabIndex = 0;
            // 
            // pnlAddress
            // 
            this.pnlAddress.Controls.Add(this.pnlAddressText);
            this.pnlAddress.Controls.Add(this.pnlAddressButton);
            this.pnlAddress.Controls.Add(this.pnlAddressLabel);
            this.pnlAddress.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAddress.Location = new System.Drawing.Point(0, 6);
            this.pnlAddress.Name = "pnlAddress";
            this.pnlAddress.Size = new System.Drawing.Size(1036, 32);
            this.pnlAddress.TabIndex = 10;
            // 
            // pnlAddressText
            // 
            this.pnlAddressText.Controls.Add(this.cmbAddress);
            this.pnlAddressText.Controls.Add(this.lblAction);
            this.pnlAddressText.Controls.Add(this.pnlAddressBottom);
            this.pnlAddressText.Controls.Add(this.pnlAddressTextTop);
            this.pnlAddressText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAddressText.Location = new System.Drawing.Point(2, 0);
            this.pnlAddressText.Name = "pnlAddressText";
            this.pnlAddressText.Size = new System.Drawing.Size(792, 32);
            this.pnlAddressText.TabIndex = 12;
            // 
            // cmbAddress
            // 
            this.cmbAddress.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbAddress.FormattingEnabled = true;
            this.cmbAddress.Location = new System.Drawing.Point(45, 6);
            this.cmbAddress.Name = "cmbAddress";
            this.cmbAddress.Size = new System.Drawing.Size(747, 21);
            this.cmbAddress.TabIndex = 3;
            this.cmbAddress.KeyUp += new System.Windows.Forms.KeyEventHandler(this.cmbAddress_KeyUp);
            // 
            // lblAction
            // 
            this.lblAction.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblAction.Location = new System.Drawing.Point(0, 6);
            this.lblAction.Name = "lblAction";
            this.lblAction.Size = new System.Drawing.Size(45, 20);
            this.lblAction.TabIndex = 1;
            this.lblAction.Text = "Addre&ss";
            this.lblAction.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlAddressBottom
            // 
            this.pnlAddressBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAddressBottom.Location = new System.Drawing.Point(0, 26);
            this.pnlAddressBottom.Name = "pnlAddressBottom";
            this.pnlAddressBottom.Size = new System.Drawing.Size(792, 6);
            this.pnlAddressBottom.TabIndex = 1;
            // 
            // pnlAddressTextTop
            // 
            this.pnlAddressTextTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAddressTextTop.Location = new System.Drawing.Point(0, 0);
            this.pnlAddressTextTop.Name = "pnlAddressTextTop";
            this.pnlAddressTextTop.Size = new System.Drawing.Size(792, 6);
            this.pnlAddressTextTop.TabIndex = 0;
            // 
            // pnlAddressButton
            // 
            this.pnlAddressButton.Controls.Add(this.btnBrowseAddress);
            this.pnlAddressButton.Controls.Add(this.btnGatherDomains);
            this.pnlAddressButton.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnlAddressButton.Location = new System.Drawing.Point(794, 0);
            this.pnlAddressButton.Name = "pnlAddressButton";
            this.pnlAddressButton.Size = new System.Drawing.Size(242, 32);
            this.pnlAddressButton.TabIndex = 17;
            // 
            // btnBrowseAddress
            // 
            this.btnBrowseAddress.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBrowseAddress.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnBrowseAddress.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBrowseAddress.ImageIndex = 28;
            this.btnBrowseAddress.ImageList = this.imgListGeneral2020;
            this.btnBrowseAddress.Location = new System.Drawing.Point(5, 2);
            this.btnBrowseAddress.Name = "btnBrowseAddress";
            this.btnBrowseAddress.Size = new System.Drawing.Size(115, 27);
            this.btnBrowseAddress.TabIndex = 1;
            this.btnBrowseAddress.Text = "Browse Address";
            this.btnBrowseAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnBrowseAddress.UseVisualStyleBackColor = true;
            this.btnBrowseAddress.Click += new System.EventHandler(this.btnBrowseAddress_Click);
            // 
            // btnGatherDomains
            // 
            this.btnGatherDomains.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGatherDomains.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnGatherDomains.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnGatherDomains.ImageIndex = 27;
            this.btnGatherDomains.ImageList = this.imgListGeneral2020;
            this.btnGatherDomains.Location = new System.Drawing.Point(125, 2);
            this.btnGatherDomains.Name = "btnGatherDomains";
            this.btnGatherDomains.Size = new System.Drawing.Size(115, 27);
            this.btnGatherDomains.TabIndex = 2;
            this.btnGatherDomains.Text = "Gather Domains";
            this.btnGatherDomains.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipInfo.SetToolTip(this.btnGatherDomains, "While The Program Supports Parsing Any Number Of URLs Concurentially It Is Strongly Recomended That You Only Parse A Maximum Of Three URLs In The Same Time.");
            this.btnGatherDomains.UseVisualStyleBackColor = true;
            this.btnGatherDomains.Click += new System.EventHandler(this.btnGatherDomains_Click);
            // 
            // pnlAddressLabel
            // 
            this.pnlAddressLabel.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlAddressLabel.Location = new System.Drawing.Point(0, 0);
            this.pnlAddressLabel.Name = "pnlAddressLabel";
            this.pnlAddressLabel.Size = new System.Drawing.Size(2, 32);
            this.pnlAddressLabel.TabIndex = 0;
            // 
            // pnlMiddle
            // 
            this.pnlMiddle.Controls.Add(this.splitContainer1);
            this.pnlMiddle.Controls.Add(this.pnlAddressBarCommand);
            this.pnlMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMiddle.Location = new System.Drawing.Point(0, 38);
            this.pnlMiddle.Name = "pnlMiddle";
            this.pnlMiddle.Size = new System.Drawing.Size(1036, 742);
            this.pnlMiddle.TabIndex = 11;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 28);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.pictureBox1);
            this.splitContainer1.Panel1.Controls.Add(this.webBrowser1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pnlDomainCommands);
            this.splitContainer1.Size = new System.Drawing.Size(1036, 714);
            this.splitContainer1.SplitterDistance = 651;
            this.splitContainer1.TabIndex = 50;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(474, 299);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(153, 103);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(651, 714);
            this.webBrowser1.TabIndex = 55;
            this.webBrowser1.Navigating += new System.Windows.Forms.WebBrowserNavigatingEventHandler(this.webBrowser1_Navigating);
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // pnlDomainCommands
            // 
            this.pnlDomainCommands.Controls.Add(this.tabContent);
            this.pnlDomainCommands.Controls.Add(this.pnlVerticalSplitterHandler);
            this.pnlDomainCommands.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlDomainCommands.Location = new System.Drawing.Point(0, 0);
            this.pnlDomainCommands.Name = "pnlDomainCommands";
            this.pnlDomainCommands.Size = new System.Drawing.Size(381, 714);
            this.pnlDomainCommands.TabIndex = 80;
            // 
            // tabContent
            // 
            this.tabContent.Controls.Add(this.tabPage1);
            this.tabContent.Controls.Add(this.tabPage2);
            this.tabContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabContent.ImageList = this.imgListGeneral2020;
            this.tabContent.Location = new System.Drawing.Point(0, 12);
            this.tabContent.Name = "tabContent";
            this.tabContent.SelectedIndex = 0;
            this.tabContent.Size = new System.Drawing.Size(381, 702);
            this.tabContent.TabIndex = 2;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pnlTabPage1);
            this.tabPage1.ImageIndex = 24;
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(373, 671);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Text Content";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pnlTabPage1
            // 
            this.pnlTabPage1.AutoScroll = true;
            this.pnlTabPage1.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.pnlTabPage1.Controls.Add(this.pnlBrowserElements);
            this.pnlTabPage1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlTabPage1.Location = new System.Drawing.Point(3, 3);
            this.pnlTabPage1.Name = "pnlTabPage1";
            this.pnlTabPage1.Size = new System.Drawing.Size(367, 665);
            this.pnlTabPage1.TabIndex = 0;
            // 
            // pnlBrowserElements
            // 
            this.pnlBrowserElements.AutoScroll = true;
            this.pnlBrowserElements.Controls.Add(this.pnlParseTheseDomains);
            this.pnlBrowserElements.Controls.Add(this.pnlListCommands);
            this.pnlBrowserElements.Controls.Add(this.pnlMiddle1);
            this.pnlBrowserElements.Controls.Add(this.pnlCurrentlySelectedElement);
            this.pnlBrowserElements.Controls.Add(this.pnlBrowserCommands);
            this.pnlBrowserElements.Controls.Add(this.pnlCurrentElementTop);
            this.pnlBrowserElements.Controls.Add(this.pnlElementCurrentElement);
            this.pnlBrowserElements.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlBrowserElements.Location = new System.Drawing.Point(0, 0);
            this.pnlBrowserElements.Name = "pnlBrowserElements";
            this.pnlBrowserElements.Size = new System.Drawing.Size(367, 665);
            this.pnlBrowserElements.TabIndex = 90;
            // 
            // pnlParseTheseDomains
            // 
            this.pnlParseTheseDomains.Controls.Add(this.txtParseTheseDomains);
            this.pnlParseTheseDomains.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlParseTheseDomains.Location = new System.Drawing.Point(0, 288);
            this.pnlParseTheseDomains.Name = "pnlParseTheseDomains";
            this.pnlParseTheseDomains.Size = new System.Drawing.Size(367, 307);
            this.pnlParseTheseDomains.TabIndex = 140;
            // 
            // txtParseTheseDomains
            // 
            this.txtParseTheseDomains.BackColor = System.Drawing.Color.White;
            this.txtParseTheseDomains.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtParseTheseDomains.HideSelection = false;
            this.txtParseTheseDomains.Location = new System.Drawing.Point(0, 0);
            this.txtParseTheseDomains.Name = "txtParseTheseDomains";
            this.txtParseTheseDomains.Size = new System.Drawing.Size(367, 307);
            this.txtParseTheseDomains.TabIndex = 142;
            this.txtParseTheseDomains.Text = "";
            // 
            // pnlListCommands
            // 
            this.pnlListCommands.Controls.Add(this.btnParseAllTheseSelected);
            this.pnlListCommands.Controls.Add(this.btnPasteTextParseDomains);
            this.pnlListCommands.Controls.Add(this.btnCopyTextAddresses);
            this.pnlListCommands.Controls.Add(this.btnClearAddressesText);
            this.pnlListCommands.Controls.Add(this.btnParseAllThese);
            this.pnlListCommands.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlListCommands.Location = new System.Drawing.Point(0, 595);
            this.pnlListCommands.Name = "pnlListCommands";
            this.pnlListCommands.Size = new System.Drawing.Size(367, 70);
            this.pnlListCommands.TabIndex = 150;
            // 
            // btnParseAllTheseSelected
            // 
            this.btnParseAllTheseSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParseAllTheseSelected.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnParseAllTheseSelected.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnParseAllTheseSelected.ImageIndex = 27;
            this.btnParseAllTheseSelected.ImageList = this.imgListGeneral2020;
            this.btnParseAllTheseSelected.Location = new System.Drawing.Point(130, 4);
            this.btnParseAllTheseSelected.Name = "btnParseAllTheseSelected";
            this.btnParseAllTheseSelected.Size = new System.Drawing.Size(115, 28);
            this.btnParseAllTheseSelected.TabIndex = 152;
            this.btnParseAllTheseSelected.Text = "Parse Selected";
            this.btnParseAllTheseSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipInfo.SetToolTip(this.btnParseAllTheseSelected, "While The Program Supports Parsing Any Number Of URLs Concurentially It Is Strongly Recomended That You Only Parse A Maximum Of Three URLs In The Same Time.");
            this.btnParseAllTheseSelected.UseVisualStyleBackColor = true;
            this.btnParseAllTheseSelected.Click += new System.EventHandler(this.btnParseAllTheseSelected_Click);
            // 
            // btnPasteTextParseDomains
            // 
            this.btnPasteTextParseDomains.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPasteTextParseDomains.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPasteTextParseDomains.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPasteTextParseDomains.ImageIndex = 30;
            this.btnPasteTextParseDomains.ImageList = this.imgListGeneral2020;
            this.btnPasteTextParseDomains.Location = new System.Drawing.Point(130, 39);
            this.btnPasteTextParseDomains.Name = "btnPasteTextParseDomains";
            this.btnPasteTextParseDomains.Size = new System.Drawing.Size(115, 28);
            this.btnPasteTextParseDomains.TabIndex = 158;
            this.btnPasteTextParseDomains.Text = "     Paste Text";
            this.btnPasteTextParseDomains.UseVisualStyleBackColor = true;
            this.btnPasteTextParseDomains.Click += new System.EventHandler(this.btnPasteTextParseDomains_Click);
            // 
            // btnCopyTextAddresses
            // 
            this.btnCopyTextAddresses.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopyTextAddresses.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCopyTextAddresses.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyTextAddresses.ImageIndex = 31;
            this.btnCopyTextAddresses.ImageList = this.imgListGeneral2020;
            this.btnCopyTextAddresses.Location = new System.Drawing.Point(250, 38);
            this.btnCopyTextAddresses.Name = "btnCopyTextAddresses";
            this.btnCopyTextAddresses.Size = new System.Drawing.Size(115, 28);
            this.btnCopyTextAddresses.TabIndex = 160;
            this.btnCopyTextAddresses.Text = "     Copy Text";
            this.btnCopyTextAddresses.UseVisualStyleBackColor = true;
            this.btnCopyTextAddresses.Click += new System.EventHandler(this.btnCopyTextAddresses_Click);
            // 
            // btnClearAddressesText
            // 
            this.btnClearAddressesText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearAddressesText.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnClearAddressesText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearAddressesText.ImageIndex = 29;
            this.btnClearAddressesText.ImageList = this.imgListGeneral2020;
            this.btnClearAddressesText.Location = new System.Drawing.Point(10, 39);
            this.btnClearAddressesText.Name = "btnClearAddressesText";
            this.btnClearAddressesText.Size = new System.Drawing.Size(115, 28);
            this.btnClearAddressesText.TabIndex = 156;
            this.btnClearAddressesText.Text = "     Clear Text";
            this.btnClearAddressesText.UseVisualStyleBackColor = true;
            this.btnClearAddressesText.Click += new System.EventHandler(this.btnClearAddressesText_Click);
            // 
            // btnParseAllThese
            // 
            this.btnParseAllThese.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParseAllThese.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnParseAllThese.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnParseAllThese.ImageIndex = 27;
            this.btnParseAllThese.ImageList = this.imgListGeneral2020;
            this.btnParseAllThese.Location = new System.Drawing.Point(250, 4);
            this.btnParseAllThese.Name = "btnParseAllThese";
            this.btnParseAllThese.Size = new System.Drawing.Size(115, 28);
            this.btnParseAllThese.TabIndex = 154;
            this.btnParseAllThese.Text = "Parse Addresses";
            this.btnParseAllThese.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipInfo.SetToolTip(this.btnParseAllThese, "While The Program Supports Parsing Any Number Of URLs Concurentially It Is Strongly Recomended That You Only Parse A Maximum Of Three URLs In The Same Time.");
            this.btnParseAllThese.UseVisualStyleBackColor = true;
            this.btnParseAllThese.Click += new System.EventHandler(this.btnParseAllThese_Click);
            // 
            // pnlMiddle1
            // 
            this.pnlMiddle1.Controls.Add(this.btnCopyTextClickedElement);
            this.pnlMiddle1.Controls.Add(this.btnAddSelectedText);
            this.pnlMiddle1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMiddle1.Location = new System.Drawing.Point(0, 254);
            this.pnlMiddle1.Name = "pnlMiddle1";
            this.pnlMiddle1.Size = new System.Drawing.Size(367, 34);
            this.pnlMiddle1.TabIndex = 130;
            // 
            // btnCopyTextClickedElement
            // 
            this.btnCopyTextClickedElement.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopyTextClickedElement.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCopyTextClickedElement.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyTextClickedElement.ImageIndex = 31;
            this.btnCopyTextClickedElement.ImageList = this.imgListGeneral2020;
            this.btnCopyTextClickedElement.Location = new System.Drawing.Point(130, 3);
            this.btnCopyTextClickedElement.Name = "btnCopyTextClickedElement";
            this.btnCopyTextClickedElement.Size = new System.Drawing.Size(115, 28);
            this.btnCopyTextClickedElement.TabIndex = 132;
            this.btnCopyTextClickedElement.Text = "Copy Text";
            this.btnCopyTextClickedElement.UseVisualStyleBackColor = true;
            this.btnCopyTextClickedElement.Click += new System.EventHandler(this.btnCopyTextClickedElement_Click);
            // 
            // btnAddSelectedText
            // 
            this.btnAddSelectedText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddSelectedText.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnAddSelectedText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnAddSelectedText.ImageIndex = 32;
            this.btnAddSelectedText.ImageList = this.imgListGeneral2020;
            this.btnAddSelectedText.Location = new System.Drawing.Point(250, 3);
            this.btnAddSelectedText.Name = "btnAddSelectedText";
            this.btnAddSelectedText.Size = new System.Drawing.Size(115, 28);
            this.btnAddSelectedText.TabIndex = 134;
            this.btnAddSelectedText.Text = "     Add Selected";
            this.btnAddSelectedText.UseVisualStyleBackColor = true;
            this.btnAddSelectedText.Click += new System.EventHandler(this.btnAddSelectedText_Click);
            // 
            // pnlCurrentlySelectedElement
            // 
            this.pnlCurrentlySelectedElement.Controls.Add(this.txtClickedElement);
            this.pnlCurrentlySelectedElement.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCurrentlySelectedElement.Location = new System.Drawing.Point(0, 133);
            this.pnlCurrentlySelectedElement.Name = "pnlCurrentlySelectedElement";
            this.pnlCurrentlySelectedElement.Size = new System.Drawing.Size(367, 121);
            this.pnlCurrentlySelectedElement.TabIndex = 120;
            // 
            // txtClickedElement
            // 
            this.txtClickedElement.BackColor = System.Drawing.Color.FromArgb(228, 247, 254);
            this.txtClickedElement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtClickedElement.HideSelection = false;
            this.txtClickedElement.Location = new System.Drawing.Point(0, 0);
            this.txtClickedElement.Name = "txtClickedElement";
            this.txtClickedElement.ReadOnly = true;
            this.txtClickedElement.Size = new System.Drawing.Size(367, 121);
            this.txtClickedElement.TabIndex = 122;
            this.txtClickedElement.Text = "";
            // 
            // pnlBrowserCommands
            // 
            this.pnlBrowserCommands.Controls.Add(this.btnCopyText);
            this.pnlBrowserCommands.Controls.Add(this.chkFollowLinks);
            this.pnlBrowserCommands.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlBrowserCommands.Location = new System.Drawing.Point(0, 93);
            this.pnlBrowserCommands.Name = "pnlBrowserCommands";
            this.pnlBrowserCommands.Size = new System.Drawing.Size(367, 40);
            this.pnlBrowserCommands.TabIndex = 110;
            // 
            // btnCopyText
            // 
            this.btnCopyText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopyText.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCopyText.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyText.ImageIndex = 31;
            this.btnCopyText.ImageList = this.imgListGeneral2020;
            this.btnCopyText.Location = new System.Drawing.Point(250, 6);
            this.btnCopyText.Name = "btnCopyText";
            this.btnCopyText.Size = new System.Drawing.Size(115, 28);
            this.btnCopyText.TabIndex = 113;
            this.btnCopyText.Text = "Copy Text";
            this.btnCopyText.UseVisualStyleBackColor = true;
            this.btnCopyText.Click += new System.EventHandler(this.btnCopyText_Click);
            // 
            // chkFollowLinks
            // 
            this.chkFollowLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkFollowLinks.Checked = true;
            this.chkFollowLinks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkFollowLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkFollowLinks.ImageKey = "links12020.gif";
            this.chkFollowLinks.ImageList = this.imgListGeneral2020;
            this.chkFollowLinks.Location = new System.Drawing.Point(130, 5);
            this.chkFollowLinks.Name = "chkFollowLinks";
            this.chkFollowLinks.Size = new System.Drawing.Size(114, 32);
            this.chkFollowLinks.TabIndex = 112;
            this.chkFollowLinks.Text = "Follow Links";
            this.chkFollowLinks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipInfo.SetToolTip(this.chkFollowLinks, "Enable/Disable Browsing - Usefull When Modifying The Current Web Page");
            this.chkFollowLinks.UseVisualStyleBackColor = true;
            this.chkFollowLinks.CheckedChanged += new System.EventHandler(this.chkFollowLinks_CheckedChanged);
            // 
            // pnlCurrentElementTop
            // 
            this.pnlCurrentElementTop.Controls.Add(this.txtElement);
            this.pnlCurrentElementTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlCurrentElementTop.Location = new System.Drawing.Point(0, 12);
            this.pnlCurrentElementTop.Name = "pnlCurrentElementTop";
            this.pnlCurrentElementTop.Size = new System.Drawing.Size(367, 81);
            this.pnlCurrentElementTop.TabIndex = 100;
            // 
            // txtElement
            // 
            this.txtElement.BackColor = System.Drawing.Color.FromArgb(228, 247, 254);
            this.txtElement.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtElement.HideSelection = false;
            this.txtElement.Location = new System.Drawing.Point(0, 0);
            this.txtElement.Name = "txtElement";
            this.txtElement.ReadOnly = true;
            this.txtElement.Size = new System.Drawing.Size(367, 81);
            this.txtElement.TabIndex = 102;
            this.txtElement.Text = "";
            // 
            // pnlElementCurrentElement
            // 
            this.pnlElementCurrentElement.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlElementCurrentElement.Location = new System.Drawing.Point(0, 0);
            this.pnlElementCurrentElement.Name = "pnlElementCurrentElement";
            this.pnlElementCurrentElement.Size = new System.Drawing.Size(367, 12);
            this.pnlElementCurrentElement.TabIndex = 12;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pnlAcquiredLinks);
            this.tabPage2.ImageIndex = 23;
            this.tabPage2.Location = new System.Drawing.Point(4, 27);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(373, 671);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Web Links Content";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pnlAcquiredLinks
            // 
            this.pnlAcquiredLinks.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.pnlAcquiredLinks.Controls.Add(this.pnlAcquiredLinksContainer);
            this.pnlAcquiredLinks.Controls.Add(this.pnlAcquiredLinksCommands);
            this.pnlAcquiredLinks.Controls.Add(this.pnlTopAcquiredLinks);
            this.pnlAcquiredLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAcquiredLinks.Location = new System.Drawing.Point(0, 0);
            this.pnlAcquiredLinks.Name = "pnlAcquiredLinks";
            this.pnlAcquiredLinks.Size = new System.Drawing.Size(373, 671);
            this.pnlAcquiredLinks.TabIndex = 200;
            // 
            // pnlAcquiredLinksContainer
            // 
            this.pnlAcquiredLinksContainer.Controls.Add(this.txtAcquiredLinks);
            this.pnlAcquiredLinksContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlAcquiredLinksContainer.Location = new System.Drawing.Point(0, 33);
            this.pnlAcquiredLinksContainer.Name = "pnlAcquiredLinksContainer";
            this.pnlAcquiredLinksContainer.Size = new System.Drawing.Size(373, 568);
            this.pnlAcquiredLinksContainer.TabIndex = 220;
            // 
            // txtAcquiredLinks
            // 
            this.txtAcquiredLinks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtAcquiredLinks.HideSelection = false;
            this.txtAcquiredLinks.Location = new System.Drawing.Point(0, 0);
            this.txtAcquiredLinks.Multiline = true;
            this.txtAcquiredLinks.Name = "txtAcquiredLinks";
            this.txtAcquiredLinks.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtAcquiredLinks.Size = new System.Drawing.Size(373, 568);
            this.txtAcquiredLinks.TabIndex = 222;
            // 
            // pnlAcquiredLinksCommands
            // 
            this.pnlAcquiredLinksCommands.Controls.Add(this.btnPasteWebLinks);
            this.pnlAcquiredLinksCommands.Controls.Add(this.btnCopyWebLinks);
            this.pnlAcquiredLinksCommands.Controls.Add(this.btnParseWebLinksSelected);
            this.pnlAcquiredLinksCommands.Controls.Add(this.btnClearWebLinks);
            this.pnlAcquiredLinksCommands.Controls.Add(this.btnParseWebLinks);
            this.pnlAcquiredLinksCommands.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlAcquiredLinksCommands.Location = new System.Drawing.Point(0, 601);
            this.pnlAcquiredLinksCommands.Name = "pnlAcquiredLinksCommands";
            this.pnlAcquiredLinksCommands.Size = new System.Drawing.Size(373, 70);
            this.pnlAcquiredLinksCommands.TabIndex = 230;
            // 
            // btnPasteWebLinks
            // 
            this.btnPasteWebLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPasteWebLinks.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnPasteWebLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPasteWebLinks.ImageIndex = 30;
            this.btnPasteWebLinks.ImageList = this.imgListGeneral2020;
            this.btnPasteWebLinks.Location = new System.Drawing.Point(135, 37);
            this.btnPasteWebLinks.Name = "btnPasteWebLinks";
            this.btnPasteWebLinks.Size = new System.Drawing.Size(115, 28);
            this.btnPasteWebLinks.TabIndex = 238;
            this.btnPasteWebLinks.Text = "     Paste Text";
            this.btnPasteWebLinks.UseVisualStyleBackColor = true;
            this.btnPasteWebLinks.Click += new System.EventHandler(this.btnPasteWebLinks_Click);
            // 
            // btnCopyWebLinks
            // 
            this.btnCopyWebLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCopyWebLinks.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCopyWebLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnCopyWebLinks.ImageIndex = 31;
            this.btnCopyWebLinks.ImageList = this.imgListGeneral2020;
            this.btnCopyWebLinks.Location = new System.Drawing.Point(255, 37);
            this.btnCopyWebLinks.Name = "btnCopyWebLinks";
            this.btnCopyWebLinks.Size = new System.Drawing.Size(115, 28);
            this.btnCopyWebLinks.TabIndex = 240;
            this.btnCopyWebLinks.Text = "     Copy Text";
            this.btnCopyWebLinks.UseVisualStyleBackColor = true;
            this.btnCopyWebLinks.Click += new System.EventHandler(this.btnCopyWebLinks_Click);
            // 
            // btnParseWebLinksSelected
            // 
            this.btnParseWebLinksSelected.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParseWebLinksSelected.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnParseWebLinksSelected.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnParseWebLinksSelected.ImageIndex = 27;
            this.btnParseWebLinksSelected.ImageList = this.imgListGeneral2020;
            this.btnParseWebLinksSelected.Location = new System.Drawing.Point(135, 3);
            this.btnParseWebLinksSelected.Name = "btnParseWebLinksSelected";
            this.btnParseWebLinksSelected.Size = new System.Drawing.Size(115, 28);
            this.btnParseWebLinksSelected.TabIndex = 232;
            this.btnParseWebLinksSelected.Text = "Parse Selected";
            this.btnParseWebLinksSelected.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipInfo.SetToolTip(this.btnParseWebLinksSelected, "While The Program Supports Parsing Any Number Of URLs Concurentially It Is Strongly Recomended That You Only Parse A Maximum Of Three URLs In The Same Time.");
            this.btnParseWebLinksSelected.UseVisualStyleBackColor = true;
            this.btnParseWebLinksSelected.Click += new System.EventHandler(this.btnParseWebLinksSelected_Click);
            // 
            // btnClearWebLinks
            // 
            this.btnClearWebLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearWebLinks.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnClearWebLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearWebLinks.ImageIndex = 29;
            this.btnClearWebLinks.ImageList = this.imgListGeneral2020;
            this.btnClearWebLinks.Location = new System.Drawing.Point(13, 37);
            this.btnClearWebLinks.Name = "btnClearWebLinks";
            this.btnClearWebLinks.Size = new System.Drawing.Size(115, 28);
            this.btnClearWebLinks.TabIndex = 236;
            this.btnClearWebLinks.Text = "       Clear Addresses";
            this.btnClearWebLinks.UseVisualStyleBackColor = true;
            this.btnClearWebLinks.Click += new System.EventHandler(this.btnClearWebLinks_Click);
            // 
            // btnParseWebLinks
            // 
            this.btnParseWebLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParseWebLinks.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnParseWebLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnParseWebLinks.ImageIndex = 27;
            this.btnParseWebLinks.ImageList = this.imgListGeneral2020;
            this.btnParseWebLinks.Location = new System.Drawing.Point(255, 3);
            this.btnParseWebLinks.Name = "btnParseWebLinks";
            this.btnParseWebLinks.Size = new System.Drawing.Size(115, 28);
            this.btnParseWebLinks.TabIndex = 234;
            this.btnParseWebLinks.Text = "Parse Addresses";
            this.btnParseWebLinks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipInfo.SetToolTip(this.btnParseWebLinks, "While The Program Supports Parsing Any Number Of URLs Concurentially It Is Strongly Recomended That You Only Parse A Maximum Of Three URLs In The Same Time.");
            this.btnParseWebLinks.UseVisualStyleBackColor = true;
            this.btnParseWebLinks.Click += new System.EventHandler(this.btnParseWebLinks_Click);
            // 
            // pnlTopAcquiredLinks
            // 
            this.pnlTopAcquiredLinks.Controls.Add(this.chkOnNewWebPageClearWebLinks);
            this.pnlTopAcquiredLinks.Controls.Add(this.lblLinksAcquiredFromCurrentWebpage);
            this.pnlTopAcquiredLinks.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTopAcquiredLinks.Location = new System.Drawing.Point(0, 0);
            this.pnlTopAcquiredLinks.Name = "pnlTopAcquiredLinks";
            this.pnlTopAcquiredLinks.Size = new System.Drawing.Size(373, 33);
            this.pnlTopAcquiredLinks.TabIndex = 210;
            // 
            // chkOnNewWebPageClearWebLinks
            // 
            this.chkOnNewWebPageClearWebLinks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chkOnNewWebPageClearWebLinks.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkOnNewWebPageClearWebLinks.ImageIndex = 29;
            this.chkOnNewWebPageClearWebLinks.ImageList = this.imgListGeneral2020;
            this.chkOnNewWebPageClearWebLinks.Location = new System.Drawing.Point(182, 4);
            this.chkOnNewWebPageClearWebLinks.Name = "chkOnNewWebPageClearWebLinks";
            this.chkOnNewWebPageClearWebLinks.Size = new System.Drawing.Size(183, 28);
            this.chkOnNewWebPageClearWebLinks.TabIndex = 214;
            this.chkOnNewWebPageClearWebLinks.Text = "Clear Links When New Page";
            this.chkOnNewWebPageClearWebLinks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOnNewWebPageClearWebLinks.UseVisualStyleBackColor = true;
            // 
            // lblLinksAcquiredFromCurrentWebpage
            // 
            this.lblLinksAcquiredFromCurrentWebpage.AutoSize = true;
            this.lblLinksAcquiredFromCurrentWebpage.Location = new System.Drawing.Point(7, 10);
            this.lblLinksAcquiredFromCurrentWebpage.Name = "lblLinksAcquiredFromCurrentWebpage";
            this.lblLinksAcquiredFromCurrentWebpage.Size = new System.Drawing.Size(168, 13);
            this.lblLinksAcquiredFromCurrentWebpage.TabIndex = 212;
            this.lblLinksAcquiredFromCurrentWebpage.Text = "Links Acquired From Current Page";
            // 
            // pnlVerticalSplitterHandler
            // 
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnMoveRightBrowserSplitter);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnCPLine3);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeVerticalSplitter);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnCPLine2);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnMoveLeftBrowserSplitter);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeColorChipsSplitterUp);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeColorChipsSplitterDown);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnCPCLine);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeVSLeft);
            this.pnlVerticalSplitterHandler.Controls.Add(this.btnResizeVSRight);
            this.pnlVerticalSplitterHandler.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlVerticalSplitterHandler.Location = new System.Drawing.Point(0, 0);
            this.pnlVerticalSplitterHandler.Name = "pnlVerticalSplitterHandler";
            this.pnlVerticalSplitterHandler.Size = new System.Drawing.Size(381, 12);
            this.pnlVerticalSplitterHandler.TabIndex = 70;
            // 
            // btnMoveRightBrowserSplitter
            // 
            this.btnMoveRightBrowserSplitter.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMoveRightBrowserSplitter.FlatAppearance.BorderSize = 0;
            this.btnMoveRightBrowserSplitter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveRightBrowserSplitter.ImageIndex = 0;
            this.btnMoveRightBrowserSplitter.ImageList = this.imgList2009;
            this.btnMoveRightBrowserSplitter.Location = new System.Drawing.Point(57, 0);
            this.btnMoveRightBrowserSplitter.Name = "btnMoveRightBrowserSplitter";
            this.btnMoveRightBrowserSplitter.Size = new System.Drawing.Size(27, 12);
            this.btnMoveRightBrowserSplitter.TabIndex = 4;
            this.btnMoveRightBrowserSplitter.TabStop = false;
            this.btnMoveRightBrowserSplitter.UseVisualStyleBackColor = true;
            this.btnMoveRightBrowserSplitter.Click += new System.EventHandler(this.btnMoveRightBrowserSplitter_Click);
            // 
            // imgList2009
            // 
            this.imgList2009.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imgList2009.ImageStream")));
            this.imgList2009.TransparentColor = System.Drawing.Color.Transparent;
            this.imgList2009.Images.SetKeyName(0, "arrowLeftAll.gif");
            this.imgList2009.Images.SetKeyName(1, "arrowRightAll.gif");
            // 
            // btnCPLine3
            // 
            this.btnCPLine3.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCPLine3.FlatAppearance.BorderSize = 0;
            this.btnCPLine3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCPLine3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCPLine3.ImageKey = "line.gif";
            this.btnCPLine3.ImageList = this.img09;
            this.btnCPLine3.Location = new System.Drawing.Point(48, 0);
            this.btnCPLine3.Name = "btnCPLine3";
            this.btnCPLine3.Size = new System.Drawing.Size(9, 12);
            this.btnCPLine3.TabIndex = 3;
            this.btnCPLine3.TabStop = false;
            this.btnCPLine3.UseVisualStyleBackColor = true;
            // 
            // img09
            // 
            this.img09.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("img09.ImageStream")));
            this.img09.TransparentColor = System.Drawing.Color.Transparent;
            this.img09.Images.SetKeyName(0, "up99.gif");
            this.img09.Images.SetKeyName(1, "down99.gif");
            this.img09.Images.SetKeyName(2, "alignVertical0909.gif");
            this.img09.Images.SetKeyName(3, "alignVertical09092.gif");
            this.img09.Images.SetKeyName(4, "leftArrow0909.gif");
            this.img09.Images.SetKeyName(5, "rightArrow0909.gif");
            this.img09.Images.SetKeyName(6, "line.gif");
            // 
            // btnResizeVerticalSplitter
            // 
            this.btnResizeVerticalSplitter.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnResizeVerticalSplitter.FlatAppearance.BorderSize = 0;
            this.btnResizeVerticalSplitter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeVerticalSplitter.ImageKey = "alignVertical09092.gif";
            this.btnResizeVerticalSplitter.ImageList = this.img09;
            this.btnResizeVerticalSplitter.Location = new System.Drawing.Point(36, 0);
            this.btnResizeVerticalSplitter.Name = "btnResizeVerticalSplitter";
            this.btnResizeVerticalSplitter.Size = new System.Drawing.Size(12, 12);
            this.btnResizeVerticalSplitter.TabIndex = 2;
            this.btnResizeVerticalSplitter.TabStop = false;
            this.btnResizeVerticalSplitter.UseVisualStyleBackColor = true;
            this.btnResizeVerticalSplitter.Click += new System.EventHandler(this.btnResizeVerticalSplitter_Click);
            // 
            // btnCPLine2
            // 
            this.btnCPLine2.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnCPLine2.FlatAppearance.BorderSize = 0;
            this.btnCPLine2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCPLine2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCPLine2.ImageKey = "line.gif";
            this.btnCPLine2.ImageList = this.img09;
            this.btnCPLine2.Location = new System.Drawing.Point(27, 0);
            this.btnCPLine2.Name = "btnCPLine2";
            this.btnCPLine2.Size = new System.Drawing.Size(9, 12);
            this.btnCPLine2.TabIndex = 1;
            this.btnCPLine2.TabStop = false;
            this.btnCPLine2.UseVisualStyleBackColor = true;
            // 
            // btnMoveLeftBrowserSplitter
            // 
            this.btnMoveLeftBrowserSplitter.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnMoveLeftBrowserSplitter.FlatAppearance.BorderSize = 0;
            this.btnMoveLeftBrowserSplitter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMoveLeftBrowserSplitter.ImageIndex = 1;
            this.btnMoveLeftBrowserSplitter.ImageList = this.imgList2009;
            this.btnMoveLeftBrowserSplitter.Location = new System.Drawing.Point(0, 0);
            this.btnMoveLeftBrowserSplitter.Name = "btnMoveLeftBrowserSplitter";
            this.btnMoveLeftBrowserSplitter.Size = new System.Drawing.Size(27, 12);
            this.btnMoveLeftBrowserSplitter.TabIndex = 0;
            this.btnMoveLeftBrowserSplitter.TabStop = false;
            this.btnMoveLeftBrowserSplitter.UseVisualStyleBackColor = true;
            this.btnMoveLeftBrowserSplitter.Click += new System.EventHandler(this.btnMoveLeftBrowserSplitter_Click);
            // 
            // btnResizeColorChipsSplitterUp
            // 
            this.btnResizeColorChipsSplitterUp.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResizeColorChipsSplitterUp.FlatAppearance.BorderSize = 0;
            this.btnResizeColorChipsSplitterUp.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeColorChipsSplitterUp.ImageKey = "up99.gif";
            this.btnResizeColorChipsSplitterUp.ImageList = this.img09;
            this.btnResizeColorChipsSplitterUp.Location = new System.Drawing.Point(324, 0);
            this.btnResizeColorChipsSplitterUp.Name = "btnResizeColorChipsSplitterUp";
            this.btnResizeColorChipsSplitterUp.Size = new System.Drawing.Size(12, 12);
            this.btnResizeColorChipsSplitterUp.TabIndex = 5;
            this.btnResizeColorChipsSplitterUp.TabStop = false;
            this.btnResizeColorChipsSplitterUp.UseVisualStyleBackColor = true;
            this.btnResizeColorChipsSplitterUp.Visible = false;
            // 
            // btnResizeColorChipsSplitterDown
            // 
            this.btnResizeColorChipsSplitterDown.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResizeColorChipsSplitterDown.FlatAppearance.BorderSize = 0;
            this.btnResizeColorChipsSplitterDown.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeColorChipsSplitterDown.ImageKey = "down99.gif";
            this.btnResizeColorChipsSplitterDown.ImageList = this.img09;
            this.btnResizeColorChipsSplitterDown.Location = new System.Drawing.Point(336, 0);
            this.btnResizeColorChipsSplitterDown.Name = "btnResizeColorChipsSplitterDown";
            this.btnResizeColorChipsSplitterDown.Size = new System.Drawing.Size(12, 12);
            this.btnResizeColorChipsSplitterDown.TabIndex = 6;
            this.btnResizeColorChipsSplitterDown.TabStop = false;
            this.btnResizeColorChipsSplitterDown.UseVisualStyleBackColor = true;
            this.btnResizeColorChipsSplitterDown.Visible = false;
            // 
            // btnCPCLine
            // 
            this.btnCPCLine.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnCPCLine.FlatAppearance.BorderSize = 0;
            this.btnCPCLine.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCPCLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCPCLine.ImageKey = "line.gif";
            this.btnCPCLine.ImageList = this.img09;
            this.btnCPCLine.Location = new System.Drawing.Point(348, 0);
            this.btnCPCLine.Name = "btnCPCLine";
            this.btnCPCLine.Size = new System.Drawing.Size(9, 12);
            this.btnCPCLine.TabIndex = 7;
            this.btnCPCLine.TabStop = false;
            this.btnCPCLine.UseVisualStyleBackColor = true;
            this.btnCPCLine.Visible = false;
            // 
            // btnResizeVSLeft
            // 
            this.btnResizeVSLeft.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResizeVSLeft.FlatAppearance.BorderSize = 0;
            this.btnResizeVSLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeVSLeft.ImageKey = "leftArrow0909.gif";
            this.btnResizeVSLeft.ImageList = this.img09;
            this.btnResizeVSLeft.Location = new System.Drawing.Point(357, 0);
            this.btnResizeVSLeft.Name = "btnResizeVSLeft";
            this.btnResizeVSLeft.Size = new System.Drawing.Size(12, 12);
            this.btnResizeVSLeft.TabIndex = 8;
            this.btnResizeVSLeft.TabStop = false;
            this.btnResizeVSLeft.UseVisualStyleBackColor = true;
            this.btnResizeVSLeft.Click += new System.EventHandler(this.btnResizeVSLeft_Click);
            // 
            // btnResizeVSRight
            // 
            this.btnResizeVSRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnResizeVSRight.FlatAppearance.BorderSize = 0;
            this.btnResizeVSRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnResizeVSRight.ImageKey = "rightArrow0909.gif";
            this.btnResizeVSRight.ImageList = this.img09;
            this.btnResizeVSRight.Location = new System.Drawing.Point(369, 0);
            this.btnResizeVSRight.Name = "btnResizeVSRight";
            this.btnResizeVSRight.Size = new System.Drawing.Size(12, 12);
            this.btnResizeVSRight.TabIndex = 9;
            this.btnResizeVSRight.TabStop = false;
            this.btnResizeVSRight.UseVisualStyleBackColor = true;
            this.btnResizeVSRight.Click += new System.EventHandler(this.btnResizeVSRight_Click);
            // 
            // pnlAddressBarCommand
            // 
            this.pnlAddressBarCommand.Controls.Add(this.btnClose);
            this.pnlAddressBarCommand.Controls.Add(this.btnSearch);
            this.pnlAddressBarCommand.Controls.Add(this.btnHome);
            this.pnlAddressBarCommand.Controls.Add(this.btnRefresh);
            this.pnlAddressBarCommand.Controls.Add(this.btnStop);
            this.pnlAddressBarCommand.Controls.Add(this.btnForward);
            this.pnlAddressBarCommand.Controls.Add(this.btnBack);
            this.pnlAddressBarCommand.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlAddressBarCommand.Location = new System.Drawing.Point(0, 0);
            this.pnlAddressBarCommand.Name = "pnlAddressBarCommand";
            this.pnlAddressBarCommand.Size = new System.Drawing.Size(1036, 28);
            this.pnlAddressBarCommand.TabIndex = 30;
            // 
            // btnClose
            // 
            this.btnClose.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClose.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClose.ImageIndex = 3;
            this.btnClose.ImageList = this.imgListGeneral2020;
            this.btnClose.Location = new System.Drawing.Point(660, 0);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(110, 28);
            this.btnClose.TabIndex = 44;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnSearch.FlatAppearance.BorderSize = 0;
            this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSearch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSearch.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSearch.ImageIndex = 19;
            this.btnSearch.ImageList = this.imgListGeneral2020;
            this.btnSearch.Location = new System.Drawing.Point(550, 0);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(110, 28);
            this.btnSearch.TabIndex = 42;
            this.btnSearch.Text = "Search";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // btnHome
            // 
            this.btnHome.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnHome.FlatAppearance.BorderSize = 0;
            this.btnHome.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHome.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnHome.ImageIndex = 17;
            this.btnHome.ImageList = this.imgListGeneral2020;
            this.btnHome.Location = new System.Drawing.Point(440, 0);
            this.btnHome.Name = "btnHome";
            this.btnHome.Size = new System.Drawing.Size(110, 28);
            this.btnHome.TabIndex = 40;
            this.btnHome.Text = "Home";
            this.btnHome.UseVisualStyleBackColor = true;
            this.btnHome.Click += new System.EventHandler(this.btnHome_Click);
            // 
            // btnRefresh
            // 
            this.btnRefresh.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnRefresh.FlatAppearance.BorderSize = 0;
            this.btnRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnRefresh.ImageIndex = 18;
            this.btnRefresh.ImageList = this.imgListGeneral2020;
            this.btnRefresh.Location = new System.Drawing.Point(330, 0);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(110, 28);
            this.btnRefresh.TabIndex = 38;
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.UseVisualStyleBackColor = true;
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnStop
            // 
            this.btnStop.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnStop.FlatAppearance.BorderSize = 0;
            this.btnStop.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnStop.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnStop.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnStop.ImageIndex = 20;
            this.btnStop.ImageList = this.imgListGeneral2020;
            this.btnStop.Location = new System.Drawing.Point(220, 0);
            this.btnStop.Name = "btnStop";
            this.btnStop.Size = new System.Drawing.Size(110, 28);
            this.btnStop.TabIndex = 36;
            this.btnStop.Text = "Stop";
            this.btnStop.UseVisualStyleBackColor = true;
            this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
            // 
            // btnForward
            // 
            this.btnForward.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnForward.FlatAppearance.BorderSize = 0;
            this.btnForward.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnForward.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnForward.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnForward.ImageIndex = 16;
            this.btnForward.ImageList = this.imgListGeneral2020;
            this.btnForward.Location = new System.Drawing.Point(110, 0);
            this.btnForward.Name = "btnForward";
            this.btnForward.Size = new System.Drawing.Size(110, 28);
            this.btnForward.TabIndex = 34;
            this.btnForward.Text = "Forward";
            this.btnForward.UseVisualStyleBackColor = true;
            this.btnForward.Click += new System.EventHandler(this.btnForward_Click);
            // 
            // btnBack
            // 
            this.btnBack.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnBack.FlatAppearance.BorderSize = 0;
            this.btnBack.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnBack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBack.ImageIndex = 15;
            this.btnBack.ImageList = this.imgListGeneral2020;
            this.btnBack.Location = new System.Drawing.Point(0, 0);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(110, 28);
            this.btnBack.TabIndex = 32;
            this.btnBack.Text = "Back";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.btnBack_Click);
            // 
            // frmBrowseAddress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(242, 250, 254);
            this.ClientSize = new System.Drawing.Size(1036, 780);
            this.Controls.Add(this.pnlMiddle);
            this.Controls.Add(this.pnlAddress);
            this.Controls.Add(this.pnlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmBrowseAddress";
            this.Text = "frmBrowseAddress";
            this.pnlAddress.ResumeLayout(false);
            this.pnlAddressText.ResumeLayout(false);
            this.pnlAddressButton.ResumeLayout(false);
            this.pnlMiddle.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlDomainCommands.ResumeLayout(false);
            this.tabContent.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.pnlTabPage1.ResumeLayout(false);
            this.pnlBrowserElements.ResumeLayout(false);
            this.pnlParseTheseDomains.ResumeLayout(false);
            this.pnlListCommands.ResumeLayout(false);
            this.pnlMiddle1.ResumeLayout(false);
            this.pnlCurrentlySelectedElement.ResumeLayout(false);
            this.pnlBrowserCommands.ResumeLayout(false);
            this.pnlCurrentElementTop.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.pnlAcquiredLinks.ResumeLayout(false);
            this.pnlAcquiredLinksContainer.ResumeLayout(false);
            this.pnlAcquiredLinksContainer.PerformLayout();
            this.pnlAcquiredLinksCommands.ResumeLayout(false);
            this.pnlTopAcquiredLinks.ResumeLayout(false);
            this.pnlTopAcquiredLinks.PerformLayout();
            this.pnlVerticalSplitterHandler.ResumeLayout(false);
            this.pnlAddressBarCommand.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
	}
}
