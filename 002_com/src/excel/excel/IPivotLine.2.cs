/*
 * Defines the contract for one pivot line reached through COM automation. It exposes read-only
 * getters for its line type, its position and the cells it holds, alongside the common
 * application, creator and parent accessors. Every member declares ComException.
 */
using System;
using java = global::java;
using com = global::com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
	public interface IPivotLine : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier for the pivot line; keep the exact text.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024480-0001-0000-C000-000000000046}";
		}
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		// The line type comes back as the XlPivotLineType enumeration, not a raw integer.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlPivotLineType getLineType();
		
		// Position is returned as the jniwrapper Int32 wrapper.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getPosition();
		
		// Returns a typed PivotLineCells object, the route from a line to its individual cells.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotLineCells getPivotLineCells();
	}
}
