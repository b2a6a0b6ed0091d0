/*
 * Defines the layout contract of a pivot table reached through COM automation. Fields are added
 * through three addFields overloads. The field groups (column, data, page, row, hidden, visible
 * and all pivot fields) are read through getters that each come with and without a Variant
 * argument. The cube fields, cache and table objects come back typed. InnerDetail is the only
 * read-write property. Every member declares ComException, so failures in the COM object surface
 * as that exception.
 */
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotLayout : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier for the layout object; the exact text must be kept.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002444A-0001-0000-C000-000000000046}";
		}
		
		// This overload passes four separate Variants.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void addFields(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		
		// Same call as the four-Variant form, but with the arguments packed into one Variant
		// array.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void addFields(com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// This overload supplies no arguments at all.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void addFields();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Every field-group getter returns plain IDispatch, with or without the Variant argument.
		// The caller must wrap or query the result for a concrete type before calling field
		// members on it.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getColumnFields(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getColumnFields();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getDataFields(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getDataFields();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getPageFields(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getPageFields();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getRowFields(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getRowFields();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getHiddenFields(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getHiddenFields();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getVisibleFields(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getVisibleFields();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getPivotFields(com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getPivotFields();
		
		// Unlike the field-group getters, these three return typed objects: CubeFields, PivotCache
		// and PivotTable.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.CubeFields getCubeFields();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotCache getPivotCache();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotTable getPivotTable();
		
		// InnerDetail is read and written as a BStr string.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getInnerDetail();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setInnerDetail(com.jniwrapper.win32.automation.types.BStr bs);
	}
}
