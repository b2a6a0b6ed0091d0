/*
 * Declares the Automation contract for a collection of XmlNamespace objects. It offers count,
 * indexed lookup, enumeration and a BStr value, plus installManifest, which takes a BStr and an
 * optional Variant.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface XmlNamespaces : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{00024477-0000-0000-C000-000000000046}";
		
		public const int DISPID_get_NewEnum = -4;
    
		public const int DISPID_get_Default = 0;
    
		// getValue (6) returns one BStr for the whole collection. This is separate from the
		// per-item lookup through get_Default and getItem, which both take a Variant index and
		// return XmlNamespace.
		public const int DISPID_getValue = 6;
    
		public const int DISPID_getCount = 118;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		public const int DISPID_getItem = 170;
    
		public const int DISPID_installManifest = 2327;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// member methods
		
		void installManifest(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		// This overload leaves out installManifest's optional Variant.
		void installManifest(com.jniwrapper.win32.automation.types.BStr bs);
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		XmlNamespace get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		XmlNamespace getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.Int32 getCount();
		
		com.jniwrapper.win32.automation.types.BStr getValue();
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	
	}
}
