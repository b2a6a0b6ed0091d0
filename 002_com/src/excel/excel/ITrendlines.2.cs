/*
 * Declares the automation interface for a collection of trendlines, with members to add one, look
 * one up, enumerate, count, and reach the owning objects. add, item and _Default each come in
 * several overloads that differ only in how many Variant arguments they pass. Every lookup or add
 * returns a Trendline, and every member declares ComException.
 */
using System;
using System.Runtime.CompilerServices;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface ITrendlines : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The full add takes an XlTrendlineType followed by eight Variant arguments in a fixed
		// order. The two overloads below take a Variant array or no arguments at all.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Trendline add(XlTrendlineType xtt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Trendline add(com.jniwrapper.win32.automation.types.Variant[] varr);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Trendline add();

		// item and _Default each have a keyed overload taking a Variant and a keyless one, and all
		// four return Trendline.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Trendline item(com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Trendline item();

		// _NewEnum returns only an IUnknown, so the caller has to obtain an enumeration interface
		// from it before iterating.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.com.IUnknown _NewEnum();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Trendline _Default(com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		Trendline _Default();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		_Application getApplication();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		XlCreator getCreator();

		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// The count comes back as a jniwrapper Int32 wrapper rather than a C# int.
		[global::IKVM.Attributes.Throws(new string[]
		{
			"com.jniwrapper.win32.com.ComException"
		})]
		com.jniwrapper.Int32 getCount();

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A const string, so its value is copied into each assembly that uses it at build
			/// time.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208BD-0001-0000-C000-000000000046}";
		}
	}
}
