/*
 * Declares the contract for a collection of worksheets. It covers adding, copying, deleting,
 * moving, selecting, printing and previewing sheets, filling a Range across sheets, and reading
 * the count, items, enumerator, page breaks and visibility. Most operations come as overloads that
 * differ only in how their optional Variant arguments are supplied: as separate Variants, as one
 * Variant array, or left out. A trailing Int32 stays in every form. Each method declares
 * ComException for Java callers, and the identifier string is repeated in __Fields with the same
 * value.
 */
using System;
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	/// <summary>
	/// Lists IDispatch for the Java view of the type; the C# base list names it as well.
	/// </summary>
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IWorksheets : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Must stay identical to the copy in __Fields at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{000208B1-0001-0000-C000-000000000046}";
		
		// The long form of Add takes four separate Variants plus the trailing Int32. The result is
		// typed only as IDispatch, so callers get no sheet-specific members from the signature.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch Add(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.Int32 i);
		
		// The array form packs the optional Variants into one array; the signature does not fix
		// its length.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch Add(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// The shortest form passes only the Int32 and none of the optional Variants.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch Add(global::com.jniwrapper.Int32 i);
		
		// copy follows the same three-form pattern as Add, but its long form has two Variants
		// instead of four.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.Int32 i);
		
		// delete has a single form taking only the Int32, with no optional Variants.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void delete(global::com.jniwrapper.Int32 i);
		
		// Takes a Range and an XlFillWith value; the next overload leaves out the XlFillWith
		// argument and keeps the Range and Int32.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void fillAcrossSheets(global::excel.excel.Range r, global::excel.excel.XlFillWith xfw, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void fillAcrossSheets(global::excel.excel.Range r, global::com.jniwrapper.Int32 i);
		
		// move mirrors copy exactly: two Variants, an array, or neither, each followed by the
		// Int32.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.Int32 i);
		
		// The three print methods differ in how many separate Variants their long form takes:
		// seven for __PrintOut, eight for _PrintOut and nine for printOut. Each also has an array
		// form and an Int32-only form.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.Int32 i);
		
		// printPreview has only two forms, one Variant or none, with no array overload.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printPreview(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printPreview(global::com.jniwrapper.Int32 i);
		
		// select likewise takes either one Variant plus the Int32 or the Int32 alone.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void select(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void select(global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// Returns the count as the jniwrapper Int32 wrapper, not a C# int.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getCount();
		
		// Takes the lookup key as a Variant, so the signature does not fix whether it holds an
		// index or a name. The result is typed only as IDispatch.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getItem(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Returns the enumerator as a bare IUnknown; callers need another interface to iterate it.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.HPageBreaks getHPageBreaks();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.VPageBreaks getVPageBreaks();
		
		// Visibility is read and written as a Variant rather than a VariantBool. Both methods take
		// an Int32, which comes first in setVisible, before the value.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getVisible(global::com.jniwrapper.Int32 i);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.Variant v);
		
		// Has the same parameter and return types as getItem.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		
		// A static class hidden from Java that repeats the interface identifier for C# access.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208B1-0001-0000-C000-000000000046}";
		}
	}
}
