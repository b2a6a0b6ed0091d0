/*
 * Declares the automation interface for a collection of workbook connections. It adds collection
 * members to the IDispatch, IUnknown and AutoDeleteParameter contracts it extends. getCount gives
 * the size, item and get_Default look up a WorkbookConnection by a Variant key, and get_NewEnum
 * yields an enumerator as a plain IUnknown. The add and addFromFile methods create new
 * WorkbookConnection entries. Each member has a DISPID constant, and the nested __Fields class
 * repeats the identifier and all eleven constants with the same values.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	
	[Implements(new System.String[]{ "com.jniwrapper.win32.automation.IDispatch"})]
	public interface Connections: com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const System.String INTERFACE_IDENTIFIER = "{00024486-0000-0000-C000-000000000046}";
		// -4 is the COM standard id for the enumerator member, which is the id automation clients
		// ask for when they iterate the collection.
		public const int DISPID_get_NewEnum = -4;
		// 0 is the COM standard id for the default member, so get_Default answers under it. item
		// takes the same Variant key and returns the same type, but it is reached under its own
		// id, 170.
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		public const int DISPID_add = 181;
		public const int DISPID_addFromFile = 2700;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		
		WorkbookConnection addFromFile(com.jniwrapper.win32.automation.types.BStr bs);
		
		// Both add overloads are dispatched under DISPID_add. The four-Variant form below takes
		// the same leading arguments as this one without the final Variant.
		WorkbookConnection add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		
		WorkbookConnection add(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		
		WorkbookConnection item(com.jniwrapper.win32.automation.types.Variant v);
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.Int32 getCount();
		
		WorkbookConnection get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		// __Fields is hidden from the Java side by the IKVM attribute. Its values must stay equal,
		// one for one, to the interface constants above, or callers using one set would dispatch
		// to different members than callers using the other.
		[HideFromJava]
		public static class __Fields
		{
		    public const System.String INTERFACE_IDENTIFIER = "{00024486-0000-0000-C000-000000000046}";
		    public const System.Int32 DISPID_get_NewEnum = -4;
		    public const System.Int32 DISPID_get_Default = 0;
		    public const System.Int32 DISPID_getCount = 118;
		    public const System.Int32 DISPID_getApplication = 148;
		    public const System.Int32 DISPID_getCreator = 149;
		    public const System.Int32 DISPID_getParent = 150;
		    public const System.Int32 DISPID_item = 170;
		    public const System.Int32 DISPID_add = 181;
		    public const System.Int32 DISPID_addFromFile = 2700;
		    public const System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
