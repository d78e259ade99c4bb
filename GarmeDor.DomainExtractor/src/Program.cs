/*
 * Starts the Windows Forms application. It sets the shared application definitions, initialises
 * both context singletons and reads the start mode from the first argument. It then makes sure the
 * working folder and two settings files exist, loading known settings from each file when it is
 * already there. Next it decides the active license key from a license file and a registry value,
 * leaving the key empty whenever a check fails; AppHttpDomainsAsync treats an empty key as its
 * capped mode. Only after all this is the main form created and run, and once it closes any key
 * interception and mouse hook are released.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Collections;

using Microsoft.Win32;

using GarmeDor.PrimaryProjects;

using ApplicationObjectWrapper;
using ApplicationObjectOperations;
using ApplicationGeneral;

namespace GarmeDor.DomainExtractor
{
    /// <summary>
    /// Holds only the entry point; the state it sets lives in static AppPrimaryDefs fields and in
    /// the context singletons.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(String[] argvs)
        {
            // Both calls come before any form is created; SetCompatibleTextRenderingDefault throws
            // if a window already exists.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // The license file name set here is combined with LicenseFileFolder further down to
            // find the license file.
            AppPrimaryDefs.APPLICATION_NAME = "Domain Extractor Basic";
            AppPrimaryDefs.APPLICATION_VERSION = "1.0";
            AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME = "DomainExtractorBasic.lnk";
            AppPrimaryDefs.APPLICATION_STARTUP_SHORTCUT_NAME_BAT = "DomainExtractorBasic.bat";
            AppPrimaryDefs.FOLDER_ADD_ONS = "\\Raldenor\\DomainExtractorBasic";
            AppPrimaryDefs.LICENSE_FILE = "net.dot";

            // AppPrimaryCurrentContext supplies WorkingFolder and LicenseFileFolder used below, so
            // it is initialised before any folder is touched.
            AppPrimaryCurrentContext.GetInstance().InitializeCurrentContext();
            AppCurrentContext.GetInstance().InitializeCurrentContext();

            try
            {
                // Only the first argument is looked at, by substring. Tray gives TRAY and normal
                // gives NORMAL; normal is tested last, so an argument containing both ends as
                // NORMAL, and anything else also gives NORMAL. With no arguments the start mode
                // keeps its initialised value.
                if (argvs.Length > 0)
                {
                    AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
                    if (argvs[0].Contains("tray"))
                    {
                        AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.TRAY;
                    }
                    if (argvs[0].Contains("normal"))
                    {
                        AppPrimaryCurrentContext.GetInstance().ApplicationStartMode = AppPrimaryDefs.APPLICATION_STARTUP_MODE.NORMAL;
                    }
                }
            }
            catch (Exception exc)
            {

            }


            // following is a pre-caution action -> check and create working folder if it doesn't exist
            String application_working_path = AppPrimaryCurrentContext.GetInstance().WorkingFolder;
            // A failure to create the folder is shown through AppError as a warning and start-up
            // carries on; creating the settings files in that folder then fails without notice.
            AppError error_create_working_folder = null;
            try
            {
                // The outer try also covers Directory.Exists and the error handling itself, so
                // nothing here can stop start-up.
                if (!Directory.Exists(application_working_path))
                {
                    try
                    {
                        Directory.CreateDirectory(application_working_path);
                    }
                    catch (Exception exc)
                    {
                        error_create_working_folder =
                           new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER,
                           AppPrimaryDefs.ERROR_TYPE_WARNING,
                           AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_DETAILS +
                           AppPrimaryDefs.NEWLINE +
                           "Working Folder NOT created: " + application_working_path,
                           exc.StackTrace
                           + " " +
                           exc.Message,
                           AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_TEXT);

                        error_create_working_folder.HandleError(true, false);
                    }
                }
            }
            catch (Exception exc)
            {
            }


            // following is a pre-caution action -> check and create layout settings file if it doesn't exist
            String appLayoutSettings_path = Path.Combine(application_working_path,
                AppDefs.FILES_LAYOUT_SETTINGS_FILE);
            // A missing layout file is created with default content and nothing is loaded, so the
            // context keeps its initialised values.
            if (!File.Exists(appLayoutSettings_path))
            {
                AppFileOperations auxAppFileOperations = new AppFileOperations();
                bool createFileResult = auxAppFileOperations.CreateTextFile(appLayoutSettings_path, AppDefs.FILES_CONTENT_INITIAL_LAYOUT_SETTINGS);
                // A failed creation is checked but deliberately has no effect.
                if (!createFileResult && (auxAppFileOperations.error.ErrorNumber != 0))
                {
                    // don't care
                }
            }
            else
            {
                // preset layout settings for when the application starts
                AppStringOperations auxiliary_app_string_operations = new AppStringOperations();
                // Reads key-value pairs split on the layout separator into a Hashtable; a null
                // table means the read failed, and that is ignored.
                Hashtable layoutProperties = auxiliary_app_string_operations.
                     ReadPropertiesFromFileInHashTable
                        (appLayoutSettings_path,
                     AppDefs.FILES_LAYOUT_SETTINGS_FILE_SEPARATOR);

                if (layoutProperties == null)
                {
                    if (auxiliary_app_string_operations.error.ErrorNumber != 0)
                    {
                        // don't care
                    }
                }
                else
                {
                    // Convert.ToBoolean accepts True or False in any letter case; other text
                    // throws, and the empty catch leaves the setting at its current value.
                    if (layoutProperties.Contains(AppDefs.LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS))
                    {
                        try
                        {
                            AppCurrentContext.GetInstance().Big_Icons_Or_Small_Icons =
                                Convert.ToBoolean(layoutProperties[AppDefs.LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS]);
                        }
                        catch
                        {
                            // empty
                        }
                    }


                    // Same conversion rule for the tooltip switch; an unreadable value keeps the
                    // initialised setting.
                    if (layoutProperties.Contains(AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED))
                    {
                        try
                        {
                            AppPrimaryCurrentContext.GetInstance().ToolTipsActivated =
                                Convert.ToBoolean(layoutProperties[AppDefs.LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED]);
                        }
                        catch
                        {
                            // empty
                        }
                    }
                }
            }


            // following is a pre-caution action -> check and create application settings file if it doesn't exist
            String appApplicationSettings_path = Path.Combine(application_working_path,
                AppDefs.FILES_APPLICATION_SETTINGS_FILE);
            // Same create-or-load pattern as the layout settings, applied to the application
            // settings file.
            if (!File.Exists(appApplicationSettings_path))
            {
                AppFileOperations auxAppFileOperations = new AppFileOperations();
                bool createFileResult = auxAppFileOperations.CreateTextFile(appApplicationSettings_path, AppDefs.FILES_CONTENT_INITIAL_APPLICATION_SETTINGS);
                if (!createFileResult && (auxAppFileOperations.error.ErrorNumber != 0))
                {
                    // don't care
                }
            }
            else
            {
                // preset important application settings for when the application starts
                AppStringOperations auxiliary_app_string_operations =
                    new AppStringOperations();
                Hashtable applicationProperties = auxiliary_app_string_operations.
                     ReadPropertiesFromFileInHashTable
                        (appApplicationSettings_path,
                     AppDefs.FILES_APPLICATION_SETTINGS_FILE_SEPARATOR);

                if (applicationProperties == null)
                {
                    if (auxiliary_app_string_operations.error.ErrorNumber != 0)
                    {
                        // don't care
                    }
                }
                else
                {
                    // An unreadable value leaves the automatic version check at its initialised
                    // value.
                    if (applicationProperties.Contains(AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION))
                    {
                        try
                        {
                            AppPrimaryCurrentContext.GetInstance().AutomaticallyCheckForNewVersion =
                                Convert.ToBoolean(applicationProperties[AppDefs.APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION]);
                        }
                        catch
                        {
                            // empty
                        }
                    }

                    // The stored mode goes to SettingsApplicationStartMode as a string, separate
                    // from the ApplicationStartMode taken from the argument above.
                    if (applicationProperties.Contains(AppDefs.APPLICATION_SETTINGS_START_UP_MODE))
                    {
                        try
                        {
                            AppPrimaryCurrentContext.GetInstance().SettingsApplicationStartMode =
                                Convert.ToString(applicationProperties[AppDefs.APPLICATION_SETTINGS_START_UP_MODE]);
                        }
                        catch
                        {
                            // empty
                        }
                    }
                }
            }


            // Decides ActiveLicenseKey: every failing path sets it to String.Empty, and it
            // receives the license file content only when both the file check and the registry
            // check pass.
            String license_file_folder_path;
            AppError error_check_license = null;
            try
            {
                license_file_folder_path = AppPrimaryCurrentContext.GetInstance().LicenseFileFolder;
                AppPrimaryCurrentContext.GetInstance().GetStatusOfRunningOnStartUp();

                if (!Directory.Exists(license_file_folder_path))
                {
                    try
                    {
                        Directory.CreateDirectory(license_file_folder_path);
                    }
                    catch (Exception exc)
                    {
                        error_create_working_folder =
                           new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE,
                           AppPrimaryDefs.ERROR_TYPE_WARNING,
                           AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_DETAILS +
                           AppPrimaryDefs.NEWLINE +
                           "Folder NOT created: " + license_file_folder_path,
                           exc.StackTrace
                           + " " +
                           exc.Message,
                           AppPrimaryDefs.ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_TEXT);

                        error_create_working_folder.HandleError(true, false);
                    }
                }

                String licenseFile = license_file_folder_path;
                // The license file sits in LicenseFileFolder under the name assigned to
                // AppPrimaryDefs.LICENSE_FILE at start-up.
                String licenseFullPath =
                    Path.Combine(licenseFile, AppPrimaryDefs.LICENSE_FILE);
                if (File.Exists(licenseFullPath))
                {
                    // System or post-file license
                    StreamReader reader = new StreamReader(licenseFullPath);
                    String licenseString = reader.ReadToEnd();
                    reader.Close();
                    // Non-empty content goes through CheckLicenseExtendedR before CheckLicense; an
                    // empty file skips that step and reaches CheckLicense unchanged.
                    if (!licenseString.Equals(String.Empty))
                    {
                        AppLicenseOperations auxiliaryappLicenseOperations = new AppLicenseOperations();
                        licenseString = auxiliaryappLicenseOperations.CheckLicenseExtendedR(licenseString);
                    }

                    AppLicenseOperations appLicenseOperations =
                       new AppLicenseOperations();
                    // A failing check empties the key; errNumb is only read into a local.
                    bool isValid = appLicenseOperations.CheckLicense(licenseString);
                    if (!isValid)
                    {
                        int errNumb = appLicenseOperations.Error.ErrorNumber;

                        AppCurrentContext.GetInstance().ActiveLicenseKey =
                            String.Empty;
                    }
                    else
                    {
                        // Check the registry for a username and a serial number
                        String sregistryInfo = String.Empty;
                        // Stays null if the key is missing or reading throws, and becomes an empty
                        // string when the default value is absent.
                        Object registryInfo = null;
                        try
                        {
                            RegistryKey startKey =
                                Registry.CurrentUser.OpenSubKey(@"Software\Raldenor\DomainExtractorBasic\StartEntry", false);
                            if (startKey != null)
                            {
                                try
                                {
                                    // GetValue with String.Empty reads the key's default, unnamed
                                    // value.
                                    registryInfo = startKey.GetValue(String.Empty);
                                    // in case of NOTFOUND
                                    if (registryInfo == null)
                                    {
                                        registryInfo = String.Empty;
                                    }
                                }
                                catch
                                {
                                    // empty
                                }
                                finally
                                {
                                    // Closed in finally so the handle is released even when
                                    // GetValue throws.
                                    startKey.Close();
                                }
                            }
                        }
                        catch
                        {
                            // empty 
                        }
                        if (registryInfo != null)
                        {
                            sregistryInfo = registryInfo.ToString();
                            // The first character is dropped when the value is longer than one
                            // character, so a 9-character value becomes 8; a single character is
                            // kept as is.
                            if (sregistryInfo.Length > 1)
                            {
                                sregistryInfo = sregistryInfo.Substring(1);
                            }
                        }
                        // A missing key gives an empty string here, which is not NOTFOUND, so it
                        // still goes through CheckLicenseExtendedR1 and CheckLicense.
                        if (!sregistryInfo.Equals("NOTFOUND"))
                        {
                            AppLicenseOperations appLicenseOperations_2 =
                             new AppLicenseOperations();

                            sregistryInfo = appLicenseOperations_2.CheckLicenseExtendedR1(sregistryInfo);
                            bool isValid_2 = appLicenseOperations_2.CheckLicense(sregistryInfo);
                            if (!isValid_2)
                            {
                                int errNumb_2 = appLicenseOperations_2.Error.ErrorNumber;

                                AppCurrentContext.GetInstance().ActiveLicenseKey = String.Empty;
                            }

                            // The key becomes the license file content, not the registry value,
                            // and only when the registry check also passes.
                            if (isValid_2)
                            {
                                AppCurrentContext.GetInstance().ActiveLicenseKey =
                                    licenseString;
                            }
                            else
                            {
                                AppCurrentContext.GetInstance().ActiveLicenseKey =
                                    String.Empty;
                            }
                        }
                        else
                        {
                            // A registry value equal to NOTFOUND after trimming leaves the key
                            // empty.
                            AppCurrentContext.GetInstance().ActiveLicenseKey =
                             String.Empty;
                        }
                    }
                }
                else
                {
                    // no license file
                    AppCurrentContext.GetInstance().ActiveLicenseKey =
                        String.Empty;

                    // Without a license file the application runs with an empty key.
                    AppCurrentContext.GetInstance().ActiveLicenseKey =
                       String.Empty;
                }
            }
            catch (Exception exc3)
            {
                // error while checking the license
                error_check_license =
                new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE,
                AppPrimaryDefs.ERROR_TYPE_WARNING,
                    AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS,
                    AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS,
                AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_TEXT);
                // Any exception in the license block is reported as a warning, and Main returns
                // without opening the main form.
                error_check_license.HandleError(true, false);
                return;

            }
            /*
             *  CORE: MAIN FORM LAUNCHED
             * 
             */
            frmMain frmApplicationMainForm = new frmMain();
            // If InitializeForm fails, its own error is shown and Main returns before the message
            // loop starts.
            if (!frmApplicationMainForm.InitializeForm())
            {
                frmApplicationMainForm.Error.HandleError(true, false);
                Application.Exit();
                return;
            }

            // Set before Application.Run so the form is available to AppInterceptKeysOperations
            // for its whole life.
            AppInterceptKeysOperations.MainForm = frmApplicationMainForm;
            // Blocks until the main form closes; the clean-up below runs only after that.
            Application.Run(frmApplicationMainForm);



            // Key interception and the mouse hook are undone only if still active; errors are
            // ignored because Main ends right after.
            try
            {
                if (AppKeysCurrentContext.KeyInterceptionIsActive)
                {
                    AppKeysCurrentContext.UnSetUpKeyInterception();
                }
                if (ApplicationGeneral.AppCurrentContext.GetInstance().MouseTrapped)
                {
                    frmApplicationMainForm.StopMouseHook();
                }
            }
            catch
            {
                // empty
            }
        }
    }
}
