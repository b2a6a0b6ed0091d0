/*
 * Declares the automation contract for a sheet object that holds dialog controls such as buttons,
 * list boxes, spinners and edit boxes, and that supports print, save, protect, paste and spelling
 * operations, all expressed in com.jniwrapper wrapper types instead of plain .NET types. A caller
 * gets an implementation elsewhere and calls these members directly. Arguments and results travel
 * as Variant, BStr, Int32 and VariantBool wrappers or as typed excel.excel interfaces. Many
 * operations with optional arguments come in three overloads: every optional value as its own
 * Variant, the same values as one Variant array, or none of them. The identifier string appears
 * twice, on the interface and in the nested __Fields class, and the two copies must stay equal.
 */
using System;
using System.Runtime.CompilerServices;

namespace excel.excel
{
	/// <summary>
	/// The Implements attribute gives the Java-side name of IDispatch as a plain string. It names
	/// only one of the three base interfaces declared on the next line. The C# compiler does not
	/// check this string, so a misspelled name still builds.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IDialogSheet : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Identifier string in braced form. The same literal is repeated in
		// __Fields.INTERFACE_IDENTIFIER at the end of this interface, so changing one copy without
		// the other leaves the interface with two different identifiers, depending on which
		// constant a caller reads.
		public const string INTERFACE_IDENTIFIER = "{000208AF-0001-0000-C000-000000000046}";

		// Every member here except the _Dummy ones has a ThrowsAttribute naming
		// com.jniwrapper.win32.com.ComException, which records the checked exception for Java
		// callers. C# has no checked exceptions, so a C# caller is never forced to catch it and a
		// failed call shows up only at run time. activate takes nothing but the trailing Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void activate(global::com.jniwrapper.Int32 i);

		// copy shows the three-overload shape used across this interface: two explicit Variants
		// plus the trailing Int32, the Variants as one array plus the Int32, or the Int32 alone.
		// Overloads are chosen by argument count and type, so passing a Variant[] binds to the
		// array form and never to this one.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		// The array form lets a caller build its optional values at run time. The signature does
		// not fix the array length, so the compiler accepts an array whose length differs from the
		// two Variants of the explicit overload.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		// Shortest copy form: no Variants, only the Int32 that all three copy overloads end with.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void copy(global::com.jniwrapper.Int32 i);

		// delete takes only the Int32 and has no Variant overloads, unlike copy and move around
		// it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete(global::com.jniwrapper.Int32 i);

		// move has exactly the same three signatures as copy, so calling the wrong one of the two
		// still compiles. Only the method name decides which operation runs.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void move(global::com.jniwrapper.Int32 i);

		// There are three print-out families with different shapes. __PrintOut takes seven
		// Variants plus Int32, _PrintOut takes eight Variants plus Int32, and printOut takes eight
		// Variants with no Int32. Switching a call from one to another means changing the argument
		// list as well as the name.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);

		// Array variant of __PrintOut. The Int32 stays a separate trailing argument and is not
		// part of the array.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void __PrintOut(global::com.jniwrapper.Int32 i);

		// printPreview has only two overloads, one Variant plus Int32 or the Int32 alone. There is
		// no array form here.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printPreview(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printPreview(global::com.jniwrapper.Int32 i);

		// _Protect takes five Variants plus the Int32, while protect further down takes sixteen
		// Variants and no Int32. The two are not interchangeable overloads of one name.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.Int32 i);

		// Array form of _Protect. Because the explicit form has five Variants, an array of a
		// different length is still accepted by the compiler.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _Protect(global::com.jniwrapper.Int32 i);

		// The BStr comes first and is required in all three _SaveAs overloads, followed here by
		// eight Variants and the Int32. saveAs further down also requires the BStr, but then takes
		// nine Variants and no Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);

		// Array form of _SaveAs: the BStr stays separate and ahead of the array, and the Int32
		// stays last.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		// Minimal _SaveAs: only the required BStr and the trailing Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _SaveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i);

		// select comes as a pair: one Variant plus Int32, or the Int32 alone.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select(global::com.jniwrapper.Int32 i);

		// unprotect has the same pair shape as select. Its optional Variant is the only value
		// besides the Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotect(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unprotect(global::com.jniwrapper.Int32 i);

		// _Dummy29 takes no arguments, returns nothing and has no ThrowsAttribute. Every _Dummy
		// member in this interface has that same shape.
		void _Dummy29();

		// arcs returns a bare IDispatch rather than a typed interface, so a caller has to convert
		// the result before using any member that is not on IDispatch. Like the other accessors
		// below, it comes as a pair: Variant plus Int32, or Int32 alone.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		// Same accessor without the Variant. The result type is still IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch arcs(global::com.jniwrapper.Int32 i);

		void _Dummy31();

		void _Dummy32();

		// buttons follows the accessor pair shape of arcs and also returns an untyped IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch buttons(global::com.jniwrapper.Int32 i);

		void _Dummy34();

		void _Dummy36();

		// chartObjects returns IDispatch like the control accessors do, even though its name
		// refers to charts, not controls.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch chartObjects(global::com.jniwrapper.Int32 i);

		// checkBoxes: accessor pair, with the result returned as IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch checkBoxes(global::com.jniwrapper.Int32 i);

		// checkSpelling takes four Variants plus Int32, while _CheckSpelling further down takes
		// six Variants plus Int32. The names differ only by underscore and case, so check the
		// argument count before switching between them.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.Int32 i);

		// Array form of checkSpelling. The trailing Int32 is kept outside the array.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void checkSpelling(global::com.jniwrapper.Int32 i);

		void _Dummy40();

		void _Dummy41();

		void _Dummy42();

		void _Dummy43();

		void _Dummy44();

		void _Dummy45();

		// drawings and drawingObjects below have identical signatures, so mixing up the two names
		// compiles without warning and quietly calls the other member.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch drawings(global::com.jniwrapper.Int32 i);

		// drawingObjects: same shape as drawings, with the result returned as IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch drawingObjects(global::com.jniwrapper.Int32 i);

		// dropDowns: accessor pair with the usual Variant plus Int32 or Int32 alone.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch dropDowns(global::com.jniwrapper.Int32 i);

		// evaluate and _Evaluate have identical parameters and both return a Variant. Overload
		// resolution cannot tell them apart, so only the name chosen at the call site decides
		// which one runs.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant evaluate(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant _Evaluate(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		void _Dummy56();

		// resetAllPageBreaks takes no arguments, not even the Int32. HPageBreaks and VPageBreaks
		// collections are exposed by separate getters further down.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void resetAllPageBreaks();

		// groupBoxes and groupObjects have the same signature. They differ only by name, so a typo
		// between them still builds.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch groupBoxes(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch groupObjects(global::com.jniwrapper.Int32 i);

		// labels: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch labels(global::com.jniwrapper.Int32 i);

		// lines: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch lines(global::com.jniwrapper.Int32 i);

		// listBoxes: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch listBoxes(global::com.jniwrapper.Int32 i);

		// OLEObjects starts with capitals, unlike its lower-case neighbours. C# is case sensitive,
		// so calls must use this exact spelling.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch OLEObjects(global::com.jniwrapper.Int32 i);

		void _Dummy65();

		void _Dummy66();

		void _Dummy67();

		// optionButtons: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch optionButtons(global::com.jniwrapper.Int32 i);

		void _Dummy69();

		// ovals: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch ovals(global::com.jniwrapper.Int32 i);

		// paste takes two Variants plus Int32, matching copy and move in shape, and also has the
		// array and Int32-only forms.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void paste(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void paste(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void paste(global::com.jniwrapper.Int32 i);

		// _PasteSpecial takes six Variants plus Int32, while pasteSpecial further down takes seven
		// Variants plus Int32. Both have the same three-overload pattern, but their explicit
		// argument counts differ.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PasteSpecial(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PasteSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PasteSpecial(global::com.jniwrapper.Int32 i);

		// pictures: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch pictures(global::com.jniwrapper.Int32 i);

		void _Dummy74();

		void _Dummy75();

		void _Dummy76();

		// rectangles: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch rectangles(global::com.jniwrapper.Int32 i);

		void _Dummy78();

		void _Dummy79();

		// scrollBars: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch scrollBars(global::com.jniwrapper.Int32 i);

		void _Dummy82();

		void _Dummy83();

		// spinners: accessor pair returning IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch spinners(global::com.jniwrapper.Int32 i);

		void _Dummy85();

		void _Dummy86();

		// textBoxes keeps the Int32 in both overloads, unlike editBoxes further down, whose
		// overloads have no Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch textBoxes(global::com.jniwrapper.Int32 i);

		void _Dummy88();

		void _Dummy89();

		void _Dummy90();

		// clearCircles and circleInvalid below take no arguments and return nothing. Their only
		// visible effect is on the object behind the interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void clearCircles();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void circleInvalid();

		// _PrintOut takes eight Variants plus Int32, one more Variant than __PrintOut and one more
		// Int32 than printOut.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _PrintOut(global::com.jniwrapper.Int32 i);

		// _CheckSpelling has six explicit Variants plus Int32, two more Variants than
		// checkSpelling.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _CheckSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _CheckSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void _CheckSpelling(global::com.jniwrapper.Int32 i);

		// saveAs takes the required BStr and nine Variants, with no trailing Int32. This is the
		// widest of the save signatures.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9);

		// Array form of saveAs. The BStr stays outside the array and there is still no Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs);

		// pasteSpecial takes seven Variants plus Int32, one more than _PasteSpecial.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pasteSpecial(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pasteSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void pasteSpecial(global::com.jniwrapper.Int32 i);

		// protect takes sixteen Variants and no Int32. When only a few values matter, the array or
		// parameterless overloads below avoid writing out all sixteen.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16);

		// Array form of protect. The compiler accepts any length here, including lengths other
		// than sixteen.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// protect with no arguments at all. It is one of the parameterless forms in the interface
		// that also drops the Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void protect();

		void _Dummy113();

		void _Dummy114();

		void _Dummy115();

		// printOut takes eight Variants and no Int32, unlike _PrintOut, which has the same eight
		// Variants plus an Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void printOut();

		// The XlFixedFormatType argument is required first in all three exportAsFixedFormat
		// overloads. It is followed here by eight Variants, with no Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);

		// Array form of exportAsFixedFormat. The XlFixedFormatType stays separate and ahead of the
		// array.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(global::excel.excel.XlFixedFormatType xfft);

		// editBoxes differs from the other control accessors in this interface: neither of its
		// overloads takes the Int32, though the result is still an untyped IDispatch.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch editBoxes(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch editBoxes();

		// hide returns a VariantBool result instead of void. It has a one-Variant overload and a
		// parameterless overload, and neither takes an Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool hide(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool hide();

		// show has a single parameterless overload and also returns a VariantBool.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool show();

		// getApplication returns the typed _Application interface, not an IDispatch, so no
		// conversion is needed before using it.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		// getParent returns a bare IDispatch, as getNext and getPrevious do further down.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// getCodeName and get_CodeName both return a BStr and take no arguments. The only setter
		// is set_CodeName, with the underscore spelling, and there is no setCodeName.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getCodeName();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr get_CodeName();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_CodeName(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getIndex takes an Int32 argument and returns an Int32 result. Because both have the same
		// type, the compiler will not catch the argument being confused with the result.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getIndex(global::com.jniwrapper.Int32 i);

		// getName and setName take no Int32, unlike the OnDoubleClick and OnSheet accessors that
		// follow.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getNext and getPrevious further down return a plain IDispatch, so the caller converts it
		// before use.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getNext();

		// The OnDoubleClick, OnSheetActivate and OnSheetDeactivate getters each take an Int32 and
		// return a BStr. Their setters take that Int32 first and the BStr value second, and the
		// compiler rejects a swapped order because the two types differ.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnDoubleClick(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSheetActivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOnSheetDeactivate(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.BStr bs);

		// getPageSetup returns the typed PageSetup interface and takes no arguments.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.PageSetup getPageSetup();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getPrevious();

		// getProtectContents, getProtectDrawingObjects, getProtectionMode and getProtectScenarios
		// each take an Int32 and return a VariantBool. None of them has a matching setter in this
		// interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectContents(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getProtectScenarios(global::com.jniwrapper.Int32 i);

		// getVisible returns an XlSheetVisibility value. setVisible takes the Int32 first and the
		// XlSheetVisibility second.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlSheetVisibility getVisible(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVisible(global::com.jniwrapper.Int32 i, global::excel.excel.XlSheetVisibility xsv);

		// getShapes returns the typed Shapes collection, in contrast to the IDispatch-returning
		// control accessors above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Shapes getShapes();

		// getEnableCalculation and setEnableCalculation take no Int32, while getEnableAutoFilter,
		// getEnableOutlining and getEnablePivotTable, along with their setters, do. Check each
		// accessor's parameter list separately.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableCalculation();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// The DisplayAutomaticPageBreaks pair takes an Int32, but getDisplayPageBreaks further
		// down has none, even though the names are similar.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayAutomaticPageBreaks(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayAutomaticPageBreaks(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableAutoFilter(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableAutoFilter(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// getEnableSelection and setEnableSelection use the XlEnableSelection type and take no
		// Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlEnableSelection getEnableSelection();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableSelection(global::excel.excel.XlEnableSelection xes);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableOutlining(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableOutlining(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnablePivotTable(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnablePivotTable(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// getNames returns the typed Names collection.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Names getNames();

		// getScrollArea and setScrollArea exchange the value as a BStr with no Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.BStr getScrollArea();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setScrollArea(global::com.jniwrapper.win32.automation.types.BStr bs);

		// getHPageBreaks and getVPageBreaks return typed collections. They are separate from
		// resetAllPageBreaks and from the DisplayPageBreaks flag accessors.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.HPageBreaks getHPageBreaks();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.VPageBreaks getVPageBreaks();

		// getQueryTables returns the typed QueryTables collection.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.QueryTables getQueryTables();

		// getDisplayPageBreaks and setDisplayPageBreaks use VariantBool with no Int32.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayPageBreaks();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayPageBreaks(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// getComments and getHyperlinks return typed collections and take no arguments.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Comments getComments();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Hyperlinks getHyperlinks();

		// get_DisplayRightToLeft returns an Int32, while getDisplayRightToLeft further down
		// returns a VariantBool. The two names map to different result types, so choose the one
		// whose type the caller expects.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 get_DisplayRightToLeft(global::com.jniwrapper.Int32 i);

		// set_DisplayRightToLeft takes two Int32 values. Swapping i1 and i2 still compiles, so
		// keep the argument order exactly as declared.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_DisplayRightToLeft(global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);

		// getAutoFilter returns the typed AutoFilter interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.AutoFilter getAutoFilter();

		// getDisplayRightToLeft and setDisplayRightToLeft are the VariantBool pair. The setter
		// takes the Int32 first and the VariantBool second.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft(global::com.jniwrapper.Int32 i);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDisplayRightToLeft(global::com.jniwrapper.Int32 i, global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// getScripts returns a type from the excel.office namespace rather than excel.excel, as
		// getMailEnvelope does.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.Scripts getScripts();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Tab getTab();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.IMsoEnvelopeVB getMailEnvelope();

		// getCustomProperties, getSmartTags and getProtection return typed excel.excel interfaces
		// with no arguments.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.CustomProperties getCustomProperties();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.SmartTags getSmartTags();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Protection getProtection();

		// The EnableFormatConditionsCalculation pair uses VariantBool with no Int32, like
		// EnableCalculation.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getEnableFormatConditionsCalculation();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setEnableFormatConditionsCalculation(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// getSort returns the typed Sort interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Sort getSort();

		// getDefaultButton returns a Variant, and setDefaultButton takes one. The value's content
		// is carried by the Variant rather than fixed by the signature.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getDefaultButton();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setDefaultButton(global::com.jniwrapper.win32.automation.types.Variant v);

		// getDialogFrame returns the typed DialogFrame interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.DialogFrame getDialogFrame();

		// getFocus and setFocus exchange a Variant, like the DefaultButton pair above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getFocus();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFocus(global::com.jniwrapper.win32.automation.types.Variant v);

		// Nested static class hidden from Java by HideFromJava. The new modifier hides any
		// inherited member named __Fields. It gives class-style access to the identifier constant.
		[global::IKVM.Attributes.HideFromJava]
		public static new class __Fields
		{
			/// <summary>
			/// This must be the same literal as INTERFACE_IDENTIFIER at the top of the interface.
			/// Otherwise callers reading one constant get a different identifier from those reading
			/// the other.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208AF-0001-0000-C000-000000000046}";
		}
	}
}
