/*
 * Declares the read-only Automation view of one XML schema: its name, XML text and namespace. It
 * also has the application, creator and parent accessors (148 to 150) declared by every interface
 * here.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface XmlSchema : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{00024479-0000-0000-C000-000000000046}";
		
		// Name uses ID 110, as XmlMap's does, but only a getter is declared here.
		public const int DISPID_getName = 110;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;

		public const int DISPID_getNamespace = 2332;
    
		public const int DISPID_getXML = 2333;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// accessor methods
		
		_Application getApplication();

		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		XmlNamespace getNamespace();
		
		com.jniwrapper.win32.automation.types.BStr getXML();
		
		com.jniwrapper.win32.automation.types.BStr getName();
	
	}
}
