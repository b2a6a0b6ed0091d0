/*
 * Declares the automation contract for the collection of menu bars. add comes with an optional
 * Variant argument, and bars are looked up by a Variant key through get_Default or getItem.
 * getCount returns the size as an Int32 wrapper, and get_NewEnum returns an IUnknown enumerator.
 * Every member is declared to throw ComException.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel {

	/// <summary>
	/// Interface generated from Java
	/// </summary>
	[Implements(new String[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMenuBars : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

		public new const String INTERFACE_IDENTIFIER = "{00020863-0001-0000-C000-000000000046}";

		[HideFromJava]
		public new static class __Fields {

			public new const String INTERFACE_IDENTIFIER = "{00020863-0001-0000-C000-000000000046}";
		}


		// This add takes one Variant; the overload after it takes none.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.MenuBar add(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.MenuBar add();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel._Application getApplication();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.XlCreator getCreator();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();

		// get_Default and getItem have the same signature, a Variant key returning a MenuBar.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.MenuBar get_Default(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		excel.MenuBar getItem(com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator is a bare IUnknown that must be converted before iterating.
		[Throws(new String[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
	}
}
