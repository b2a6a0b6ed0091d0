/*
 * Declares the Automation contract for a collection of XmlSchema objects. It offers count, lookup
 * by Variant index and enumeration, and declares no add or delete members.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface XmlSchemas : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{0002447A-0000-0000-C000-000000000046}";
		
		// -4 and 0 are the standard COM IDs for the enumerator and the default member. get_Default
		// and getItem (170) both return XmlSchema for a Variant index.
		public const int DISPID_get_NewEnum = -4;
    
		public const int DISPID_get_Default = 0;
    
		public const int DISPID_getCount = 118;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		public const int DISPID_getItem = 170;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		XmlSchema get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		XmlSchema getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.Int32 getCount();
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	
	}
}
