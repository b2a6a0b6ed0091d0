/*
 * Declares the dispatch interface for a collection of CustomView objects. Its members fetch one
 * view by Variant index, add one by name with optional print and row/column settings, and report
 * the count, creator, application and parent, while the nested __Fields class maps each member to
 * its DISPID.
 */
using System;

namespace excel.excel
{
	public interface CustomViews : com.jniwrapper.win32.automation.IDispatch
	{
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024422-0000-0000-C000-000000000046}";
			/// <summary>
			/// DISPIDs -4 and 0 are the COM-reserved enumerator and default-member ids, so
			/// get_NewEnum backs enumeration and get_Default is the member used when the object
			/// itself is indexed.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_add = 181;
			public const int DISPID_release_ = 1610612738;
		}
		
		com.jniwrapper.UInt32 release_();
		CustomView item(com.jniwrapper.win32.automation.types.Variant index);
		CustomView Add(com.jniwrapper.win32.automation.types.BStr viewName, com.jniwrapper.win32.automation.types.Variant printSettings, com.jniwrapper.win32.automation.types.Variant rowColSettings);
		CustomView Add(com.jniwrapper.win32.automation.types.BStr viewName, com.jniwrapper.win32.automation.types.Variant[] arguments);
		CustomView Add(com.jniwrapper.win32.automation.types.BStr viewName);
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		com.jniwrapper.Int32 getCount();
		CustomView get_Default(com.jniwrapper.win32.automation.types.Variant index);
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
