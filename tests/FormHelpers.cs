using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

using Xunit;

using GarmeDor.DomainExtractor;

// The tests share the application's singletons and the display, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DomainExtractorBasic.Tests
{
    /// <summary>
    /// Finds the controls of the program's forms by name and pumps their messages while waiting.
    /// </summary>
    static class FormHelpers
    {
        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// A shown main window with its browser tab, as Program starts it.
        /// </summary>
        public static frmMain StartMainForm()
        {
            frmMain main = new frmMain();
            Assert.True(main.InitializeForm());
            main.Show();
            Application.DoEvents();
            return main;
        }

        public static frmBrowseAddress BrowseTab(frmMain main)
        {
            return (frmBrowseAddress)Find<TabControl>(main, "tabMain").TabPages[0].Controls[0];
        }

        public static void WaitFor(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(30);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            Assert.True(condition(), "timed out");
        }

        /// <summary>
        /// Waits until every address of the newest Gather Domains tab has a final status, and
        /// returns the statuses with their messages and the domain name lines.
        /// </summary>
        public static List<string[]> WaitForGathering(frmMain main, out string[] domainNames)
        {
            TabControl tabs = Find<TabControl>(main, "tabMain");
            frmHttpDomains gather = (frmHttpDomains)tabs.TabPages[tabs.TabPages.Count - 1].Controls[0];
            ListView addresses = Find<ListView>(gather, "lstAddresses");
            WaitFor(delegate
            {
                foreach (ListViewItem item in addresses.Items)
                {
                    if (item.SubItems[1].Text == "RUNNING") return false;
                }
                return true;
            });
            Application.DoEvents();
            List<string[]> statuses = new List<string[]>();
            foreach (ListViewItem item in addresses.Items)
            {
                statuses.Add(new string[] { item.Text, item.SubItems[1].Text, item.SubItems[2].Text });
            }
            domainNames = Find<TextBox>(gather, "txtDomainNames").Text
                .Split(new char[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
            return statuses;
        }
    }
}
