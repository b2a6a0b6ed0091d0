/*
 * Declares the automation contract for a collection of Range objects, reached through IDispatch. A
 * caller reads the count, fetches one Range by a Variant index, or asks for an enumerator over the
 * members. Each method has a matching DISPID constant, and the interface identifier string names
 * the COM interface being wrapped.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface Ranges : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Nested copy of every constant declared on the interface below, with identical values,
		// marked HideFromJava; an id changed in one copy must be changed in the other, or the two
		// lookups will disagree.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A0-0000-0000-C000-000000000046}";

			/// <summary>
			/// In standard OLE Automation, id -4 is the enumerator member and id 0 the default
			/// member, so get_NewEnum and get_Default reach those standard entry points.
			/// </summary>
			public const int DISPID_get_NewEnum = -4;

			public const int DISPID_get_Default = 0;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getItem = 170;

			/// <summary>
			/// release_ carries its own id like the other members, separate from the collection's
			/// property ids.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}

		public const string INTERFACE_IDENTIFIER = "{000244A0-0000-0000-C000-000000000046}";

		public const int DISPID_get_NewEnum = -4;

		public const int DISPID_get_Default = 0;

		public const int DISPID_getCount = 118;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getItem = 170;

		public const int DISPID_release_ = 1610612738;

		global::com.jniwrapper.UInt32 release_();

		_Application getApplication();

		XlCreator getCreator();

		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// get_Default and getItem both take a Variant index and return a Range, yet they are
		// listed under different ids, 0 and 170.
		Range get_Default(global::com.jniwrapper.win32.automation.types.Variant index);

		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		Range getItem(global::com.jniwrapper.win32.automation.types.Variant index);

		// The count comes back as a wrapped Int32 rather than a native int.
		global::com.jniwrapper.Int32 getCount();
	}
}
