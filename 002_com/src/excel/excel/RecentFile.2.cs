/*
 * Declares the automation contract for one entry of a recent-files list, reached through
 * IDispatch. A caller reads the entry's name, path and position, opens it to get a _Workbook, or
 * deletes it from the list. Each method has a matching DISPID constant, and the interface
 * identifier string names the wrapped COM interface.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface RecentFile : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Holds every constant of the interface again with the same values and is hidden from Java
		// callers; keep both copies in step when an id changes.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024407-0000-0000-C000-000000000046}";

			public const int DISPID_getName = 110;

			public const int DISPID_delete = 117;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getPath = 291;

			public const int DISPID_getIndex = 486;

			public const int DISPID_open = 1923;

			public const int DISPID_release_ = 1610612738;
		}

		public const string INTERFACE_IDENTIFIER = "{00024407-0000-0000-C000-000000000046}";

		public const int DISPID_getName = 110;

		public const int DISPID_delete = 117;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getPath = 291;

		public const int DISPID_getIndex = 486;

		public const int DISPID_open = 1923;

		public const int DISPID_release_ = 1610612738;

		global::com.jniwrapper.UInt32 release_();

		// open takes no arguments and hands back the opened file as a _Workbook, while delete
		// returns nothing.
		_Workbook open();

		void delete();

		_Application getApplication();

		XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Name and path are separate read-only members, ids 110 and 291, each returning a BStr
		// wrapper.
		global::com.jniwrapper.win32.automation.types.BStr getName();

		global::com.jniwrapper.win32.automation.types.BStr getPath();

		// The position comes back as a wrapped Int32, and no setter is declared for it.
		global::com.jniwrapper.Int32 getIndex();
	}
}
