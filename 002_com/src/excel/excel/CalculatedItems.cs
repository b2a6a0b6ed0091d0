/*
 * Declares the automation contract for a collection of PivotItem objects. add or _Add builds one
 * from a name and a formula, item and get_Default fetch one by a Variant, and _NewEnum with
 * getCount supports enumeration. The dispatch IDs are the same as those of the PivotField
 * collection, and __Fields repeats them.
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
	public interface CalculatedItems : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024421-0000-0000-C000-000000000046}";

		public const int DISPID__NewEnum = -4;

		// DISPID 0 is the default member. get_Default therefore works as indexed access and
		// returns a PivotItem.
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

		// _Add takes exactly a name and a formula. The add overloads accept an extra
		// useStandardFormula Variant, or leave it out.
		PivotItem _Add(BStr name, BStr formula);

		PivotItem item(Variant index);

		com.jniwrapper.win32.com.IUnknown _NewEnum();

		PivotItem @add(BStr name, BStr formula, Variant useStandardFormula);

		PivotItem @add(BStr name, BStr formula);

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		PivotItem get_Default(Variant field);

		// Holds the same constants as the interface, with identical values.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024421-0000-0000-C000-000000000046}";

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
