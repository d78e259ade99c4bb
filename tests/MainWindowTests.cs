/*
 * Checks how the main window builds, shows and removes its tabs: the browser tab made by
 * InitializeForm, the tray start mode leaving the window hidden, and a Gather Domains tab
 * disappearing when its close button is clicked.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using Xunit;

using ApplicationObjectWrapper;
using GarmeDor.DomainExtractor;
using GarmeDor.PrimaryProjects;

namespace DomainExtractorBasic.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void InitializeFormBuildsTheBrowserTabWithItsCloseHidden()
        {
            using (frmMain main = FormHelpers.StartMainForm())
            {
                TabControl tabs = FormHelpers.Find<TabControl>(main, "tabMain");
                frmBrowseAddress browse = FormHelpers.BrowseTab(main);

                Assert.Single(tabs.TabPages);
                // The browser tab keeps references to its owning window and to its own tab page.
                Assert.Same(main, browse.MainForm);
                Assert.Same(tabs.TabPages[0], browse.MyTabPage);
                Assert.True(browse.Visible);
                // The browser tab is the permanent first tab, so its close button must stay
                // hidden.
                Assert.False(FormHelpers.Find<Button>(browse, "btnClose").Visible);
            }
        }

        [Fact]
        public void TrayStartModeKeepsTheWindowHidden()
        {
            // The start mode lives in a shared singleton, so the finally block sets it back to
            // NORMAL; otherwise later tests would start with a hidden window.
            AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY;
            try
            {
                using (frmMain main = FormHelpers.StartMainForm())
                {
                    Assert.False(main.Visible);
                }
            }
            finally
            {
                AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
            }
        }

        [Fact]
        public void CloseOfAGatherDomainsTabRemovesItFromTheMainWindow()
        {
            using (frmMain main = FormHelpers.StartMainForm())
            {
                TabControl tabs = FormHelpers.Find<TabControl>(main, "tabMain");
                // A missing file makes the gathering end quickly in ERROR, so the tab is closed
                // only after its work has finished.
                main.AddNewGatherDomainsTab(new List<string> { Path.GetTempPath() + "missing.txt" });
                string[] domainNames;
                FormHelpers.WaitForGathering(main, out domainNames);
                TabPage gatherTab = tabs.TabPages[1];

                FormHelpers.Find<Button>(gatherTab, "btnClose").PerformClick();
                // DoEvents handles the messages the click posted before the assertions run.
                Application.DoEvents();

                Assert.Single(tabs.TabPages);
                Assert.True(gatherTab.IsDisposed);
                // Once the gather tab is removed, the browser tab must become the selected one.
                Assert.Same(tabs.TabPages[0], tabs.SelectedTab);
            }
        }
    }
}
