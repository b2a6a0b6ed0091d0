/*
 * Defines a read-only collection of pivot cells. Cells are looked up by a Variant key through
 * get_Default or getItem, counted with getCount, and enumerated through get_NewEnum. There is no
 * member for adding or removing cells. Every member declares ComException.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotLineCells : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier for the cell collection; it must stay exactly as written.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002447F-0001-0000-C000-000000000046}";
		}
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// get_Default and getItem take the same Variant key type and both return a typed
		// PivotCell.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotCell get_Default(com.jniwrapper.win32.automation.types.Variant v);
		
		// The enumerator is returned as a bare IUnknown. The caller must query it for the
		// enumeration interface before stepping through the cells.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotCell getItem(com.jniwrapper.win32.automation.types.Variant v);
		
		// The count is returned as the jniwrapper Int32 wrapper, so it must be unwrapped before it
		// can bound a C# loop.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
	}
}
