/*
 * Declares the automation contract for a collection of CalculatedMember objects. add creates one
 * from a name and a formula, getItem and get_Default look one up by a Variant index, and
 * get_NewEnum with getCount supports enumeration. All dispatch IDs are constants, repeated in
 * __Fields.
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
	public interface CalculatedMembers : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{00024454-0000-0000-C000-000000000046}";

		// Here the enumerator and the item lookup are property getters (get_NewEnum, getItem)
		// rather than the _NewEnum and item methods of the other collections. They still carry the
		// usual IDs, -4 and 170.
		public const int DISPID_get_NewEnum = -4;

		public const int DISPID_get_Default = 0;

		public const int DISPID_getCount = 118;

		public const int DISPID_getApplication = 148;

		public const int DISPID_getCreator = 149;

		public const int DISPID_getParent = 150;

		public const int DISPID_getItem = 170;

		public const int DISPID_add = 181;

		public const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();

		// add has three overloads. After name and formula, solveOrder and type can be passed as
		// separate Variants, as a Variant array, or not at all.
		CalculatedMember @add(BStr name, BStr formula, Variant solveOrder, Variant type);

		CalculatedMember @add(BStr name, BStr formula, Variant[] args);

		CalculatedMember @add(BStr name, BStr formula);

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		com.jniwrapper.Int32 getCount();

		CalculatedMember getItem(Variant index);

		CalculatedMember get_Default(Variant index);

		com.jniwrapper.win32.com.IUnknown get_NewEnum();

		// Carries the same values as the interface constants.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024454-0000-0000-C000-000000000046}";

			public const int DISPID_get_NewEnum = -4;

			public const int DISPID_get_Default = 0;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_getItem = 170;

			public const int DISPID_add = 181;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
