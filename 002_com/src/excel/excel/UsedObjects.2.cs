/*
 * Declares the automation contract for a collection whose items come back as plain IDispatch, so
 * any typed use needs a further interface query by the caller. It has count, index and enumerator
 * members but no add or delete.
 */
using System;
using com.jniwrapper.win32.automation;
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;


namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface UsedObjects : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		global::com.jniwrapper.UInt32 release_();
		global::excel.excel._Application getApplication();
		global::excel.excel.XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		global::com.jniwrapper.Int32 getCount();
		// get_NewEnum returns an IUnknown under ID -4, the COM enumerator ID, and must be queried
		// for an enumerator interface before it can be used.
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// get_Default (0) and getItem (170) both take a Variant key and return an untyped
		// IDispatch.
		com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
		public const global::System.String INTERFACE_IDENTIFIER = "{00024451-0000-0000-C000-000000000046}";
		public const global::System.Int32 DISPID_get_NewEnum = -4;
		public const global::System.Int32 DISPID_get_Default = 0;
		public const global::System.Int32 DISPID_getCount = 118;
		public const global::System.Int32 DISPID_getApplication = 148;
		public const global::System.Int32 DISPID_getCreator = 149;
		public const global::System.Int32 DISPID_getParent = 150;
		public const global::System.Int32 DISPID_getItem = 170;
		public const global::System.Int32 DISPID_release_ = 1610612738;
		// __Fields holds the same names and values as the interface constants.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024451-0000-0000-C000-000000000046}";
			public const global::System.Int32 DISPID_get_NewEnum = -4;
			public const global::System.Int32 DISPID_get_Default = 0;
			public const global::System.Int32 DISPID_getCount = 118;
			public const global::System.Int32 DISPID_getApplication = 148;
			public const global::System.Int32 DISPID_getCreator = 149;
			public const global::System.Int32 DISPID_getParent = 150;
			public const global::System.Int32 DISPID_getItem = 170;
			public const global::System.Int32 DISPID_release_ = 1610612738;
		}
	}
}
