/*
 * Declares the automation contract for a collection that yields PivotField objects. add or _Add
 * creates a field from a name and a formula BStr, item and get_Default look a field up by a
 * Variant, and _NewEnum with getCount supports enumeration. Each member's dispatch ID is a
 * constant, and __Fields mirrors all of them.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;



namespace excel.excel
{
	[Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface CalculatedFields : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024420-0000-0000-C000-000000000046}";

		public const int DISPID__NewEnum = -4;

		// 0 is the standard DISPID_VALUE, which marks the default member. Here get_Default takes a
		// field Variant and returns a PivotField, just as item does.
		public const int DISPID_get_Default = 0;

		public const int DISPID_getCount = 118;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_item = 170;

		public const int DISPID_add = 181;

		public const int DISPID__Add = 2085;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		// _Add and add both take a name and a formula. Only add has an overload with a third
		// useStandardFormula Variant, and _Add has its own dispatch ID, separate from add's.
		PivotField _Add(BStr name, BStr formula);

		PivotField item(Variant index);

		com.jniwrapper.win32.com.IUnknown _NewEnum();

		PivotField @add(BStr name, BStr formula, Variant useStandardFormula);

		PivotField @add(BStr name, BStr formula);

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		PivotField get_Default(Variant field);

		// Mirrors the interface constants above, value for value.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024420-0000-0000-C000-000000000046}";

			public const int DISPID__NewEnum = -4;

			public const int DISPID_get_Default = 0;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_item = 170;

			public const int DISPID_add = 181;

			public const int DISPID__Add = 2085;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
