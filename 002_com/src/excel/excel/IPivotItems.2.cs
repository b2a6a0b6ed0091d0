/*
 * Defines the pivot items collection belonging to a field, with add, lookup by Variant key,
 * counting and enumeration. getParent is typed as PivotField, so the owning field is reachable
 * without casting. Every member declares ComException.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotItems : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier for the items collection.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020877-0001-0000-C000-000000000046}";
		}
		
		// add returns nothing, so a caller that needs the new item must fetch it afterwards
		// through item.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void @add(com.jniwrapper.win32.automation.types.BStr bs);
		
		// item returns plain IDispatch rather than PivotItem, so the caller wraps the result
		// before using item-specific members.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
		
		// Enumeration starts from a bare IUnknown that the caller queries for the enumeration
		// interface.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotField getParent();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
	}
}
