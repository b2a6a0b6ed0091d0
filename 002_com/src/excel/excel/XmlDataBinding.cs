/*
 * Declares the Automation view of an XML data binding. Callers read its source URL and default
 * text, refresh it to get an XlXmlImportResult, and load settings from a BStr or clear them.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface XmlDataBinding : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{00024478-0000-0000-C000-000000000046}";
		
		public const int DISPID_get_Default = 0;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		// refresh reports its outcome as an XlXmlImportResult value, whereas loadSettings and
		// clearSettings return void.
		public const int DISPID_refresh = 1417;
    
		public const int DISPID_loadSettings = 2329;
    
		public const int DISPID_clearSettings = 2330;
    
		// SourceUrl has only a read ID; no setter is declared.
		public const int DISPID_getSourceUrl = 2331;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// member methods
		
		XlXmlImportResult refresh();
		
		void loadSettings(com.jniwrapper.win32.automation.types.BStr bs);
		
		void clearSettings();
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		com.jniwrapper.win32.automation.types.BStr getSourceUrl();
	
	}
}
