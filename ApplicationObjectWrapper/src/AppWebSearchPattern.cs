/*
 * Holds the settings of one domain search pattern as plain get/set properties over private fields:
 * its kind, a domain count, how the extension is given (a character count or a specific text), and
 * the pattern and preview strings.
 */
using System;

namespace ApplicationObjectWrapper
{
	/* Store data from search pattern(s) */
	public class AppWebSearchPattern
	{

		// private members
	
		private AppDefs.SEARCH_PATTERN_TYPE _enumPatternType ;
		private int _iDomainCount ;
		private AppDefs.EXTENSION_TYPE _enumExtensionType ;
		private int _iExtensionCount ;
		private string _strSpecificExtension ;
		private string _strPatternResult ;
		private string _strPreviewResult ;
		
		// constructor
		public AppWebSearchPattern ()
		{
			// set default values
			this._iDomainCount = 1;
			// The defaults are one domain, an ExtensionCount of 2 with CHARACTER_COUNT_EXTENSION,
			// and a WIZARD_DEFINED_PATTERN.
			this._enumExtensionType = AppDefs.EXTENSION_TYPE.CHARACTER_COUNT_EXTENSION;
			this._enumPatternType = AppDefs.SEARCH_PATTERN_TYPE.WIZARD_DEFINED_PATTERN;
			this._iExtensionCount = 2;
			// Strings start empty rather than null, so callers can read Length or concatenate them
			// before anything is assigned.
			this._strSpecificExtension = String.Empty;
			this._strPatternResult = String.Empty;
			this._strPreviewResult = String.Empty;
		} // AppWebSearchPattern
		
		// properties
		public int DomainCount 
		{
			get { return _iDomainCount; }
			// No setter checks its value, so zero or negative counts and null strings are stored
			// as given.
			set { _iDomainCount = value ; }
		} // DomainCount

		public AppDefs.EXTENSION_TYPE ExtensionType 
		{
			get { return _enumExtensionType; }
			set { _enumExtensionType = value ; }
		} // ExtensionType
		
		public AppDefs.SEARCH_PATTERN_TYPE PatternType 
		{
			get { return _enumPatternType; }
			set { _enumPatternType = value ; }
		} // PatternType
				
		public int ExtensionCount
		{
			get { return _iExtensionCount; }
			set { _iExtensionCount = value ; }
		} // ExtensionCount
		
		public string SpecificExtension
		{
			get { return _strSpecificExtension; }
			set { _strSpecificExtension = value ; }
		} // SpecificExtension
		
		public string PatternResult
		{
			get { return _strPatternResult; }
			set { _strPatternResult = value ; }
		} // PatternResult
		
		public string PreviewResult
		{
			get { return _strPreviewResult; }
			set { _strPreviewResult = value ; }
		} // PreviewResult
		
	} // public class AppWebSearchPattern
	
} // namespace ApplicationObjectWrapper
