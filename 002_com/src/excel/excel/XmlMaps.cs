/*
 * Declares the Automation contract for a collection of XML maps. add creates an XmlMap from a
 * BStr, with an optional Variant, and items come back typed as XmlMap through getItem or the
 * default member.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface XmlMaps : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{0002447C-0000-0000-C000-000000000046}";
		
		// -4 (DISPID_NEWENUM) and 0 (DISPID_VALUE) are the standard COM IDs for the enumerator and
		// the default member. get_Default and getItem (170) both take a Variant index and return
		// XmlMap.
		public const int DISPID_get_NewEnum = -4;
    
		public const int DISPID_get_Default = 0;
    
		public const int DISPID_getCount = 118;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		public const int DISPID_getItem = 170;
    
		public const int DISPID_add = 181;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// member methods
		
		XmlMap add(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		XmlMap add(com.jniwrapper.win32.automation.types.BStr bs);
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		XmlMap get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		XmlMap getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.Int32 getCount();
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	
	}
}
