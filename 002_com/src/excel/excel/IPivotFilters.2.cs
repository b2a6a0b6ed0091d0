/*
 * Defines the collection contract for pivot filters. New filters are created through three add
 * overloads, and existing ones are looked up by a Variant key through get_Default or getItem.
 * getCount and get_NewEnum support iteration over the collection. Every member declares
 * ComException for failures on the COM side.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotFilters : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Distinct COM interface identifier for the filter collection; keep the exact text,
			/// since identifiers are matched literally.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024484-0001-0000-C000-000000000046}";
		}
		
		// This overload passes all seven optional arguments as separate Variants after the filter
		// type.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFilter @add(global::excel.excel.XlPivotFilterType xpft, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7);
		
		// Same call as the seven-Variant form, but with the optional arguments packed into one
		// Variant array.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFilter @add(global::excel.excel.XlPivotFilterType xpft, com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// Only the filter type is supplied here; no optional Variants are passed.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFilter @add(global::excel.excel.XlPivotFilterType xpft);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFilter get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		// The enumerator comes back as a bare IUnknown. By COM automation convention, the caller
		// queries it for the enumeration interface before stepping through the filters.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		// Takes the same Variant key type as get_Default and returns a PivotFilter.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotFilter getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
	}
}
