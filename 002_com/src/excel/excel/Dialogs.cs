/*
 * Declares the COM automation interface for a collection of built-in dialogs. Lookups are indexed
 * by the XlBuiltInDialog enumeration rather than by a Variant, and the interface also exposes a
 * count, the owning application, creator and parent, and an enumerator.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Dialogs : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		public const string INTERFACE_IDENTIFIER = "{00020879-0000-0000-C000-000000000046}";
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		// get_Default (ID 0) and getItem (ID 170) take the same enumeration index and return the
		// same Dialog type, so either can serve for a lookup.
		global::excel.excel.Dialog get_Default(global::excel.excel.XlBuiltInDialog xbid);
		global::excel.excel._Application getApplication();
		com.jniwrapper.Int32 getCount();
		global::excel.excel.XlCreator getCreator();
		global::excel.excel.Dialog getItem(global::excel.excel.XlBuiltInDialog xbid);
		com.jniwrapper.win32.automation.IDispatch getParent();
		// The enumerator keeps the standard ID -4 and is returned as a bare IUnknown.
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// Repeats the eight constants in a nested static class hidden from Java callers; each edit
		// must be made in both places.
		[HideFromJava()]
		
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020879-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
