/*
 * Drives the Gather Domains feature end to end through the main window, plus two direct calls into
 * AppHttpDomainsAsync. Each UI test starts a shown main window with FormHelpers and feeds
 * addresses in through the browser tab or AddNewGatherDomainsTab. It then pumps messages until no
 * address row of the newest tab says RUNNING, and checks each row's status and message and the
 * gathered domain lines. Every test gets its own temporary file holding three domain names; the
 * constructor writes it and Dispose deletes it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using Xunit;

using ApplicationGeneral;
using ApplicationObjectWrapper;
using GarmeDor.DomainExtractor;

namespace DomainExtractorBasic.Tests
{
    public class GatherDomainsTests : IDisposable
    {
        /// <summary>
        /// GetTempFileName creates the file and returns its path, and the constructor then
        /// overwrites its contents, so the file exists for every test.
        /// </summary>
        readonly string _file = Path.GetTempFileName();

        public GatherDomainsTests()
        {
            // The shared application context singleton is set up before each test builds any form.
            AppCurrentContext.GetInstance().InitializeCurrentContext();
            File.WriteAllText(_file, "Visit www.example.com, test-site.org and shop.example.de.");
        }

        public void Dispose()
        {
            File.Delete(_file);
        }

        [Fact]
        public void GatherDomainsListsTheDomainsOfALocalFile()
        {
            using (frmMain main = FormHelpers.StartMainForm())
            {
                frmBrowseAddress browse = FormHelpers.BrowseTab(main);
                FormHelpers.Find<ComboBox>(browse, "cmbAddress").Text = _file;
                FormHelpers.Find<Button>(browse, "btnGatherDomains").PerformClick();

                string[] domainNames;
                List<string[]> statuses = FormHelpers.WaitForGathering(main, out domainNames);

                // The assertion pins both the exact lines and their order, so it expects
                // example.de rather than shop.example.de; any change to the program's patterns or
                // their order shows up here.
                Assert.Equal(new[] { "example.de", "www.example.com", "test-site.org" }, domainNames);
                // A row is address, status, message; a successful read leaves the message empty.
                Assert.Equal(new[] { _file, "GOOD", "" }, statuses[0]);
            }
        }

        [Fact]
        public void ParseAllGathersAnHttpPageUpToTheTrialLimit()
        {
            // Binding to port 0 lets the system pick a free port. The listener is stopped at once
            // so HttpListener can claim that port for the URL.
            TcpListener freePort = new TcpListener(IPAddress.Loopback, 0);
            freePort.Start();
            string url = "http://127.0.0.1:" + ((IPEndPoint)freePort.LocalEndpoint).Port + "/";
            freePort.Stop();
            HttpListener server = new HttpListener();
            server.Prefixes.Add(url);
            server.Start();
            // The thread serves exactly one request with a page of twelve domains, six .de and six
            // .com. It is a background thread, so a blocked GetContext cannot keep the process
            // alive.
            Thread serving = new Thread(delegate ()
            {
                HttpListenerContext context = server.GetContext();
                byte[] page = Encoding.ASCII.GetBytes("<p>a0.de a1.de a2.de a3.de a4.de a5.de " +
                    "b0.com b1.com b2.com b3.com b4.com b5.com</p>");
                context.Response.OutputStream.Write(page, 0, page.Length);
                context.Response.Close();
            });
            serving.IsBackground = true;
            serving.Start();
            try
            {
                using (frmMain main = FormHelpers.StartMainForm())
                {
                    frmBrowseAddress browse = FormHelpers.BrowseTab(main);
                    FormHelpers.Find<RichTextBox>(browse, "txtParseTheseDomains").Text = url;
                    FormHelpers.Find<Button>(browse, "btnParseAllThese").PerformClick();

                    string[] domainNames;
                    List<string[]> statuses = FormHelpers.WaitForGathering(main, out domainNames);

                    Assert.Equal(new[] { url, "GOOD", "" }, statuses[0]);
                    // Worked count: the page holds 12 domains, and the lines keep the first 10 (a0
                    // to a5, then b0 to b3) followed by the two trial notice lines. Trial mode
                    // therefore caps each URL at 10 domains.
                    Assert.Equal(new[] { "a0.de", "a1.de", "a2.de", "a3.de", "a4.de", "a5.de",
                        "b0.com", "b1.com", "b2.com", "b3.com",
                        "Trial version gathers only the first 10 domains from each URL.",
                        "The full version gathers all domains from each URL." }, domainNames);
                }
            }
            finally
            {
                // Closing in finally releases the URL prefix even when an assertion fails.
                server.Close();
            }
        }

        [Fact]
        public void GetWordsFromPatternDropsRepeatsAndKeepsTenWordsInTrialMode()
        {
            // No form is passed; this test only calls GetWordsFromPattern and expects it to work
            // without one.
            AppHttpDomainsAsync worker = new AppHttpDomainsAsync(null);
            string text = "n0.de n0.de n1.de n2.de n3.de n4.de n5.de n6.de n7.de n8.de n9.de n10.de";

            // With false, repeats are dropped: the text has 12 matches and 11 distinct ones (n0 to
            // n10), and the result keeps only n0 to n9, the trial limit of 10.
            ArrayList unique = worker.GetWordsFromPattern(text, "n[0-9]+\\.de", false);
            // With true, all three matches come back, the repeated n0.de included.
            ArrayList withRepeats = worker.GetWordsFromPattern("n0.de n0.de n1.de", "n[0-9]+\\.de", true);

            Assert.Equal(new object[] { "n0.de", "n1.de", "n2.de", "n3.de", "n4.de",
                "n5.de", "n6.de", "n7.de", "n8.de", "n9.de" }, unique.ToArray());
            Assert.Equal(new object[] { "n0.de", "n0.de", "n1.de" }, withRepeats.ToArray());
        }

        [Fact]
        public void AMissingAddressAnEmptyAddressAndAnInvalidPatternEndInError()
        {
            using (frmMain main = FormHelpers.StartMainForm())
            {
                // The folder in this path does not exist, so the read fails; the empty string is
                // the second address. Both rows must end in ERROR with a message, and no domains
                // are gathered.
                string missing = Path.Combine(Path.GetTempPath(), "missing", "page.txt");
                main.AddNewGatherDomainsTab(new List<string> { missing, "" });
                string[] domainNames;
                List<string[]> statuses = FormHelpers.WaitForGathering(main, out domainNames);

                Assert.Equal("ERROR", statuses[0][1]);
                Assert.NotEqual("", statuses[0][2]);
                Assert.Equal("ERROR", statuses[1][1]);
                Assert.NotEqual("", statuses[1][2]);
                Assert.Empty(domainNames);

                TabControl tabs = FormHelpers.Find<TabControl>(main, "tabMain");
                // Index 1 is the Gather Domains tab just added; index 0 is the browser tab.
                frmHttpDomains gather = (frmHttpDomains)tabs.TabPages[1].Controls[0];
                AppGenericObject response = null;
                // Replacing the delegate captures the response object instead of letting the form
                // handle it. Object1 carries the status and Object7 the message, as the assertions
                // read them.
                gather._dlgDelegateThreadPageResponse = delegate (String webResponse, Object extra)
                {
                    response = (AppGenericObject)extra;
                };
                AppHttpDomainsAsync worker = new AppHttpDomainsAsync(gather);
                worker.SetRequestURL(_file);
                worker.SetRequestEncoding(Encoding.Default);
                // "(www" has an unclosed group, so the pattern cannot be built. The assertions
                // follow Run directly, so they expect the delegate to have been called before Run
                // returns.
                worker.SetPatternList(new List<string> { "(www" });
                worker.Run();

                Assert.Equal("ERROR", response.Object1);
                Assert.NotEqual("", response.Object7);
            }
        }

        [Fact]
        public void ParseDomainsSendsItsLinesToOneTabAndBlankInputToNone()
        {
            using (frmMain main = FormHelpers.StartMainForm())
            {
                TabControl tabs = FormHelpers.Find<TabControl>(main, "tabMain");
                frmBrowseAddress browse = FormHelpers.BrowseTab(main);

                // Input made only of line breaks yields no address, so no tab is added.
                browse.ParseDomains("\r\n\n\r");
                Assert.Single(tabs.TabPages);

                // The three copies are separated by CRLF, LF plus a blank line, and a trailing CR.
                // Every kind of break splits and the blank line is skipped, so one new tab gets
                // three rows and the tab count goes from 1 to 2.
                browse.ParseDomains(_file + "\r\n" + _file + "\n\n" + _file + "\r");
                string[] domainNames;
                List<string[]> statuses = FormHelpers.WaitForGathering(main, out domainNames);

                Assert.Equal(2, tabs.TabPages.Count);
                Assert.Equal(3, statuses.Count);
                Assert.All(statuses, status => Assert.Equal(new[] { _file, "GOOD", "" }, status));
            }
        }
    }
}
