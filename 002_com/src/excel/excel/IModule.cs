/*
 * Declares the Java-visible contract of a COM dispatch interface for a module object. It covers
 * activation, copy, move, delete, printing, protection, saving, selection and inserting files. It
 * also exposes name and code-name properties, handler-name properties for double-click and sheet
 * activation, visibility and protection flags, neighbour navigation, page setup and shapes. Most
 * operations come as a group of three overloads: every optional Variant written out, the same
 * Variants packed into an array, and a form without them. Many members carry a trailing Int32
 * argument that stays outside the Variant array. Most members are tagged as able to raise
 * ComException.
 */
using System;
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
	/// The Java-side implemented interface is IDispatch; IUnknown and AutoDeleteParameter are also
	/// inherited in C#.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IModule : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// activate takes only the Int32 argument.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void activate(global::com.jniwrapper.Int32 i);

		// Two optional Variants followed by the Int32 argument.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		// In the array overload only the Variants go into the array, and the Int32 is still passed
		// on its own as the last argument.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.Int32 i);

		// delete takes only the Int32 argument, with no Variant options.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete(global::com.jniwrapper.Int32 i);

		// move uses the same three-overload shape as copy: two Variants plus Int32, an array plus
		// Int32, or Int32 alone.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.Int32 i);

		// __PrintOut takes seven Variants plus the Int32. _PrintOut and printOut below take the
		// same seven Variants without any Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);

		// Array form: seven Variants in the array, with the Int32 kept separate.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.Int32 i);

		void _Dummy18();

		// _Protect takes five Variants and a trailing Int32, whereas protect further down takes
		// five Variants and no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i);

		// The Int32 again sits outside the Variant array.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect(global::com.jniwrapper.Int32 i);

		void _Dummy21();

		void _Dummy23();

		// _SaveAs takes a BStr, eight Variants and an Int32. saveAs below has the same BStr and
		// eight Variants but no Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);

		// The BStr and the Int32 stay as separate arguments around the Variant array.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i);

		// select takes one optional Variant plus the Int32, so it has only two overloads and no
		// array form.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select(global::com.jniwrapper.Int32 i);

		// unprotect follows the same two-overload pattern as select.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotect(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotect(global::com.jniwrapper.Int32 i);

		// insertFile returns a Variant and has no Int32 argument. Its shorter overload drops the
		// second Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant insertFile(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant insertFile(global::com.jniwrapper.win32.automation.types.Variant v);

		// saveAs is the Int32-free counterpart of _SaveAs: a BStr plus eight optional Variants.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs);

		// protect is the Int32-free counterpart of _Protect, with five optional Variants.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect();

		// _PrintOut and printOut have identical parameter lists of seven Variants and no Int32,
		// yet remain separate dispatch members.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut();

		// printOut has the same signature as _PrintOut.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// getCodeName and get_CodeName both return a BStr. Only get_CodeName has a matching
		// setter, set_CodeName.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getCodeName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr get_CodeName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs);

		// Takes an Int32 and returns an Int32, unlike getName and setName, which have no Int32
		// argument.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getIndex(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getNext and getPrevious return untyped IDispatch references, so the neighbour's concrete
		// type is left to the caller.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getNext();

		// For each handler property, the getter takes the Int32 and returns a BStr. The setter
		// takes the Int32 first and the new BStr second.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnDoubleClick(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		// Same getter and setter layout as the double-click handler.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSheetActivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		// Same getter and setter layout as the other handler properties.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSheetDeactivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PageSetup getPageSetup();

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getPrevious();

		// getProtectContents and getProtectionMode both take the Int32 and return a VariantBool
		// rather than a .NET bool.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents(global::com.jniwrapper.Int32 i);

		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(global::com.jniwrapper.Int32 i);

		// Visibility is typed as XlSheetVisibility here, whereas IModules exposes it as a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlSheetVisibility getVisible(global::com.jniwrapper.Int32 i);

		// Argument order is the Int32 first, then the new visibility value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.Int32 i, global::excel.excel.XlSheetVisibility xsv);

		// Returns a typed Shapes wrapper.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Shapes getShapes();

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// COM interface identifier constant for this interface, in a nested class hidden from
			/// Java.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208AD-0001-0000-C000-000000000046}";
		}
	}
}
