/*
 * Holds the application's shared constants as public static fields: enum kinds for search
 * patterns, extensions and startup mode, settings file names and separators, pieces that join into
 * a domain-name regular expression, web page addresses, default settings file content with its
 * keys, and numbered messages. There are no methods; every value is set by a static field
 * initializer, and these run in textual order when the class is first used. Each message is a
 * group of an int code, a longer DETAILS string and a short TEXT string that share one name stem.
 * None of the fields is const or readonly, so any code can reassign them at run time, and every
 * reader sees the change.
 */
using System;

namespace ApplicationObjectWrapper
{

	/// <summary>
	/// This class defines constants which are used in the application
	/// </summary>
	public class AppDefs
	{
		/// <summary>
		/// AppWebSearchPattern.PatternType holds one of these values, and its constructor starts it
		/// at WIZARD_DEFINED_PATTERN.
		/// </summary>
		public enum SEARCH_PATTERN_TYPE
		{ USER_SPECIFIC_REGEX_PATERN , WIZARD_DEFINED_PATTERN } ;
	
		/// <summary>
		/// AppWebSearchPattern.ExtensionType holds one of these values; its constructor picks
		/// CHARACTER_COUNT_EXTENSION together with an ExtensionCount of 2 and leaves
		/// SpecificExtension empty.
		/// </summary>
		public enum EXTENSION_TYPE
		{ CHARACTER_COUNT_EXTENSION , SPECIFIC_EXTENSION } ;
	
		/// <summary>
		/// The member names match the text in the settings file: the initial content writes
		/// APPLICATION_START_UP_MODE=NORMAL, so parsing that value by enum name, for example with
		/// Enum.Parse, yields NORMAL.
		/// </summary>
		public enum APPLICATION_STARTUP_MODE
		{ NORMAL , MINIMIZED , TRAY } ;

		/* defines for files, file names and content */ 

		// new line string
		public static string NEWLINE = Environment.NewLine ;
	
		// file separator used for layout settings in the  layout setting file (one key - value per row)	
		public static char	FILES_LAYOUT_SETTINGS_FILE_SEPARATOR = '=' ;

		// file separator used for application settings in the  application setting file (one key - value per row)
		public static char	FILES_APPLICATION_SETTINGS_FILE_SEPARATOR = '=' ;

		// source application help file
		public static string SOURCEAPPLICATION_HELP_FILE = "defaultDEB.html";

		// the name of the application settings file
		public static string FILES_APPLICATION_SETTINGS_FILE = "applicationSettings.file" ;

		// the name of the layout settings file
		public static string FILES_LAYOUT_SETTINGS_FILE = "layoutSettings.file" ;

		/* defines for handling regular expression for domain names */ 
		public static string DOMAIN_NAME_PREREQUISITE = "(http://)?(www\\.)?";
		/// <summary>
		/// Despite its name, this matches a run of one or more ASCII letters or digits, because the
		/// quantifier sits outside the character class; it accepts no hyphen and no non-ASCII
		/// letter.
		/// </summary>
		public static string DOMAIN_NAME_ONE_CHARACTER = "(([0-9a-zA-Z])+)";
		/// <summary>
		/// Each repetition is zero or more hyphens followed by exactly one letter or digit, so
		/// hyphens can stand between characters but can never end the match; at least one
		/// repetition is required.
		/// </summary>
		public static string DOMAIN_NAME_SECOND_CHARACTER_AND_FURTHER_CHARACTERS = "(((-)*[0-9a-zA-Z])+)";
		/// <summary>
		/// The doubled backslash in the C# literal yields the regex escape for a literal dot, not
		/// the any-character wildcard.
		/// </summary>
		public static string DOMAIN_NAME_HAS_POINT = "\\.";
		/// <summary>
		/// Joining the two parts gives a label that starts and ends with a letter or digit and may
		/// hold hyphen runs inside. Both parts need at least one character, so "a" cannot match
		/// while "ab" and "my-site" can. These fields must stay below the ones they join:
		/// initializers run in textual order, and an earlier position would concatenate null, which
		/// adds nothing.
		/// </summary>
		public static string DOMAIN_NAME_ONE_DOMAIN_DEFINITION = DOMAIN_NAME_ONE_CHARACTER + 	DOMAIN_NAME_SECOND_CHARACTER_AND_FURTHER_CHARACTERS;
		/// <summary>
		/// This is a single letter or digit with no quantifier, so the extension's length has to
		/// come from whatever repetition is appended after it.
		/// </summary>
		public static string DOMAIN_NAME_EXTENSION_CHARACTER = "([0-9a-zA-Z])";

		public static string HTTP_WWW_STRING = "HTTP://WWW.";
		public static string HTTP_STRING = "HTTP://";
		public static string WWW_STRING = "WWW.";

		/* the name of the start up file (usually used in start up folder to start the application and control other
		   start up parameters */
		public static string APPLICATION_STARTUP_SHORTCUT_NAME = "FastWhoisStart.lnk";
		/// <summary>
		/// The two startup file names, one a shell shortcut (.lnk) and one a batch file.
		/// </summary>
		public static string APPLICATION_STARTUP_SHORTCUT_NAME_BAT = "StartFastWhois.bat";

		/* Predefined values */
		public static int SEARCH_DOMAIN_COUNT = 50;
		/// <summary>
		/// These preset counts are plain mutable ints. Nothing in this class checks the DomainCount
		/// or ExtensionCount stored in AppWebSearchPattern against them.
		/// </summary>
		public static int SEARCH_EXTENSION_CHARACTERS_COUNT = 20;

		// web addreses used in application
		private static string APPLICATION_CONTACT_WEB_PAGE = "http://www.vendor.example/connect/link.aspx?app=domainexbasic&ver=1&minorver=0&action=contact";
		/// <summary>
		/// This public copy takes the private field's value once, at type initialization.
		/// Reassigning the private field later leaves the copy unchanged. The line must stay below
		/// its source, or it would copy null.
		/// </summary>
		public static string A_C_W_P = AppDefs.APPLICATION_CONTACT_WEB_PAGE ;
		
		private static string APPLICATION_DOWNLOAD_WEB_PAGE = "http://www.vendor.example/DomainExtractorBasic/";
		/// <summary>
		/// This uses the same private-source, public-copy pair as above, with the same ordering
		/// rule.
		/// </summary>
		public static string A_D_W_P = AppDefs.APPLICATION_DOWNLOAD_WEB_PAGE ;
		
		private static string APPLICATION_AFTER_INSTALL_WEB_PAGE = "http://www.vendor.example/connect/link.aspx?app=domainexbasic&ver=1&minorver=0&action=afterInstall";
		/// <summary>
		/// A later assignment to either field of this pair does not reach the other one.
		/// </summary>
		public static string A_AI_W_P = AppDefs.APPLICATION_AFTER_INSTALL_WEB_PAGE ;
		
		private static string APPLICATION_REGISTER_WEB_PAGE = "http://www.vendor.example/connect/link.aspx?app=domainexbasic&ver=1&minorver=0&action=register";
		public static string A_R_W_P = AppDefs.APPLICATION_REGISTER_WEB_PAGE ;
		
		private static string APPLICATION_FORUM_WEB_PAGE = "http://www.vendor.example/connect/link.aspx?app=domainexbasic&ver=1&minorver=0&action=forum";
		public static string A_F_W_P = AppDefs.APPLICATION_FORUM_WEB_PAGE ;


		/// <summary>
		/// Unlike the addresses above, this source field is public itself. Both it and A_V_C_P can
		/// be read from outside, and they diverge if either is reassigned.
		/// </summary>
		public static string APPLICATION_VERSION_CHECK_PAGE = "http://www.vendor.example/connect/link.aspx?app=domainexbasic&ver=1&minorver=0&action=checkAppVersion";
		public static string A_V_C_P = AppDefs.APPLICATION_VERSION_CHECK_PAGE ;

		/// <summary>
		/// This pair is also public on both sides, like the version check pair, so the same
		/// divergence applies if one of them is reassigned.
		/// </summary>
		public static string APPLICATION_MOVIES_PAGE = "http://www.vendor.example/connect/link.aspx?app=domainexbasic&ver=1&minorver=0&action=movies";
		public static string A_M_P = AppDefs.APPLICATION_MOVIES_PAGE ;

		/* Initial content used for application settings file */
		public static string FILES_CONTENT_INITIAL_APPLICATION_SETTINGS = 
				"CHECK_FOR_NEW_VERSION=" + "False" + "\r\n" +
				"APPLICATION_START_UP_MODE=" + "NORMAL";
				
		/* Application settings keys */
		public static string APPLICATION_SETTINGS_CHECK_FOR_NEW_VERSION = "CHECK_FOR_NEW_VERSION";
		/// <summary>
		/// These keys match the left-hand side of each line in
		/// FILES_CONTENT_INITIAL_APPLICATION_SETTINGS: splitting "CHECK_FOR_NEW_VERSION=False" at
		/// FILES_APPLICATION_SETTINGS_FILE_SEPARATOR gives this key and the value "False".
		/// String.Split on '=' returns more than two parts if a value itself holds '='. The initial
		/// content joins its lines with a literal carriage return and line feed, not NEWLINE.
		/// </summary>
		public static string APPLICATION_SETTINGS_START_UP_MODE = "APPLICATION_START_UP_MODE";
		
		/* Initial content used for layout settings file */
		public static string FILES_CONTENT_INITIAL_LAYOUT_SETTINGS = 
				"BIG_ICONS_OR_SMALL_ICONS=" + "true" + "\r\n" + 
				"TOOLTIPS_ACTIVATED=" + "true" ;

		/* Layout settings keys */
		public static string LAYOUT_SETTINGS_BIG_ICONS_OR_SMALL_ICONS = "BIG_ICONS_OR_SMALL_ICONS";
		/// <summary>
		/// These use the same key-value layout as the application settings. The initial values here
		/// are written "true" in lower case, where the application file writes "False";
		/// Boolean.Parse accepts either case.
		/// </summary>
		public static string LAYOUT_SETTINGS_TOOLTIPS_ACTIVATED = "TOOLTIPS_ACTIVATED";


		/* Defines for error messages */
		public static int ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE = 1002 ;
		/// <summary>
		/// Only the shared name stem ties a code to its DETAILS and TEXT strings. Codes before the
		/// dashed divider are in the 1000 range, and codes after it run from 98 to 132 in no
		/// numeric order. No two codes in this class are equal, and a new entry has to keep that if
		/// codes are used to tell messages apart.
		/// </summary>
		public static string ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE_DETAILS =  "Mouse related functionalities are not available in the application because the mouse hook could not be installed!" ;
		public static string ERROR_GUI_MOUSE_RELATED_FUNCTIONALITIES_ARE_NOT_AVAILABLE_TEXT = "Mouse related functionalities are not available in the application!" ;

		public static int ERROR_GUI_KEY_ACTIONS_IS_DISABLED = 1006 ;
		/// <summary>
		/// This DETAILS string spells out a fixed key combination as display text only, so it has
		/// to be edited by hand if the combination that enables key actions changes.
		/// </summary>
		public static string ERROR_GUI_KEY_ACTIONS_IS_DISABLED_DETAILS = "Key actions are disabled. The default key combination for enabling key actions is : CTRL+SHIFT+ALT+I" ;
		public static string ERROR_GUI_KEY_ACTIONS_IS_DISABLED_TEXT = "Key actions are disabled." ;

		public static int ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS = 1007 ;
		public static string ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS_DETAILS =  "There was a problem trying to save the key combinations and settings!" ;
		public static string ERROR_GUI_COULD_NOT_SAVE_KEY_COBINATIONS_TEXT = "Could not save the key combinations (and settings)!" ;

		public static int ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED = 1008 ;
		/// <summary>
		/// Codes 1008 and 1009 describe two rules for key combinations: every combination needs a
		/// key, and no two combinations may share one.
		/// </summary>
		public static string ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED_DETAILS =  "There is at least one key combination which has no key assigned. All key combinations must have a key assigned!" ;
		public static string ERROR_GUI_ALL_KEY_COMBINATIONS_MUST_HAVE_A_KEY_ASSIGNED_TEXT = "All key combinations must have a key assigned!" ;

		public static int ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS = 1009 ;
		public static string ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS_DETAILS =  "There are at least two key combinations having the same key! Please change the key combinations so that there are no duplicates!" ;
		public static string ERROR_GUI_THERE_MUST_NOT_BE_DUPLICATE_KEY_COMBINATIONS_TEXT = "There are duplicate key combinations!" ;
		
		public static int ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS = 1010;
		/// <summary>
		/// This DETAILS string ends with a colon and lists nothing itself, so it reads as a lead-in
		/// for a list of saved settings placed after it.
		/// </summary>
		public static string ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS_DETAILS = "The following settings have been saved:" ;
		public static string ERROR_GUI_NOT_ALL_SETTINGS_HAVE_BEEN_SAVED_CHECK_DETAILS_TEXT = "Not all settings have been saved! Please check the details!" ;
		
		public static int ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION = 1015 ;
		/// <summary>
		/// This entry and codes 110, 114, 122, 131 and 132 ask for a confirmation rather than
		/// report a failure. For this one and for 110, 114 and 122, the DETAILS string says what
		/// pressing Yes or No does.
		/// </summary>
		public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_DETAILS = "Press 'Yes' to open the page with the movies. Press 'No' otherwise!";
		public static string ERROR_GUI_ARE_YOU_SURE_YOU_WANT_TO_VIEW_THE_MOVIES_FOR_THE_APPLICATION_TEXT = "Are you sure you want to view the movies for the application?" ;

		public static int ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE = 1019 ;
		/// <summary>
		/// This message refers to one line of the configuration file rather than to the file as a
		/// whole.
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE_DETAILS = "Could not retrieve key settings from a line in the configuration file!" ;
		public static string ERROR_GUI_COULD_NOT_RETRIEVE_KEY_SETTINGS_FROM_FILE_LINE_TEXT = "Could not retrieve key settings from line in configuration file!" ;

		public static int ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY = 1024 ;
		/// <summary>
		/// DETAILS and TEXT are identical here, as they are for 123, 125 and 129, so showing both
		/// repeats the same sentence.
		/// </summary>
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY_DETAILS = "There was a problem handling the mouse activity!" ;
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_HANDLING_MOUSE_ACTIVITY_TEXT = "There was a problem handling the mouse activity!" ;
		
		// --------------------------------------------------------------------
		public static int ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM = 98 ;
		/// <summary>
		/// Code 98 is the lowest in the class and, unlike the codes around it, belongs to the Http
		/// Domains window.
		/// </summary>
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM_DETAILS = "There was a problem trying to initialize the Http Domains window!" ;
		public static string ERROR_GUI_COULD_NOT_INITIALIZE_HTTP_DOMAINS_FORM_TEXT = "Could not initialize the Http Domains window!" ;

		public static int ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST = 105 ;
		public static string ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST_DETAILS = "There was a problem trying add a search pattern to the list of search patterns!" ;
		public static string ERROR_GUI_COULD_NOT_ADD_SEARCH_PATTERNS_TO_LIST_TEXT = "Could not add search pattern to list!" ;

		public static int ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS = 116 ;
		/// <summary>
		/// This DETAILS text refers to a parsing button and asks for a file or web address to be
		/// picked before that button is pressed.
		/// </summary>
		public static string ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS_DETAILS = "There is no file or web address selected. Please select a file or web page address and then press the parsing button.";
		public static string ERROR_GUI_PLEASE_SELECT_A_FILE_OR_WEB_ADDRESS_TEXT = "Please select a file or web address to parse." ;

		public static int ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE = 100 ;
		public static string ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE_DETAILS = "There was a problem trying to process the names obtained from parsing a web page!" ;
		public static string ERROR_GUI_COULD_NOT_HANDLE_DOMAIN_NAMES_FROM_WEBSITE_TEXT = "Could not handle names obtained from parsing web page!" ;
		
		/// <summary>
		/// Code 101 covers handling the web server's response itself, while 100 covers processing
		/// the names found once a page has been parsed.
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES = 101 ;
		public static string ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES_DETAILS = "There was a problem trying to process the web server response when parsing a web page!" ;
		public static string ERROR_GUI_COULD_NOT_HANDLE_WEB_SITE_RESPONSE_TRYING_TO_GET_DOMAIN_NAMES_TEXT = "Could not handle web server response obtained when parsing a web page!" ;

		public static int ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST = 110 ;
		public static string ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST_DETAILS = "Press 'Yes' to remove all retrieved words. Press 'No' otherwise!" ;
		public static string ERROR_GUI_DOMAIN_NAMES_RETRIEVED_ARE_YOU_SURE_YOU_WANT_TO_CLEAR_ALL_ITEMS_FROM_WORD_LIST_TEXT = "Are you sure you want to clear all retrieved words!" ;

		public static int ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS = 103 ;
		public static string ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS_DETAILS = "There was a problem trying to serialize the search patterns!" ;
		public static string ERROR_OPERATIONS_COULD_NOT_SERIALIZE_SEARCH_PATTERNS_TEXT = "Could not serialize search patterns!" ;

		/// <summary>
		/// Codes 103 and 104 cover failing to serialize or deserialize the search patterns, whereas
		/// 109 and 108 cover failing to reach the file at all. The two pairs separate a problem
		/// with file access from a problem with the content.
		/// </summary>
		public static int ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION = 109 ;
		public static string ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION_DETAILS = "There was a problem trying to access the file for serializing the search patterns!" ;
		public static string ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_SERIALIZATION_TEXT = "Could not access file for serialization!" ;
		
		 public static int ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION = 108 ;
		 public static string ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION_DETAILS = "There was a problem trying to access the file which holds the search patterns (access needed to deserialize the patterns)!" ;
		 public static string ERROR_OPERATIONS_COULD_ACCESS_FILE_FOR_DESERIALIZATION_TEXT = "Could not access file for deserialization!" ;
		
		 public static int ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS = 104 ;
		 public static string ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS_DETAILS = "There was a problem trying to deserialize the search patterns!" ;
		 public static string ERROR_OPERATIONS_COULD_NOT_DESERIALIZE_SEARCH_PATTERNS_TEXT = "Could not deserialize the search patterns from the provided file!" ;
		 
		 public static int ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST = 102 ;
		 public static string ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST_DETAILS = "There was a problem trying to export search patterns!" ;
		 public static string ERROR_GUI_COULD_NOT_EXPORT_SEARCH_PATTERNS_LIST_TEXT = "Could not export search patterns!" ;

		/// <summary>
		/// Code 102 covers exporting the patterns, 106 loading them from a file into the list, and
		/// 107 loading the default set.
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST = 106 ;
		public static string ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST_DETAILS = "There was a problem trying to load the search patterns (from file) to the list of search patterns!" ;
		public static string ERROR_GUI_COULD_NOT_LOAD_SEARCH_PATTERNS_TO_LIST_TEXT = "Could not load search patterns (from file) to list!" ;
		
		 public static int ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS = 107 ;
		 public static string ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS_DETAILS = "There was a problem trying to load the default search patterns into the search pattern list!" ;
		 public static string ERROR_GUI_COULD_NOT_LOAD_DEFAULT_PATTERNS_TEXT = "Could not load the default search patterns into the search pattern list!" ;

		 /// <summary>
		 /// The 10-character limit appears here only as text, in the message and in the field name.
		 /// Both have to be kept in step with whatever length check the program applies.
		 /// </summary>
		 public static int ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED = 121 ;
		 public static string ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED_DETAILS = "Trial Version: Domain names over 10 characters in length will be ignored! The registered version does not have this limitation" ;
		 public static string ERROR_GUI_TRIAL_VERSION_DOMAIN_NAMES_OVER_10_CHARS_WILL_BE_IGNORED_TEXT = "Trial Version: Domain names over 10 characters in length will be ignored!" ;

		public static int ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES = 111 ;
		public static string ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES_DETAILS = "There was a problem trying to export the domain names to the selected file!" ;
		public static string ERROR_GUI_COULD_NOT_EXPORT_DOMAIN_NAMES_TEXT = "Could not export domain names!" ;

		public static int ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES = 112 ;
		public static string ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES_DETAILS = "There was a problem trying to load the domain names!" ;
		public static string ERROR_GUI_COULD_NOT_LOAD_DOMAIN_NAMES_TEXT = "Could not load domain names!" ;

		public static int ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY = 114 ;
		/// <summary>
		/// This DETAILS string says that Yes aborts every running URL parsing thread and also
		/// closes the window, so both happen together.
		/// </summary>
		public static string ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY_DETAILS = "Press 'Yes' to abort all running URL parsing threads and to Close the window. Press 'No' otherwise";
		public static string ERROR_GUI_THERE_IS_AT_LEAST_ONE_PARSING_THREAD_RUNNING_QUIT_ANYWAY_TEXT = "There is at least one URL parsing thread running. Quit anyway?" ;

		public static int ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW = 120 ;
		public static string ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW_DETAILS = "There was a problem trying to set the background color for the Http Domains window background!" ;
		public static string ERROR_GUI_COULD_NOT_CHANGE_BACKGROUND_COLOR_FOR_HTTP_WINDOW_TEXT = "Could not set background color for Http Domains window!" ;

		public static int ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST = 122 ;
		/// <summary>
		/// This confirmation is about the address list of the Http Domains window, not the list of
		/// retrieved words that code 110 asks about.
		/// </summary>
		public static string ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST_DETAILS = "Press 'Yes' to remove all addresses from the addresses list. Press 'No' otherwise!" ;
		public static string ERROR_GUI_HTTP_DOMAINS_ARE_YOU_SURE_YOU_WANT_TO_REMOVE_ALL_ADDRESSES_FROM_THE_PARSING_LIST_TEXT = "Are you sure you want to remove all addresses from the list?" ;

		public static int ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES = 123 ;
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES_DETAILS = "There was a problem trying to stopp all processes!" ;
		public static string ERROR_GUI_THERE_WAS_A_PROBLEM_TRYING_TO_STOP_ALL_PROCESSES_TEXT = "There was a problem trying to stopp all processes!" ;

		public static int ERROR_GUI_COULD_NOT_ADD_SELECTED_TEXT_TO_DOMAINS_LIST_TO_BE_PARSED = 124 ;
		public static string ERROR_GUI_COULD_NOT_ADD_SELECTED_TEXT_TO_DOMAINS_LIST_TO_BE_PARSED_DETAILS = "There was a problem trying to add selected text to domain list to be parsed!" ;
		public static string ERROR_GUI_COULD_NOT_ADD_SELECTED_TEXT_TO_DOMAINS_LIST_TO_BE_PARSED_TEXT = "Could not add selected text to domain list. Check the details!" ;
		
		/// <summary>
		/// Codes 125 to 132 run consecutively and concern the Gather Domains tabs, the parsing
		/// list, the clipboard and browsing.
		/// </summary>
		public static int ERROR_GUI_COULD_NOT_ADD_NEW_GATHER_DOMAINS_TAB = 125 ;
		public static string ERROR_GUI_COULD_NOT_ADD_NEW_GATHER_DOMAINS_TAB_DETAILS = "Could not add new 'Gather Domains' tab!" ;
		public static string ERROR_GUI_COULD_NOT_ADD_NEW_GATHER_DOMAINS_TAB_TEXT = "Could not add new 'Gather Domains' tab!" ;
		
		public static int ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING = 126 ;
		public static string ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING_DETAILS = "There was a problem trying to add the domains for parsing!" ;
		public static string ERROR_GUI_COULD_NOT_ADD_THE_DOMAINS_FOR_PARSING_TEXT = "Could not add the domains for parsing!" ;

		public static int ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS = 127 ;
		public static string ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS_DETAILS = "There was a problem trying to start parsing all addresses!" ;
		public static string ERROR_GUI_COULD_NOT_START_PARSING_FOR_ALL_DOMAINS_TEXT = "Could not start parsing all addresses!" ;

		public static int ERROR_GUI_COULD_NOT_CLOSE_TAB = 128 ;
		public static string ERROR_GUI_COULD_NOT_CLOSE_TAB_DETAILS = "There was a problem trying to close this tab!" ;
		public static string ERROR_GUI_COULD_NOT_CLOSE_TAB_TEXT = "Could not close tab!" ;

		public static int ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD = 129 ;
		public static string ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_DETAILS = "Could not copy text to clipboard!" ;
		public static string ERROR_GUI_COULD_NOT_COPY_TEXT_TO_CLIBPOARD_TEXT = "Could not copy text to clipboard!" ;
		
		public static int ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS = 130 ;
		public static string ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_DETAILS = "There was a problem trying to browse to the selected address!" ;
		public static string ERROR_GUI_COULD_NOT_BROWSE_TO_THE_SELECTED_ADDRESS_TEXT = "Could not browse to the selected address!" ;

		public static int ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE = 131 ;
		/// <summary>
		/// In this entry and in 132, DETAILS carries the explanation and TEXT carries the question
		/// ("Continue?", "Enable browsing?"), so TEXT is the string that suits a yes-or-no prompt.
		/// </summary>
		public static string ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE_DETAILS = "The parsing of the URLs is done concurentially so running more URLs this way may cause the parsing processes to run slower. The more URLs you want to be parsed concurentially, the less the speed of the application will be!" ;
		public static string ERROR_GUI_YOU_HAVE_SELECTED_TO_PARSE_X_URLS_CONCURENTIALLY_CONTINUE_TEXT = "You want to parse more URLs concurentially which may cause the parsing to run slower. Continue?" ;

		public static int ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING = 132 ;
		/// <summary>
		/// This DETAILS string names a 'Follow Links' check box, so its wording depends on that
		/// label staying the same.
		/// </summary>
		public static string ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_DETAILS = "Browsing is currently disabled. In order to be able to browse to a page, browsing must be enabled. Check the 'Follow Links' check box to enable browsing!" ;
		public static string ERROR_GUI_CANNOT_NAVIGATE_BECAUSE_BROWSING_IS_DISABLED_ENABLE_BROWSING_TEXT = "Browsing is disabled. Enable browsing?" ;
		
	} // class AppDefs
	
} // namespace ApplicationObjectWrapper
