using System;
using System.IO;

using GarmeDor.PrimaryProjects;
using ApplicationGeneral;

namespace ApplicationObjectOperations
{
    /// <summary>
    /// File operations of the application.
    /// </summary>
    public class AppFileOperations : AppGeneralOperations
    {
        /// <summary>
        /// Writes the content to a new text file, replacing any file of that name. Returns false
        /// and sets error when the file cannot be written.
        /// </summary>
        public bool CreateTextFile(String filePath, String content)
        {
            try
            {
                File.WriteAllText(filePath, content);
                return true;
            }
            catch (Exception exc)
            {
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_DETAILS +
                    AppPrimaryDefs.NEWLINE + filePath,
                    exc.StackTrace + " " + exc.Message,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_TEXT);
                return false;
            }
        }
    }
}
