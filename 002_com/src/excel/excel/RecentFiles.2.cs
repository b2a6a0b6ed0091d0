/*
 * Declares the automation contract for the recent-files collection, whose members are RecentFile
 * objects. A caller counts the entries, fetches one by an Int32 index, adds one by name,
 * enumerates them, and reads or writes a Maximum value. Each method has a matching DISPID
 * constant, and the interface identifier string names the wrapped COM interface.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface RecentFiles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Repeats every interface constant with equal values and is hidden from Java callers; an
		// edit to one copy needs the same edit in the other.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024406-0000-0000-C000-000000000046}";

			public const int DISPID_get_NewEnum = -4;

			public const int DISPID_get_Default = 0;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getItem = 170;

			public const int DISPID_add = 181;

			public const int DISPID_getMaximum = 1423;

			/// <summary>
			/// getMaximum and setMaximum share id 1423 because an automation property is one member
			/// whose read and write are told apart by the IDispatch invoke flags, not by separate
			/// ids.
			/// </summary>
			public const int DISPID_setMaximum = 1423;

			public const int DISPID_release_ = 1610612738;
		}

		public const string INTERFACE_IDENTIFIER = "{00024406-0000-0000-C000-000000000046}";

		public const int DISPID_get_NewEnum = -4;

		public const int DISPID_get_Default = 0;

		public const int DISPID_getCount = 118;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getItem = 170;

		public const int DISPID_add = 181;

		public const int DISPID_getMaximum = 1423;

		public const int DISPID_setMaximum = 1423;

		public const int DISPID_release_ = 1610612738;

		global::com.jniwrapper.UInt32 release_();

		// add takes the entry's name as a BStr and returns the RecentFile it creates.
		RecentFile @add(global::com.jniwrapper.win32.automation.types.BStr name);

		_Application getApplication();

		XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		global::com.jniwrapper.Int32 getMaximum();

		void setMaximum(global::com.jniwrapper.Int32 maximum);

		global::com.jniwrapper.Int32 getCount();

		// Unlike the Range collection, both getItem and get_Default here take a wrapped Int32
		// index, not a Variant.
		RecentFile getItem(global::com.jniwrapper.Int32 index);

		RecentFile get_Default(global::com.jniwrapper.Int32 index);

		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
