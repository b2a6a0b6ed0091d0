/*
 * Declares the COM automation interface for a collection of dialog sheets. It covers reading the
 * count, items and visibility; adding, copying, moving, deleting and selecting sheets; printing
 * and print preview; page breaks; and enumeration. Each member is called by the dispatch ID listed
 * among the constants. Several operations come in three forms: a fixed list of Variant arguments,
 * a single Variant array, or no arguments at all. Items and the parent come back as bare
 * IDispatch, so this declaration does not fix their concrete type.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface DialogSheets : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		
		public const string INTERFACE_IDENTIFIER = "{000208B0-0000-0000-C000-000000000046}";
		// The IDs -4 and 0 are the standard COM values for an enumerator and for the default
		// member, so automation clients reach get_NewEnum when iterating and get_Default when
		// indexing without a member name.
		public const int DISPID_get_NewEnum = -4;
		public const int DISPID_get_Default = 0;
		public const int DISPID_delete = 117;
		public const int DISPID_getCount = 118;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_add = 181;
		public const int DISPID_select = 235;
		public const int DISPID_printPreview = 281;
		public const int DISPID_copy = 551;
		// Reading and writing Visible share ID 558. COM tells the two apart by the invoke kind,
		// property get or put, not by the number, so both constants must change together.
		public const int DISPID_getVisible = 558;
		public const int DISPID_setVisible = 558;
		public const int DISPID_move = 637;
		// Three print members keep separate IDs: __PrintOut takes seven Variant arguments, while
		// _PrintOut and printOut take eight each, and each also has an array form and a
		// no-argument form.
		public const int DISPID___PrintOut = 905;
		public const int DISPID_getHPageBreaks = 1418;
		public const int DISPID_getVPageBreaks = 1419;
		public const int DISPID__PrintOut = 1772;
		public const int DISPID_printOut = 2361;
		public const int DISPID__Dummy7 = 65543;
		public const int DISPID_release_ = 1610612738;
		
		com.jniwrapper.UInt32 release_();
		// get_Default and getItem have the same signature, one Variant index returning IDispatch,
		// and differ only in their dispatch IDs, 0 and 170.
		com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
		global::excel.excel._Application getApplication();
		// The count comes back wrapped in an Int32, not as a plain int.
		com.jniwrapper.Int32 getCount();
		global::excel.excel.XlCreator getCreator();
		global::excel.excel.HPageBreaks getHPageBreaks();
		com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.IDispatch getParent();
		global::excel.excel.VPageBreaks getVPageBreaks();
		// Visible travels as a Variant, not a VariantBool, in both directions, so a reader has to
		// look at the value's type before using it.
		com.jniwrapper.win32.automation.types.Variant getVisible();
		void setVisible(com.jniwrapper.win32.automation.types.Variant v);
		// Of the sheet-changing members, only add returns a sheet, typed as DialogSheet; copy,
		// move and delete return nothing.
		global::excel.excel.DialogSheet add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		global::excel.excel.DialogSheet add(com.jniwrapper.win32.automation.types.Variant[] varr);
		global::excel.excel.DialogSheet add();
		void copy(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		void copy(com.jniwrapper.win32.automation.types.Variant[] varr);
		void copy();
		// delete has a single form with no arguments, unlike add, copy and move, which each have
		// three overloads.
		void delete();
		void _Dummy7();
		void move(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		void move(com.jniwrapper.win32.automation.types.Variant[] varr);
		void move();
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7);
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		void __PrintOut();
		// printPreview and select each take one optional Variant, so they have only a one-argument
		// form and a no-argument form.
		void printPreview(com.jniwrapper.win32.automation.types.Variant v);
		void printPreview();
		void select(com.jniwrapper.win32.automation.types.Variant v);
		void select();
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		void _PrintOut();
		void printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		void printOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		void printOut();
		// The enumerator is returned as a raw IUnknown, not as a typed enumeration interface.
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// Mirrors every constant above under a nested static class hidden from Java callers; each
		// of the twenty-two values must be kept equal to its counterpart by hand.
		[HideFromJava()]
		
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208B0-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_add = 181;
			public const int DISPID_select = 235;
			public const int DISPID_printPreview = 281;
			public const int DISPID_copy = 551;
			public const int DISPID_getVisible = 558;
			public const int DISPID_setVisible = 558;
			public const int DISPID_move = 637;
			public const int DISPID___PrintOut = 905;
			public const int DISPID_getHPageBreaks = 1418;
			public const int DISPID_getVPageBreaks = 1419;
			public const int DISPID__PrintOut = 1772;
			public const int DISPID_printOut = 2361;
			public const int DISPID__Dummy7 = 65543;
			public const int DISPID_release_ = 1610612738;
		}
	}
}
