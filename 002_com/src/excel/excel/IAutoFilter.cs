/*
 * Declares the COM automation contract for an AutoFilter object, bridged through jniwrapper so
 * that each call goes to the COM object and any failure surfaces as ComException. applyFilter and
 * showAllData act on the filter, while the getters expose its range, filter collection, sort
 * object and filter-mode flag.
 */
using System;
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
	public interface IAutoFilter : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024432-0001-0000-C000-000000000046}";
		}

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void applyFilter();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void showAllData();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getRange();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Filters getFilters();

		// getFilterMode has no setter here, so within this interface the filter state changes only
		// through applyFilter or showAllData.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getFilterMode();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Sort getSort();
	}
}
