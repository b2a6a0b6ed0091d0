/*
 * Declares the COM automation contract for a collection of chart groups. item looks up one element
 * by a Variant key, getCount reports the size, and _NewEnum returns a bare IUnknown. Each member
 * may throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IChartGroups : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002085A-0001-0000-C000-000000000046}";
		}

		// Unlike seriesCollection on a chart group, this returns the typed ChartGroup rather than
		// a plain IDispatch.
		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		ChartGroup item(Variant v);

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IUnknown _NewEnum();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		IDispatch getParent();

		[Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getCount();
	}
}
