/*
 * Declares the Java-visible contract of a COM dispatch interface for a collection of menus. It
 * supports adding a menu, reaching the application, creator and parent, counting entries, looking
 * entries up by a Variant key and enumerating them. All declared methods are tagged as able to
 * raise ComException.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMenus : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Full form of add: the BStr and two optional Variants.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Menu add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		// The two optional Variants passed as one array instead.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Menu add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// Only the BStr, with no optional arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Menu add(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();

		// Unlike IMenuItems, where lookups return IDispatch, get_Default and getItem here are
		// typed to return Menu directly.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Menu get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Menu getItem(global::com.jniwrapper.win32.automation.types.Variant v);

		// Enumeration is exposed as a raw IUnknown.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier constant, hidden from the Java side by HideFromJava.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020865-0001-0000-C000-000000000046}";
		}
	}
}
