/*
 * Declares a scenario collection. add returns a Scenario, item takes a Variant and returns one,
 * getCount gives an Int32, and _NewEnum yields an IUnknown for enumeration. merge and
 * createSummary act on the collection as a whole.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Scenarios : IDispatch, IUnknown, AutoDeleteParameter
	{
		UInt32 release_();

		// The three add overloads share DISPID 181. They take five trailing Variants singly, one
		// Variant plus an array, or one Variant only.
		Scenario add(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

		Scenario add(BStr bs, Variant v, Variant[] varr);

		Scenario add(BStr bs, Variant v);

		Variant createSummary(XlSummaryReportType xsrt, Variant v);

		Variant createSummary(Variant[] varr);

		Variant createSummary();

		Scenario item(Variant v);

		Variant merge(Variant v);

		IUnknown _NewEnum();

		_Application getApplication();

		XlCreator getCreator();

		IDispatch getParent();

		Int32 getCount();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020896-0000-0000-C000-000000000046}";

			/// <summary>
			/// DISPID -4 is the standard COM DISPID_NEWENUM, the member automation clients call to
			/// enumerate a collection.
			/// </summary>
			public const int DISPID__NewEnum = -4;

			public const int DISPID_getCount = 118;

			public const int DISPID_getApplication = 148;

			public const int DISPID_getCreator = 149;

			public const int DISPID_getParent = 150;

			public const int DISPID_item = 170;

			public const int DISPID_add = 181;

			public const int DISPID_merge = 564;

			public const int DISPID_createSummary = 913;

			public const int DISPID_release_ = 1610612738;
		}
	}
}
