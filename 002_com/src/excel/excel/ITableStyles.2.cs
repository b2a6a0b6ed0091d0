/*
 * Declares a COM automation contract for a collection of TableStyle objects. Entries are added by
 * BStr, fetched by a single Variant, counted, and enumerated through IUnknown. Every member
 * declares ComException.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITableStyles : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A8-0001-0000-C000-000000000046}";
		}

		// Only one add overload exists, taking just a BStr, unlike IStyles, which also offers a
		// form with a trailing Variant.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		TableStyle @add(global::com.jniwrapper.win32.automation.types.BStr bs);

		// item and get_Default each take a single Variant. IStyles.getItem, by contrast, also
		// takes an Int32.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		TableStyle item(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getCount();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		TableStyle get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

		// Returns bare IUnknown, which must be queried for a more specific interface before the
		// collection can be walked.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
