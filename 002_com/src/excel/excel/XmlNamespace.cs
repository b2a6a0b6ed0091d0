/*
 * Declares the read-only Automation view of one XML namespace. Besides the application, creator
 * and parent, it exposes the namespace's URI, prefix and default text as BStr values, and it
 * declares no setters.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface XmlNamespace : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{00024476-0000-0000-C000-000000000046}";
		
		public const int DISPID_get_Default = 0;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		// getUri and getPrefix have IDs 2325 and 2326, separate from the default member at 0,
		// though all three return BStr.
		public const int DISPID_getUri = 2325;
    
		public const int DISPID_getPrefix = 2326;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		com.jniwrapper.win32.automation.types.BStr getUri();
		
		com.jniwrapper.win32.automation.types.BStr getPrefix();
	
	}
}
