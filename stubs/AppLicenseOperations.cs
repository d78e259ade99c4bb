// Stand-in for the maker's licence key check, whose code is not part of these sources. It
// decodes nothing and refuses every key, so the program always runs in trial mode.
using System;

using GarmeDor.PrimaryProjects;
using ApplicationGeneral;

namespace ApplicationObjectOperations
{
    public class AppLicenseOperations : AppGeneralOperations
    {
        // hands the licence file's contents back unchanged
        public String CheckLicenseExtendedR(String licenseString)
        {
            return licenseString;
        }

        // hands the registry entry back unchanged
        public String CheckLicenseExtendedR1(String registryString)
        {
            return registryString;
        }

        // refuses every key
        public bool CheckLicense(String licenseString)
        {
            error = new AppError(AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE,
                AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS,
                String.Empty,
                AppPrimaryDefs.ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_TEXT);
            return false;
        }

        public AppError Error
        {
            get { return error; }
        }
    }
}
