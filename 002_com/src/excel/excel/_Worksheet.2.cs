/*
 * Declares a COM automation interface for a worksheet-like object as JNIWrapper-typed method
 * signatures, with no implementation of its own, so it can be called from C# and, through IKVM,
 * from Java. Implementers also take on IDispatch, IUnknown and AutoDeleteParameter. Arguments and
 * results use JNIWrapper wrappers such as Variant, BStr, VariantBool, Int32 and DoubleFloat, or
 * other interfaces from the excel.excel and excel.office namespaces. Many operations come as a set
 * of overloads that take their Variants one by one, packed in an array, or not at all. Properties
 * are split into get and set methods whose parameter shapes mirror each other.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// The IKVM Implements attribute lists only the Java IDispatch interface, while the C# base
	/// list also names IUnknown and AutoDeleteParameter. When the base types change, check both
	/// lists, because the attribute is what IKVM reads for the Java view of this interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface _Worksheet : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// GUID string in braced registry form that identifies this interface. The nested __Fields
		// class repeats the same literal, so editing one value without the other leaves two
		// constants that claim to be the same identifier but disagree.
		public const global::System.String INTERFACE_IDENTIFIER = "{000208D8-0000-0000-C000-000000000046}";

		// HideFromJava keeps this nested class out of the Java view. C# code can read the
		// identifier through a class member here, while Java code sees only the constant declared
		// on the interface itself.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Must match the interface-level INTERFACE_IDENTIFIER character for character, braces
			/// and hyphens included.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{000208D8-0000-0000-C000-000000000046}";
		}

		// Every method in this interface carries the same Throws attribute. It records
		// ComException as a checked exception for Java callers. The C# compiler does not enforce
		// it, so C# callers get no compile-time prompt to handle the exception. The Int32 here is
		// the JNIWrapper class, not System.Int32, so callers pass a wrapper object rather than a
		// plain int.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void activate(global::com.jniwrapper.Int32 i);
		
		// First of three copy overloads, a pattern repeated throughout the interface. This one
		// takes two separate Variants plus the trailing Int32. The next takes the Variants as one
		// array. The third takes only the Int32. All three end with the same Int32 parameter, so a
		// caller switching between them keeps passing that value.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		// The array carries no length in its signature. The positional overload beside it takes
		// two Variants, and nothing in this declaration checks that an array of that length is
		// supplied.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Takes no Variants at all, for callers that have nothing to pass in the positional or
		// array forms.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void copy(global::com.jniwrapper.Int32 i);
		
		// delete has a single overload with only the trailing Int32. Unlike copy and move, it has
		// no Variant or array form.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void delete(global::com.jniwrapper.Int32 i);
		
		// move mirrors copy exactly: two positional Variants, an array, or none, each followed by
		// the Int32. Code that wraps one of these can usually be adapted to the other by changing
		// only the method name.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void move(global::com.jniwrapper.Int32 i);
		
		// The print methods differ by how many positional Variants they take. __PrintOut takes
		// seven, _PrintOut takes eight and printOut takes nine, and all three end with the Int32.
		// Passing an array built for one of them to another compiles without complaint, so a
		// caller should pick the method first and size the array to match its positional overload.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);
		
		// Array form of __PrintOut. The positional overload beside it has seven Variant slots.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(global::com.jniwrapper.Int32 i);
		
		// printPreview takes a single Variant, so it has no array overload, only the one-Variant
		// and no-Variant forms, both with the trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printPreview(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printPreview(global::com.jniwrapper.Int32 i);
		
		// _Protect takes five positional Variants plus the Int32. protect, further down, takes
		// sixteen Variants and no Int32. The two are not interchangeable, and switching between
		// them means changing both the argument count and whether the Int32 is passed.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _Protect(global::com.jniwrapper.Int32 i);
		
		// In every _SaveAs overload the BStr comes first and is required. After it come eight
		// positional Variants and the Int32. saveAs, further down, takes the same leading BStr but
		// nine Variants and no trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);
		
		// Even the array form keeps the BStr as a separate first argument, so it is never packed
		// into the Variant array.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// The minimal _SaveAs form: just the BStr and the Int32, with no Variants.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i);
		
		// select has only a one-Variant form and a no-Variant form, each ending with the Int32.
		// Like printPreview, it has no array overload.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void select(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void select(global::com.jniwrapper.Int32 i);
		
		// unprotect follows the same two-overload shape as select: one Variant plus the Int32, or
		// the Int32 alone.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void unprotect(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void unprotect(global::com.jniwrapper.Int32 i);
		
		// arcs is the first of many collection accessors with the same shape. One overload takes a
		// Variant plus the Int32, the other takes only the Int32. Both return a bare IDispatch
		// rather than a typed interface, so callers have to obtain any narrower interface from
		// that result themselves.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// No-Variant form of arcs, still returning an untyped IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.Int32 i);
		
		// Write-only through this interface, since no matching getter is declared here. It takes
		// the BStr alone, with no trailing Int32, unlike most setters in this interface.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setBackgroundPicture(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// buttons follows the arcs accessor shape: a Variant plus the Int32, or only the Int32,
		// with IDispatch returned in both cases.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.Int32 i);
		
		// calculate has one overload with only the trailing Int32. It has no Variant arguments and
		// returns nothing.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void calculate(global::com.jniwrapper.Int32 i);
		
		// chartObjects, checkBoxes, drawings, drawingObjects, dropDowns, groupBoxes, groupObjects,
		// labels, lines and listBoxes all repeat the arcs pair of overloads and return IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.Int32 i);
		
		// checkSpelling takes four positional Variants plus the Int32, while _CheckSpelling
		// further down takes six. Their array overloads have identical signatures, so only the
		// method name tells the compiler which one is meant.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(global::com.jniwrapper.Int32 i);
		
		// clearArrows takes only the Int32. Compare clearCircles further down, which takes no
		// parameters at all.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void clearArrows(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.Int32 i);
		
		// evaluate and _Evaluate have identical signatures: one Variant in, the Int32, and a
		// Variant out. Neither has an Int32-only overload, so the input Variant must always be
		// supplied. Because the signatures match, renaming a call from one to the other compiles
		// without any change to its arguments.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant evaluate(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// Same parameter and return types as evaluate.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant _Evaluate(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		// One of the few methods here with no parameters at all; it does not take the trailing
		// Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void resetAllPageBreaks();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.Int32 i);
		
		// The capital letters in OLEObjects differ from the lower-camel naming of the other
		// accessors, so a search for a lower-case form will not find it. Its shape is the usual
		// Variant-plus-Int32 or Int32-only pair returning IDispatch.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.Int32 i);
		
		// ovals keeps the same two-overload IDispatch shape as the other shape-collection
		// accessors.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.Int32 i);
		
		// paste has the full three-overload set: two positional Variants, an array, or none, each
		// with the trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void paste(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void paste(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void paste(global::com.jniwrapper.Int32 i);
		
		// _PasteSpecial takes six positional Variants plus the Int32. pasteSpecial further down
		// takes seven. Their array overloads share one signature, so a Variant array does not by
		// itself show which method it was built for.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PasteSpecial(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PasteSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PasteSpecial(global::com.jniwrapper.Int32 i);
		
		// pictures and pivotTables are two more accessors in the IDispatch-returning pattern.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch pivotTables(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch pivotTables(global::com.jniwrapper.Int32 i);
		
		// pivotTableWizard has the longest positional list here: sixteen Variants plus the Int32.
		// Unlike pivotTables, it returns the typed PivotTable interface rather than a bare
		// IDispatch, so its result needs no further interface lookup by the caller.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotTable pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.Int32 i);
		
		// Array form of pivotTableWizard. The positional overload beside it has sixteen Variant
		// slots.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotTable pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		// Minimal form with only the Int32, still returning a PivotTable.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PivotTable pivotTableWizard(global::com.jniwrapper.Int32 i);
		
		// rectangles, scenarios, scrollBars, spinners and textBoxes each repeat the two-overload
		// IDispatch accessor shape.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch scenarios(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch scenarios(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.Int32 i);
		
		// showAllData and showDataForm each have a single overload taking only the Int32 and
		// returning nothing.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void showAllData(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void showDataForm(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.Int32 i);
		
		// clearCircles and circleInvalid take no parameters, not even the trailing Int32, so they
		// cannot share a call helper with the Int32-taking methods without special handling.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void clearCircles();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void circleInvalid();
		
		// _PrintOut sits between __PrintOut, with seven Variants, and printOut, with nine, by
		// taking eight positional Variants plus the Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(global::com.jniwrapper.Int32 i);
		
		// _CheckSpelling takes six positional Variants plus the Int32, two more than
		// checkSpelling.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _CheckSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _CheckSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void _CheckSpelling(global::com.jniwrapper.Int32 i);
		
		// saveAs takes the leading BStr and nine Variants, and none of its overloads ends with an
		// Int32. Code moved here from _SaveAs must drop that argument and add a ninth Variant.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// pasteSpecial takes seven positional Variants plus the Int32, one more than
		// _PasteSpecial.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void pasteSpecial(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void pasteSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void pasteSpecial(global::com.jniwrapper.Int32 i);
		
		// protect takes sixteen positional Variants and no Int32. Its overload set ends with a
		// form that takes nothing at all, whereas _Protect's smallest form still needs the Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16);
		
		// Array form of protect. The positional overload beside it has sixteen Variant slots, and
		// like the others this form has no trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		// Parameterless protect, with no Int32, unlike the smallest _Protect overload.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void protect();
		
		// xmlDataQuery requires a leading BStr and then optionally takes two Variants, either
		// positionally or as an array. It takes no Int32 and returns a typed Range.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range xmlDataQuery(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range xmlDataQuery(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range xmlDataQuery(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// xmlMapQuery has exactly the same overload shapes and Range return type as xmlDataQuery,
		// so only the method name separates the two at a call site.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range xmlMapQuery(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range xmlMapQuery(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range xmlMapQuery(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// printOut has the longest of the three print signatures: nine positional Variants plus
		// the Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void printOut(global::com.jniwrapper.Int32 i);
		
		// exportAsFixedFormat takes an XlFixedFormatType enum value as a required first argument,
		// then eight optional Variants. None of its overloads takes the trailing Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft);
		
		// getApplication returns the typed _Application interface, while getParent, getNext and
		// getPrevious return bare IDispatch. Those untyped results need an interface lookup by the
		// caller before typed members can be used.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		// getCodeName and get_CodeName both return BStr and take no arguments. Only set_CodeName
		// writes this value, so the underscore pair is the matched getter and setter.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getCodeName();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr get_CodeName();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// getIndex takes the Int32 and returns a JNIWrapper Int32 wrapper, not a System.Int32, so
		// the result has to be unwrapped before it is used in arithmetic.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 getIndex(global::com.jniwrapper.Int32 i);
		
		// getName and setName take no Int32. Following the rule used across this interface, the
		// setter therefore takes only the new value.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getNext();
		
		// In each get/set pair, a getter that takes the Int32 has a setter that takes that same
		// Int32 first and the new value second. setOnDoubleClick(Int32, BStr) follows that rule,
		// and so do the other On* handler pairs, which all hold their value as a BStr.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnDoubleClick(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// getOnSheetActivate and getOnSheetDeactivate follow the OnDoubleClick pair's shape: BStr
		// out, Int32 in, with the setter taking the Int32 first.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnSheetActivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnSheetDeactivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// getPageSetup returns the typed PageSetup interface and takes no arguments.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.PageSetup getPageSetup();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getPrevious();
		
		// The four getProtect methods each take the Int32 and return a VariantBool. No setters are
		// declared for them here, so they are read-only through this interface.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectScenarios(global::com.jniwrapper.Int32 i);
		
		// Visibility uses the XlSheetVisibility enum instead of a VariantBool, and setVisible
		// takes the Int32 before the enum value, as the pairing rule requires.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlSheetVisibility getVisible(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setVisible(global::com.jniwrapper.Int32 i, global::excel.excel.XlSheetVisibility xsv);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Shapes getShapes();
		
		// TransitionExpEval and AutoFilterMode are read and written as VariantBool pairs that
		// carry the Int32 on both sides.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getTransitionExpEval(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTransitionExpEval(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAutoFilterMode(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAutoFilterMode(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getEnableCalculation takes no Int32, so setEnableCalculation takes the VariantBool
		// alone. Passing an Int32 here, as the neighbouring pairs need, does not compile.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableCalculation();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnableCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getCells, getColumns and getRows take no arguments and return Range.
		// getCircularReference and getUsedRange return Range too but require the Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getCells();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getCircularReference(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getColumns();
		
		// Of the consolidation getters, only the function is typed, as an XlConsolidationFunction
		// enum. Options and sources come back as a Variant whose contents the caller has to
		// inspect. All three take the Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlConsolidationFunction getConsolidationFunction(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getConsolidationOptions(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.Variant getConsolidationSources(global::com.jniwrapper.Int32 i);
		
		// DisplayAutomaticPageBreaks carries the Int32 in both accessors, while the similarly
		// named DisplayPageBreaks pair further down does not.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAutomaticPageBreaks(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplayAutomaticPageBreaks(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableAutoFilter(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnableAutoFilter(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// EnableSelection uses the XlEnableSelection enum and takes no Int32, so the setter takes
		// only the enum value.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlEnableSelection getEnableSelection();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnableSelection(global::excel.excel.XlEnableSelection xes);
		
		// EnableOutlining and EnablePivotTable are VariantBool pairs that follow the Int32-first
		// setter rule.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableOutlining(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnableOutlining(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnablePivotTable(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnablePivotTable(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getFilterMode is read-only here, while the neighbouring AutoFilterMode has both a getter
		// and a setter.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getFilterMode(global::com.jniwrapper.Int32 i);
		
		// getNames and getOutline return typed interfaces and take no arguments.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Names getNames();
		
		// OnCalculate, OnData and OnEntry hold BStr values and repeat the Int32-first setter shape
		// of the other On* pairs.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnCalculate(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnCalculate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnData(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnData(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getOnEntry(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setOnEntry(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Outline getOutline();
		
		// getRange takes either two Variants or one. It has no array form and no Int32, so it does
		// not follow the three-overload pattern used by the action methods.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getRange(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getRange(global::com.jniwrapper.win32.automation.types.Variant v);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getRows();
		
		// ScrollArea is a BStr pair without the Int32, so its setter takes only the string.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getScrollArea();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setScrollArea(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// getStandardHeight and getStandardWidth both return a DoubleFloat and take the Int32, but
		// only the width has a setter. Its setter takes the Int32 first and the DoubleFloat
		// second.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getStandardHeight(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.DoubleFloat getStandardWidth(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setStandardWidth(global::com.jniwrapper.Int32 i, global::com.jniwrapper.DoubleFloat df);
		
		// TransitionFormEntry is a VariantBool pair that follows the Int32-first setter rule.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getTransitionFormEntry(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setTransitionFormEntry(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getType returns the XlSheetType enum rather than a System type, and it requires the
		// Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlSheetType getType(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Range getUsedRange(global::com.jniwrapper.Int32 i);
		
		// The horizontal and vertical page-break collections come back as the typed HPageBreaks
		// and VPageBreaks interfaces, unlike the IDispatch-returning shape accessors near the top.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.HPageBreaks getHPageBreaks();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.VPageBreaks getVPageBreaks();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.QueryTables getQueryTables();
		
		// DisplayPageBreaks takes no Int32 on either side, which sets it apart from
		// DisplayAutomaticPageBreaks.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayPageBreaks();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplayPageBreaks(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Comments getComments();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Hyperlinks getHyperlinks();
		
		// Two pairs cover DisplayRightToLeft. The underscore pair reads and writes a JNIWrapper
		// Int32, while the plain pair uses VariantBool. In set_DisplayRightToLeft, the first Int32
		// is the one its getter takes and the second is the value, following the Int32-first rule.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.Int32 get_DisplayRightToLeft(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void set_DisplayRightToLeft(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.AutoFilter getAutoFilter();
		
		// The VariantBool view of DisplayRightToLeft. Its setter takes the Int32 first and the
		// VariantBool second.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setDisplayRightToLeft(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getScripts and getMailEnvelope return interfaces from the excel.office namespace rather
		// than excel.excel, so callers need that namespace too.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Scripts getScripts();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Tab getTab();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.IMsoEnvelopeVB getMailEnvelope();
		
		// getCustomProperties, getSmartTags, getProtection and getListObjects each take no
		// arguments and return a typed collection or object interface.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.CustomProperties getCustomProperties();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.SmartTags getSmartTags();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Protection getProtection();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ListObjects getListObjects();
		
		// EnableFormatConditionsCalculation is a VariantBool pair without the Int32, so its setter
		// takes only the value.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableFormatConditionsCalculation();
		
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setEnableFormatConditionsCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// getSort returns the typed Sort interface and, like the other parameterless getters,
		// needs no Int32.
		[global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Sort getSort();
	}
}
