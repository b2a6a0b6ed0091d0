/*
 * Declares the COM dispatch methods for a collection of charts: adding, copying, moving, deleting,
 * printing, previewing and selecting charts, and reading the count, the members and the page
 * breaks. Most actions come in overloads that take the optional arguments as separate Variants,
 * packed into a Variant array, or not at all. The copy, move, delete, select, printPreview and
 * underscore-prefixed print methods all end in a required Int32 argument that stays even when
 * every Variant is dropped. Lookups through getItem, get_Default and get_NewEnum return untyped
 * IDispatch or IUnknown handles.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ICharts : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Must stay identical to the copy in __Fields, because both name the COM interface this
		// type binds to.
		public const string INTERFACE_IDENTIFIER = "{0002086D-0001-0000-C000-000000000046}";

		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002086D-0001-0000-C000-000000000046}";
		}

		// Each of the three add forms returns the new chart typed as _Chart, and unlike copy or
		// move none of them takes an Int32.
		[Throws(typeof(ComException))]
		_Chart add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

		[Throws(typeof(ComException))]
		_Chart add(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(typeof(ComException))]
		_Chart add();

		[Throws(typeof(ComException))]
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void copy(com.jniwrapper.Int32 i);

		// delete has a single form that takes only the Int32 argument and no Variant options.
		[Throws(typeof(ComException))]
		void delete(com.jniwrapper.Int32 i);

		void _Dummy7();

		[Throws(typeof(ComException))]
		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void move(com.jniwrapper.Int32 i);

		// The three print methods differ in shape. __PrintOut takes seven Variants plus Int32,
		// _PrintOut takes eight Variants plus Int32, and printOut takes eight Variants and no
		// Int32, so a caller must pick the overload whose argument count matches.
		[Throws(typeof(ComException))]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void __PrintOut(com.jniwrapper.Int32 i);

		// printPreview and select each offer two forms, one Variant plus the Int32 or the Int32
		// alone, with no array form.
		[Throws(typeof(ComException))]
		void printPreview(global::com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void printPreview(com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void select(global::com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void select(com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void _PrintOut(com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		[Throws(typeof(ComException))]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(typeof(ComException))]
		void printOut();

		[Throws(typeof(ComException))]
		_Application getApplication();

		[Throws(typeof(ComException))]
		XlCreator getCreator();

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[Throws(typeof(ComException))]
		com.jniwrapper.Int32 getCount();

		// getItem and get_Default both map a Variant key to an untyped IDispatch, so the caller
		// converts the result to a chart interface itself.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v);

		// Yields only IUnknown, so walking the collection requires querying it for an enumerator
		// interface first.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();

		[Throws(typeof(ComException))]
		HPageBreaks getHPageBreaks();

		[Throws(typeof(ComException))]
		VPageBreaks getVPageBreaks();

		// Visible takes a leading Int32 on both read and write, and its value is a Variant rather
		// than the VariantBool used by IChartObjects.
		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.types.Variant getVisible(com.jniwrapper.Int32 i);

		[Throws(typeof(ComException))]
		void setVisible(com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);

		[Throws(typeof(ComException))]
		global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
	}
}
