/*
 * Fetches one page, reading a local file when the request string names an existing file and making
 * an HTTP request otherwise, then runs each configured regular expression over the text and
 * reports the matches back to the owning form. The caller sets the URL, encoding and pattern list,
 * then calls Run, normally off the UI thread. Run hands results to the form through Invoke, first
 * the match list and then a status object. OutsideRequestedQuit is polled between patterns and
 * matches so a run can be cut short. When the license key or PrimaryA in the shared contexts is
 * empty, collection is capped at ten items.
 */
using System;
using System.IO;
using System.Net.Sockets;
using System.Net;
using System.Text.RegularExpressions;
using System.Collections;

using System.Windows.Forms;

using ApplicationObjectWrapper;
using GarmeDor.PrimaryProjects;
using ApplicationGeneral;

using System.Text;
using System.Threading;

using System.Collections.Generic;

namespace GarmeDor.DomainExtractor
{
    /// <summary>
    /// One instance serves one request; Run clears _bIsRunning in its finally block whatever the
    /// outcome.
    /// </summary>
    public class AppHttpDomainsAsync : AppGeneralOperations
    {
        /// <summary>
        /// Target of every Invoke call made by both Signal methods, so it must still have a window
        /// handle when Run reports.
        /// </summary>
        private frmHttpDomains _frmHttpDomains;
        /// <summary>
        /// Set true on construction, and cleared by SetStop or at the end of Run.
        /// </summary>
        private bool _bIsRunning;

        /// <summary>
        /// Either a path to an existing file or a URL for WebRequest.Create; Run checks for a file
        /// first.
        /// </summary>
        private String _sRequestURL;
        /// <summary>
        /// Decodes both the file and the HTTP body; this code does not consult the response's
        /// declared charset.
        /// </summary>
        private Encoding _encRequestEncoding;

        /// <summary>
        /// Polled inside Run and GetWordsFromPattern; setting it stops the loops early, but Run
        /// still reports what it gathered.
        /// </summary>
        private bool _outsideRequestedQuit;

        /// <summary>
        /// Expressions are applied in list order; a null list skips extraction and reports an empty
        /// result.
        /// </summary>
        private List<String> _lstPatternList = new List<string>();

        public AppHttpDomainsAsync(frmHttpDomains frmHttpDomainsParam)
        {
            _frmHttpDomains = frmHttpDomainsParam;
            _bIsRunning = true;
        }

        public void SetStop()
        {
            _bIsRunning = false;
        }

        /// <summary>
        /// Invoke blocks the worker until the form's delegate returns, so the lists are not changed
        /// here while the form reads them. Any exception from the call, for instance once the form
        /// has closed, is discarded so Run can finish; Run passes null for the second list.
        /// </summary>
        public void SignalFormWithDomainNames(List<String> domainNames, List<String> followUpDomainNames)
        {
            try
            {
                _frmHttpDomains.Invoke(_frmHttpDomains._dlgDelegateThreadResponseDomainNames,
               new Object[] { domainNames, followUpDomainNames });
            }
            catch (Exception exc1)
            {
            }
        }

        /// <summary>
        /// Run passes an empty string as the first argument and carries everything else in the
        /// generic object.
        /// </summary>
        public void SignalFormWithWebPageResponse(String webResponse, Object extra)
        {
            try
            {
                _frmHttpDomains.Invoke(_frmHttpDomains._dlgDelegateThreadPageResponse,
               new Object[] { webResponse, extra });
            }
            catch (Exception exc1)
            {
            }
        }

        public void Run()
        {
            Console.WriteLine("Entering " + _sRequestURL + " " + DateTime.Now.ToString());

            // Object6 and Object7 start empty, so the form sees empty error text unless the catch
            // fills them; Object8 gets a fresh GUID for this run.
            AppGenericObject appGeneric = new AppGenericObject();
            appGeneric.Object6 = String.Empty;
            appGeneric.Object7 = String.Empty;

            String response = String.Empty;
            String appTicketId = System.Guid.NewGuid().ToString();

            // Specificator becomes RESPONSE_RETRIEVED only after extraction completes, so it stays
            // empty when an exception ends the run.
            appGeneric.Specificator = String.Empty;
            appGeneric.Object8 = appTicketId;

            try
            {
                String request = _sRequestURL;
                appGeneric.Object2 = request;

                // Anything that is not an existing file goes to WebRequest.Create, which throws
                // for strings it cannot parse, landing in the catch.
                if (File.Exists(request))
                {
                    // page request is a local file
                    appGeneric.Object3 = "FILE";
                    TextReader reader = new StreamReader(request, _encRequestEncoding);
                    response = reader.ReadToEnd();
                    reader.Close();
                }
                else
                {
                    // Object3 keeps TRYING URL if the request throws before a response arrives,
                    // and the ERROR report then carries that value.
                    appGeneric.Object3 = "TRYING URL";
                    HttpWebRequest httpRequest =
                        (HttpWebRequest)WebRequest.Create(request);
                    // Non-success statuses usually throw here and end in the "ERROR" branch; a
                    // non-OK status that does not throw leaves the response empty and produces
                    // "WARNING".
                    // The response is closed however it ends, so its connection is released.
                    using (HttpWebResponse httpResponse =
                        (HttpWebResponse)httpRequest.GetResponse())
                    {
                        // Holds the enum name, for example OK for status 200; the check after
                        // extraction compares against that name.
                        appGeneric.Object3 =
                            httpResponse.StatusCode.ToString();
                        if (httpResponse.StatusCode == HttpStatusCode.OK)
                        {
                            StreamReader reader = new StreamReader(
                                httpResponse.GetResponseStream(),
                                _encRequestEncoding);
                            response = reader.ReadToEnd();
                            reader.Close();
                        }
                    }
                }


                appGeneric.Object4 = response;

                List<String> domainNamesReturnList = new List<String>();


                if (_lstPatternList != null)
                {
                    foreach (String retrievingPattern in _lstPatternList)
                    {
                        if (_outsideRequestedQuit)
                        {
                            break;
                        }

                        // Pauses slow the run: 30 matches cost about 750 ms in the inner loop, on
                        // top of 20 ms per match inside GetWordsFromPattern.
                        Thread.Sleep(25);

                        // Duplicates are dropped within one pattern's results, but a match found
                        // by two patterns is added twice.
                        ArrayList listRetrivedWordsFromWebSite =
                              GetWordsFromPattern(response, retrievingPattern, false);

                        foreach (String singleRequest in listRetrivedWordsFromWebSite)
                        {
                            Thread.Sleep(25);

                            if (_outsideRequestedQuit)
                            {
                                break;
                            }

                            // Example in capped mode: the first pattern adds 6 matches and the
                            // second returns 10. Four are added to reach 10, the next match finds
                            // Count at 10, the two notice lines are appended (Count 12) and the
                            // inner loop ends.
                            if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty) ||
                                AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                            {
                                if (domainNamesReturnList.Count >= 10)
                                {
                                    domainNamesReturnList.Add("Trial version gathers only the first 10 domains from each URL.");
                                    domainNamesReturnList.Add("The full version gathers all domains from each URL.");
                                    break;
                                }
                                else
                                {
                                    domainNamesReturnList.Add(singleRequest);
                                }
                            }
                            else
                            {
                                domainNamesReturnList.Add(singleRequest);
                            }
                        }

                        // After each pattern, a capped run holding ten or more items stops. If the
                        // first pattern alone returns ten matches, this break ends the loop
                        // without appending the notice lines.
                        if ((AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty) ||
                            AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty)) &&
                            domainNamesReturnList.Count >= 10)
                        {
                            break;
                        }
                    }
                }

                // Object5 and the form receive the same list instance.
                appGeneric.Object5 = domainNamesReturnList;
                SignalFormWithDomainNames(domainNamesReturnList, null);

                appGeneric.Specificator = "RESPONSE_RETRIEVED";
                // GOOD for a local file or an OK status. Any other status that did not throw
                // leaves the body empty and gives WARNING.
                if (appGeneric.Object3.Equals("FILE") ||
                    appGeneric.Object3.Equals(HttpStatusCode.OK.ToString()))
                {
                    appGeneric.Object1 = "GOOD";
                    SignalFormWithWebPageResponse(String.Empty, appGeneric);
                }
                else
                {
                    appGeneric.Object1 = "WARNING";
                    SignalFormWithWebPageResponse(String.Empty, appGeneric);
                }

            }
            catch (Exception exc)
            {
                // Reached by any exception from file I/O, the HTTP request, a bad pattern or the
                // context lookups. Object3 then holds FILE, TRYING URL or a status name, depending
                // on how far the run got.
                appGeneric.Object1 = "ERROR";
                appGeneric.Object6 = exc.StackTrace;
                appGeneric.Object7 = exc.Message;
                SignalFormWithWebPageResponse(String.Empty, appGeneric);
            }
            finally
            {
                _bIsRunning = false;
            }

            Console.WriteLine("Quitting " + _sRequestURL + " " + DateTime.Now.ToString());

        }

        /// <summary>
        /// Returns the text of each match of pattern in str, in match order. With allowDuplicates
        /// false, a value already collected is skipped by a linear ArrayList.Contains before the
        /// cap is checked, so repeats do not use up the capped quota. For matches a, a, b: false
        /// gives [a, b] and true gives [a, a, b].
        /// </summary>
        public ArrayList GetWordsFromPattern(String str, String pattern, bool allowDuplicates)
        {
            // The pattern is compiled on every call; an invalid pattern makes the Regex
            // constructor throw ArgumentException to the caller.
            Regex myRegex =
                 new Regex(pattern);
            MatchCollection matchCollection =
                 myRegex.Matches(str);

            ArrayList retrievedMatches =
                new ArrayList();

            foreach (Match matchMember in matchCollection)
            {
                Thread.Sleep(20);

                if (_outsideRequestedQuit)
                {
                    break;
                }


                if (allowDuplicates)
                {
                    if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty) ||
                        AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                    {
                        // In capped mode the loop ends when an eleventh item would be added, so at
                        // most ten are returned.
                        if (retrievedMatches.Count >= 10)
                        {
                            break;
                        }
                        else
                        {
                            retrievedMatches.Add(matchMember.ToString());
                        }
                    }
                    else
                    {
                        retrievedMatches.Add(matchMember.ToString());
                    }
                }
                else
                {
                    if (!retrievedMatches.Contains(matchMember.ToString()))
                    {
                        if (AppCurrentContext.GetInstance().ActiveLicenseKey.Equals(String.Empty) ||
                        AppPrimaryCurrentContext.GetInstance().PrimaryA.Equals(String.Empty))
                        {
                            if (retrievedMatches.Count >= 10)
                            {
                                break;
                            }
                            else
                            {
                                retrievedMatches.Add(matchMember.ToString());
                            }
                        }
                        else
                        {
                            retrievedMatches.Add(matchMember.ToString());
                        }
                    }
                }
            }

            return retrievedMatches;
        }

        /// <summary>
        /// Set before Run; Run uses the value both for the request and for its console messages.
        /// </summary>
        public void SetRequestURL(String requestURL)
        {
            _sRequestURL = requestURL;
        }

        public void SetRequestEncoding(System.Text.Encoding requestEncodingParam)
        {
            _encRequestEncoding = requestEncodingParam;
        }

        /// <summary>
        /// The list is stored by reference; changing it while Run iterates it makes the foreach
        /// throw.
        /// </summary>
        public void SetPatternList(List<String> patternListParam)
        {
            _lstPatternList = patternListParam;
        }

        /// <summary>
        /// Set from another thread to stop the loops in Run and GetWordsFromPattern at their next
        /// check.
        /// </summary>
        public bool OutsideRequestedQuit
        {
            get
            {
                return _outsideRequestedQuit;
            }
            set
            {
                _outsideRequestedQuit = value;
            }
        }

    }
}
