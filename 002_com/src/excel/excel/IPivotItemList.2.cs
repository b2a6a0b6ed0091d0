/*
 * Defines a read-only list of pivot items. Items are fetched by a Variant key through item or
 * get_Default, counted through getCount, and enumerated through _NewEnum. This list has no add or
 * delete member. Every member declares ComException.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotItemList : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier for the item list; keep it exactly as written.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024468-0001-0000-C000-000000000046}";
		}
		
		// item and get_Default take the same Variant key and both return a typed PivotItem.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotItem item(com.jniwrapper.win32.automation.types.Variant v);
		
		// The enumerator comes back as a bare IUnknown that must be queried for the enumeration
		// interface before iterating.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotItem get_Default(com.jniwrapper.win32.automation.types.Variant v);
	}
}
