/*
 * Declares the automation view of a collection of chart groups. item takes a Variant and returns a
 * typed ChartGroup, getCount reports the size, and _NewEnum supplies an enumerator object. The
 * nested __Fields class maps each member to its DISPID.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ChartGroups : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002085A-0000-0000-C000-000000000046}";

			/// <summary>
			/// -4 is the standard IDispatch DISPID for a collection's enumerator, the member
			/// _NewEnum stands for.
			/// </summary>
			public const int DISPID__NewEnum = -4;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_item = 170;

			public const int DISPID_release_ = 1610612738;
		}

		com.jniwrapper.UInt32 release_();

		ChartGroup item(com.jniwrapper.win32.automation.types.Variant v);

		com.jniwrapper.win32.com.IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();
	}
}
