/*
 * Declares the COM automation collection of chart groups, reached through IDispatch. item looks up
 * one ChartGroup by a Variant argument, getCount reports the number of groups, and _NewEnum
 * returns a bare IUnknown that the caller queries for an enumerator in order to iterate.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IChartGroups : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		const string INTERFACE_IDENTIFIER = "{0002085A-0001-0000-C000-000000000046}";
		
		// item returns the concrete ChartGroup type, unlike the IDispatch result of getParent, so
		// no conversion is needed before use.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ChartGroup item(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown _NewEnum();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();
		
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002085A-0001-0000-C000-000000000046}";
		}
	}
}
