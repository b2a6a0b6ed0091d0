/*
 * Declares the LegendEntries automation collection over IDispatch. It exposes a count and two
 * keyed lookups: item and _Default both take a Variant and return a typed LegendEntry. _NewEnum
 * returns an IUnknown under the reserved enumeration ID -4.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface LegendEntries : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208BB-0000-0000-C000-000000000046}";
			public const int DISPID__NewEnum = -4;
			/// <summary>
			/// 0 is the automation ID of an object's default member, which lets _Default answer
			/// when the collection itself is invoked with a key.
			/// </summary>
			public const int DISPID__Default = 0;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_item = 170;
			public const int DISPID_release_ = 1610612738;
		}

		public const string INTERFACE_IDENTIFIER = "{000208BB-0000-0000-C000-000000000046}";
		public const int DISPID__NewEnum = -4;
		public const int DISPID__Default = 0;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_item = 170;
		public const int DISPID_release_ = 1610612738;
		
		global::com.jniwrapper.UInt32 release_();
		
		// item returns a typed LegendEntry, unlike Labels.item, which returns only IDispatch.
		global::excel.excel.LegendEntry item(global::com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator comes back as a plain IUnknown.
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();

		global::excel.excel.LegendEntry _Default(global::com.jniwrapper.win32.automation.types.Variant v);

		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// getCount returns an Int32 and is read-only.
		global::com.jniwrapper.Int32 getCount();
	}
}
