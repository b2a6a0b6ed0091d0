/*
 * Declares a COM automation contract for the set of elements belonging to a table style. Lookup is
 * keyed by XlTableStyleElementType rather than a Variant. The set also reports a count and offers
 * an IUnknown enumerator. Every member declares ComException.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITableStyleElements : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000244A6-0001-0000-C000-000000000046}";
		}

		// Keyed by XlTableStyleElementType, so elements can only be selected by that type here.
		// get_Default has the identical signature.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		TableStyleElement item(XlTableStyleElementType xtset);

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

		// Count comes back as the jniwrapper Int32 wrapper.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getCount();

		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		TableStyleElement get_Default(XlTableStyleElementType xtset);

		// Returns bare IUnknown, which has to be queried for a more specific interface before
		// enumerating.
		[global::IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
