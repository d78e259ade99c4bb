using System;

using ApplicationObjectWrapper;

namespace GarmeDor.PrimaryProjects
{
	/// <summary>
	/// Application wide definitions of the primary projects. The start-up mode enum, NEWLINE and
	/// the start-up shortcut names come from AppDefs, which this class extends.
	/// </summary>
	public class AppPrimaryDefs : AppDefs
	{
		/* application identity, set by Program before the contexts are initialised */
		public static string APPLICATION_NAME = String.Empty;
		public static string APPLICATION_VERSION = String.Empty;

		// folder appended to the user's and to the common application data folders
		public static string FOLDER_ADD_ONS = String.Empty;

		// the name of the licence file in the licence folder
		public static string LICENSE_FILE = String.Empty;

		/* error types; an error built without a type is a plain error */
		public static int ERROR_TYPE_WARNING = 1;
		public static int ERROR_TYPE_QUESTION = 2;

		/* Defines for error messages at start-up */
		public static int ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER = 1;
		public static string ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_DETAILS = "There was a problem trying to create the working folder of the application!";
		public static string ERROR_MAIN_WHILE_CREATING_WORKING_FOLDER_TEXT = "Could not create the working folder!";

		public static int ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE = 2;
		public static string ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_DETAILS = "There was a problem trying to create the application folder for the license file!";
		public static string ERROR_MAIN_WHILE_CREATING_APPLICATION_FOLDER_FOR_LICENSE_FILE_TEXT = "Could not create the folder for the license file!";

		public static int ERROR_MAIN_WHILE_CHECKING_THE_LICENSE = 3;
		public static string ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_DETAILS = "There was a problem trying to check the license!";
		public static string ERROR_MAIN_WHILE_CHECKING_THE_LICENSE_TEXT = "Could not check the license!";

		public static int ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM = 6;
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM_DETAILS = "There was a problem trying to initialize the main window!";
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_MAIN_FORM_TEXT = "Could not initialize the main window!";

		/* Defines for error messages of the file operations */
		public static int ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE = 4;
		public static string ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_DETAILS = "There was a problem trying to create a text file!";
		public static string ERROR_OPERATIONS_COULD_NOT_CREATE_TEXT_FILE_TEXT = "Could not create text file!";

		public static int ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE = 5;
		public static string ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE_DETAILS = "There was a problem trying to read the properties from a file!";
		public static string ERROR_OPERATIONS_COULD_NOT_READ_PROPERTIES_FROM_FILE_TEXT = "Could not read properties from file!";

	} // class AppPrimaryDefs

} // namespace GarmeDor.PrimaryProjects
