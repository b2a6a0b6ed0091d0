/*
 * Declares the LeaderLines automation interface, a small IDispatch-based type with eight dispatch
 * IDs, each declared both on the interface and in the nested __Fields class. delete and select
 * return void here. getBorder and getFormat lead to the Border and ChartFormat interfaces.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using ikvm.@internal;

namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface LeaderLines : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Hidden mirror of the constants below, with identical values. Change both together.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024437-0000-0000-C000-000000000046}";
			public const int DISPID_getFormat = 116;
			public const int DISPID_delete = 117;
			public const int DISPID_getBorder = 128;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_select = 235;
			public const int DISPID_release_ = 1610612738;
		}

		public const string INTERFACE_IDENTIFIER = "{00024437-0000-0000-C000-000000000046}";
		public const int DISPID_getFormat = 116;
		public const int DISPID_delete = 117;
		public const int DISPID_getBorder = 128;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_select = 235;
		public const int DISPID_release_ = 1610612738;
		
		global::com.jniwrapper.UInt32 release_();

		// delete and select return void here, while Label and Legend return a Variant from theirs.
		void delete();

		void select();

		global::excel.excel._Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// getBorder and getFormat return typed Border and ChartFormat objects, and neither has a
		// setter.
		global::excel.excel.Border getBorder();

		global::excel.excel.ChartFormat getFormat();
	}
}
