/*
 * Runs the program's real entry point on an STA thread, with XDG_CONFIG_HOME pointed at a new
 * temporary folder that each test creates and deletes. RunMain waits until the main window has a
 * handle, closes it on its own thread through Invoke, and requires Main to return within 30
 * seconds without throwing. The tests then read the shared context singletons and the files in the
 * working folder. They cover the first-start settings files, reading changed settings, and a
 * licence key that leaves the program in trial mode.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using Xunit;

using ApplicationGeneral;
using ApplicationObjectWrapper;
using GarmeDor.DomainExtractor;
using GarmeDor.PrimaryProjects;

namespace DomainExtractorBasic.Tests
{
    /// <summary>
    /// Program.Main as the program starts: the user's application data folder is a new temporary
    /// folder for each test.
    /// </summary>
    public class StartTests : IDisposable
    {
        readonly string _configHome;

        public StartTests()
        {
            _configHome = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(_configHome);
            // The working folder is expected to end up under this folder, as the first test
            // asserts.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", _configHome);
        }

        public void Dispose()
        {
            // The variable is cleared before the recursive delete removes every file Main wrote.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", null);
            Directory.Delete(_configHome, true);
        }

        /// <summary>
        /// Runs Main on its own thread and closes the main window once its message loop runs.
        /// </summary>
        static void RunMain(params string[] args)
        {
            // Clearing this lets the wait loop below see only the window of this run, not the one
            // left from a previous test.
            AppInterceptKeysOperations.MainForm = null;
            Exception failure = null;
            Thread ui = new Thread(delegate ()
            {
                // The entry point is called by reflection with the given arguments. Any exception,
                // wrapped by Invoke, is stored for the final assertion.
                try { typeof(frmMain).Assembly.EntryPoint.Invoke(null, new object[] { args }); }
                catch (Exception exc) { failure = exc; }
            });
            // Windows Forms needs a single-threaded apartment for its message loop.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            DateTime end = DateTime.Now.AddSeconds(30);
            // The wait ends when the window's handle exists, when Main's thread has already ended,
            // or after 30 seconds.
            while ((AppInterceptKeysOperations.MainForm == null || !AppInterceptKeysOperations.MainForm.IsHandleCreated)
                   && ui.IsAlive && DateTime.Now < end)
            {
                Thread.Sleep(50);
            }
            Form main = AppInterceptKeysOperations.MainForm;
            Assert.NotNull(main);
            // Close has to run on the thread that owns the window. Closing it ends the message
            // loop, which lets Main return before the Join below.
            main.Invoke(new MethodInvoker(main.Close));
            Assert.True(ui.Join(30000));
            Assert.Null(failure);
        }

        static string WorkingFile(string name)
        {
            return Path.Combine(AppPrimaryCurrentContext.GetInstance().WorkingFolder, name);
        }

        [Fact]
        public void FirstStartCreatesTheSettingsFilesWithTheirInitialContents()
        {
            RunMain();

            Assert.StartsWith(_configHome, AppPrimaryCurrentContext.GetInstance().WorkingFolder);
            Assert.Equal(AppDefs.FILES_CONTENT_INITIAL_LAYOUT_SETTINGS,
                File.ReadAllText(WorkingFile(AppDefs.FILES_LAYOUT_SETTINGS_FILE)));
            Assert.Equal(AppDefs.FILES_CONTENT_INITIAL_APPLICATION_SETTINGS,
                File.ReadAllText(WorkingFile(AppDefs.FILES_APPLICATION_SETTINGS_FILE)));
        }

        [Fact]
        public void StartReadsChangedSettingsAndKeepsTheDefaultOfAValueThatIsNotABoolean()
        {
            RunMain();
            // "maybe" is not a boolean, so TOOLTIPS_ACTIVATED keeps its default of true, as
            // asserted below.
            File.WriteAllText(WorkingFile(AppDefs.FILES_LAYOUT_SETTINGS_FILE),
                "BIG_ICONS_OR_SMALL_ICONS=False\r\nTOOLTIPS_ACTIVATED=maybe");
            File.WriteAllText(WorkingFile(AppDefs.FILES_APPLICATION_SETTINGS_FILE),
                "CHECK_FOR_NEW_VERSION=True\r\nAPPLICATION_START_UP_MODE=TRAY");

            // With "normal" passed in, the stored TRAY setting is still read into
            // SettingsApplicationStartMode. ApplicationStartMode is NORMAL, so the argument
            // overrides the setting for this run.
            RunMain("normal");

            AppPrimaryCurrentContext context = AppPrimaryCurrentContext.GetInstance();
            Assert.False(AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons);
            Assert.True(context.ToolTipsActivated);
            Assert.True(context.AutomaticallyCheckForNewVersion);
            Assert.Equal("TRAY", context.SettingsApplicationStartMode);
            Assert.Equal(AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL, context.ApplicationStartMode);
        }

        [Fact]
        public void ARefusedLicenceLeavesTheProgramInTrialMode()
        {
            // The first run creates the folders, so the licence folder exists before the file is
            // written.
            RunMain();
            string licenseFile = Path.Combine(AppPrimaryCurrentContext.GetInstance().LicenseFileFolder,
                AppPrimaryDefs.LICENSE_FILE);
            File.WriteAllText(licenseFile, "ABCD-EFGH-IJKL-MNOP");
            try
            {
                RunMain();

                // After the run, both values must be empty, meaning no licence became active.
                Assert.Equal(String.Empty, AppCurrentContext.GetInstance().ActiveLicenseKey);
                Assert.Equal(String.Empty, AppPrimaryCurrentContext.GetInstance().PrimaryA);
            }
            finally
            {
                File.Delete(licenseFile);
            }
        }
    }
}
