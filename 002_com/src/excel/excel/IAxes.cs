/*
 * Declares the COM automation contract for a chart's axis collection, which hands out Axis objects
 * by axis type and an optional axis group and reports how many it holds. item and _Default are
 * parallel overload pairs. _NewEnum returns the COM enumerator, as an IUnknown, for walking the
 * collection.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.runtime;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.typelib;
using ikvm.@internal;
using java.lang;
using java.util;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IAxes : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002085B-0001-0000-C000-000000000046}";
		}

		// The global:: prefix is needed because, inside namespace excel.excel, a bare excel.office
		// would resolve to excel.excel.office. The one-argument overload leaves out the group.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Axis item(XlAxisType xat, global::excel.office.XlAxisGroup xag);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Axis item(XlAxisType xat);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown _NewEnum();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Axis _Default(XlAxisType xat, global::excel.office.XlAxisGroup xag);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Axis _Default(XlAxisType xat);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Int32 getCount();
	}
}
