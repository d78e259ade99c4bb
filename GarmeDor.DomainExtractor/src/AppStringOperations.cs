using System;
using System.Collections;
using System.IO;

using GarmeDor.PrimaryProjects;
using ApplicationGeneral;

namespace ApplicationObjectOperations
{
    /// <summary>
    /// String operations of the application.
    /// </summary>
    public class AppStringOperations : AppGeneralOperations
    {
        /// <summary>
        /// Reads a file of "key{separator}value" lines into a table. The key is the text before
        /// the first separator and the value the rest of the line, both trimmed; lines without a
        /// separator are skipped. Returns null and sets error when the file cannot be read.
        /// </summary>
        public Hashtable ReadPropertiesFromFileInHashTable(String filePath, char separator)
        {
            try
            {
                Hashtable properties = new Hashtable();
                foreach (String line in File.ReadAllLines(filePath))
                {
                    int separatorIndex = line.IndexOf(separator);
                    if (separatorIndex > 0)
                    {
                        properties[line.Substring(0, separatorIndex).Trim()] =
                            line.Substring(separatorIndex + 1).Trim();
                    }
                }
                return properties;
            }
            catch (Exception exc)
            {
                error = new AppError(AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE_DETAILS +
                    AppPrimaryDefs.NEWLINE + filePath,
                    exc.StackTrace + " " + exc.Message,
                    AppPrimaryDefs.ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE_TEXT);
                return null;
            }
        }
    }
}
