/*
 * Declares the COM automation view of a collection of conditional-format rules. Callers look rules
 * up with item or get_Default, create them through the add overloads or the dedicated
 * addColorScale, addDatabar, addIconSetCondition, addTop10, addAboveAverage and addUniqueValues
 * calls, remove them with delete, and read the count and the owning parent, creator and
 * application. Every method is marked Throws for ComException, so Java callers must handle a
 * failed COM call at each step.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using excel.excel;
using excel.office;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IFormatConditions : IDispatch, IUnknown, AutoDeleteParameter
	{
		// COM interface identifier in registry GUID form; it must stay equal to the copy kept in
		// __Fields below.
		public const string INTERFACE_IDENTIFIER = "{00024424-0001-0000-C000-000000000046}";

		// item and get_Default return a plain IDispatch rather than a typed wrapper, so the caller
		// has to wrap or query the result for the concrete condition type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch item(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch @add(XlFormatConditionType xfct, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch @add(XlFormatConditionType xfct, Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch @add(XlFormatConditionType xfct);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch addColorScale(Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch addDatabar();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch addIconSetCondition();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch addTop10();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch addAboveAverage();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch addUniqueValues();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getCount();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch get_Default(Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown get_NewEnum();

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024424-0001-0000-C000-000000000046}";
		}
	}
}
