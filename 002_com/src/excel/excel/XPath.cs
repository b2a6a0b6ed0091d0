/*
 * Declares the Automation view of an XPath binding tied to an XmlMap. Callers read its text
 * through get_Default or getValue, read its map and whether it repeats, set it with setValue, or
 * clear it.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface XPath : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{0002447E-0000-0000-C000-000000000046}";
		
		public const int DISPID_get_Default = 0;
    
		// getValue (6) and setValue (2358) have different IDs, so setValue is a separate method
		// taking an XmlMap and a BStr, not the put side of a Value property.
		public const int DISPID_getValue = 6;
    
		public const int DISPID_clear = 111;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		public const int DISPID_getMap = 2262;
    
		public const int DISPID_setValue = 2358;
    
		public const int DISPID_getRepeating = 2360;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// member methods
		
		void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		// setValue's trailing optional arguments can be given as two Variants, as a Variant array,
		// or left off.
		void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs);
		
		void clear();
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		com.jniwrapper.win32.automation.types.BStr getValue();
		
		XmlMap getMap();
		
		com.jniwrapper.win32.automation.types.VariantBool getRepeating();
	
	}
}
