/*
 * Declares the Java-visible contract of a COM dispatch interface for a collection of menu items.
 * Callers can add items or submenus, get the owning application, creator and parent, and read the
 * count. Entries can be looked up by a Variant key or walked through an enumerator. Each call goes
 * through IDispatch and is tagged as able to raise ComException, so Java callers must handle that
 * checked exception. Lookups return plain IDispatch or IUnknown references rather than typed
 * wrappers.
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
	/// <summary>
	/// Declares IDispatch as the Java interface being implemented, while the C# declaration also
	/// pulls in IUnknown and AutoDeleteParameter.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMenuItems : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Full form of add, with the BStr followed by seven separate Variant arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.MenuItem add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		// Same operation with the seven optional Variants packed into one array.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.MenuItem add(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// Shortest add overload: only the BStr is passed.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.MenuItem add(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Unlike add, which returns a MenuItem, addMenu returns a Menu and takes only two optional
		// Variants.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Menu addMenu(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Menu addMenu(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Menu addMenu(global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();

		// Both get_Default and getItem take a Variant key and return an untyped IDispatch, so
		// callers must convert the result to MenuItem or Menu themselves.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator comes back as a bare IUnknown, not as a typed enumeration interface.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier string for this interface, kept in a nested class hidden
			/// from the Java view.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020867-0001-0000-C000-000000000046}";
		}
	}
}
