/*
 * Declares the wrapper for Excel's SheetViews automation collection, which reports a count and
 * hands out its members as untyped IDispatch objects, with each ID also repeated in __Fields.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using excel;
using excel.excel;
using excel.vbe;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface SheetViews : IDispatch, IUnknown, AutoDeleteParameter
	{
		const string INTERFACE_IDENTIFIER = "{0002448C-0000-0000-C000-000000000046}";
		// Here the enumerator and default-member IDs are named DISPID__NewEnum and
		// DISPID_get_Default, matching the method names _NewEnum and get_Default.
		const int DISPID__NewEnum = -4;
		const int DISPID_get_Default = 0;
		const int DISPID_getCount = 118;
		const int DISPID_getApplication = 148;
		const int DISPID_getCreator = 149;
		const int DISPID_getParent = 150;
		const int DISPID_getItem = 170;
		const int DISPID_release_ = 0x60000002;
		com.jniwrapper.UInt32 release_();
		IUnknown _NewEnum();
		_Application getApplication();
		XlCreator getCreator();
		IDispatch getParent();
		com.jniwrapper.Int32 getCount();
		// getItem and get_Default return plain IDispatch rather than a typed view wrapper.
		IDispatch getItem(Variant v);
		IDispatch get_Default(Variant v);
		
		
		// Same constants again for C# callers, kept out of the Java view.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002448C-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_release_ = 0x60000002;
		}
}
}
