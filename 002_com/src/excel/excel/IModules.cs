/*
 * Declares the Java-visible contract of a COM dispatch interface for a collection of modules. It
 * supports adding, copying, moving, deleting, selecting and printing modules, with several print
 * signatures. It also gives count, keyed lookup, enumeration, horizontal and vertical page breaks,
 * and a Variant-typed visibility property. Like IModule, most operations come as a written-out
 * overload, a Variant-array overload and a short overload. Many take a trailing Int32 kept outside
 * any array. Most members are tagged as able to raise ComException.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace excel.excel
{
	/// <summary>
	/// IDispatch is the Java-side implemented interface; IUnknown and AutoDeleteParameter are also
	/// inherited.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IModules : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// add takes three optional Variants, has no Int32 argument, and returns a typed Module.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Module add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		// The three Variants packed into one array.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Module add(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Module add();

		// copy has the same shape as in IModule: two Variants and an Int32, an array and an Int32,
		// or the Int32 alone.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.Int32 i);

		// delete takes only the Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete(global::com.jniwrapper.Int32 i);

		void _Dummy7();

		// move follows the copy pattern.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.Int32 i);

		// __PrintOut matches IModule's version: seven Variants and an Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.Int32 i);

		void _Dummy12();

		// select has only two overloads, with the Int32 after the optional Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select(global::com.jniwrapper.Int32 i);

		// _PrintOut here takes eight Variants plus an Int32, while IModule's _PrintOut takes seven
		// and no Int32. Members with the same name do not share a signature across these
		// interfaces.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);

		// The Int32 stays outside the Variant array.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.Int32 i);

		// printOut here takes nine Variants plus an Int32, the widest print signature in these
		// files.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.Int32 i);

		// Array form keeps the Int32 separate.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Count is returned as a jniwrapper Int32, not a .NET int.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getCount();

		// Lookup by Variant key returns an untyped IDispatch, not a Module.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v);

		// The enumerator is exposed as a raw IUnknown.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		// getHPageBreaks and getVPageBreaks return typed HPageBreaks and VPageBreaks wrappers.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.HPageBreaks getHPageBreaks();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.VPageBreaks getVPageBreaks();

		// Visibility here is a Variant indexed by the Int32, unlike IModule's
		// XlSheetVisibility-typed property.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getVisible(global::com.jniwrapper.Int32 i);

		// Argument order is the Int32 first, then the new Variant value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		// get_Default, like getItem, takes a Variant key and returns an IDispatch.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier constant, hidden from the Java view.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208AE-0001-0000-C000-000000000046}";
		}
	}
}
