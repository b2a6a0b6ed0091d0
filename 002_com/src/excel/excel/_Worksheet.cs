/*
 * Declares, as a .NET interface, the full member set of a COM automation object for a worksheet:
 * cells, ranges, page breaks, protection, printing, saving, embedded controls and sheet-level
 * settings. The interface holds no state and no logic. Every member is a bare signature, and the
 * only values are two copies of one interface identifier string. Operations with optional
 * arguments mostly come in overload families: one form takes each argument separately, one takes
 * them as a Variant array, and one takes none of them. Properties are exposed as get/set method
 * pairs rather than C# properties. Every member carries a Throws attribute naming ComException.
 */
namespace excel.excel{
	using System;
	using IKVM.Attributes;

	/// <summary>
	/// The Implements attribute lists IDispatch by its Java-style name. The base list also brings
	/// in IUnknown and AutoDeleteParameter, so anything typed as this interface can be passed
	/// wherever those three are expected.
	/// </summary>
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface _Worksheet:com.jniwrapper.win32.automation.IDispatch,com.jniwrapper.win32.com.IUnknown,com.jniwrapper.AutoDeleteParameter{

		// Interface identifier string in registry brace format. The same literal is repeated in
		// the nested __Fields class, so changing one without the other leaves two different
		// identifiers in circulation.
		public const string INTERFACE_IDENTIFIER="{000208D8-0000-0000-C000-000000000046}";

		// Every member below carries this same Throws attribute, so any call, including plain
		// getters, is declared as able to raise ComException.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void activate(com.jniwrapper.Int32 i);

		// First of the three-overload pattern used by many operations here: explicit Variants plus
		// a trailing Int32, a Variant array plus the Int32, or the Int32 alone. Adding an argument
		// to one form without the others leaves the family inconsistent.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.Int32 i);

		// Array form of copy. The Variant array takes the place of the two separate Variant
		// parameters; the Int32 still comes last.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		// Shortest copy form. Only the trailing Int32 is passed, with none of the Variant
		// arguments.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void copy(com.jniwrapper.Int32 i);

		// Takes only the trailing Int32, with no Variant overloads.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void delete(com.jniwrapper.Int32 i);

		// Same three-form shape as copy, with two explicit Variants in the longest form.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(com.jniwrapper.Int32 i);

		// Seven explicit Variants. Compare _PrintOut with eight and printOut with nine. These are
		// three separately named operations, not overloads of one another, so pick the one whose
		// argument count matches the call being made.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __PrintOut(com.jniwrapper.Int32 i);

		// Only two forms here: one Variant plus the Int32, or the Int32 alone. There is no array
		// overload.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printPreview(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printPreview(com.jniwrapper.Int32 i);

		// Five explicit Variants plus the Int32. The separately named protect further down takes
		// sixteen Variants and no Int32 at all, so the two families are not interchangeable.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _Protect(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _Protect(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _Protect(com.jniwrapper.Int32 i);

		// Starts with a required BStr that stays in all three overloads, followed by eight
		// optional Variants and a trailing Int32. saveAs below has nine Variants and no Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.win32.automation.types.Variant v8,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		// Shortest _SaveAs form keeps the BStr and drops every Variant.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _SaveAs(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.Int32 i);

		// Two forms only: a Variant plus the Int32, or the Int32 alone.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void select(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void select(com.jniwrapper.Int32 i);

		// Two forms, like select: one Variant plus the Int32, or the Int32 alone.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void unprotect(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void unprotect(com.jniwrapper.Int32 i);

		// First of many collection-style accessors (arcs, buttons, chartObjects, checkBoxes,
		// drawings, and so on) that return an untyped IDispatch. Each has a one-Variant form and
		// an Int32-only form. Callers must query or wrap the returned IDispatch themselves to use
		// it.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch arcs(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch arcs(com.jniwrapper.Int32 i);

		// Setter with no matching getter in this interface. It takes a single BStr and no trailing
		// Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setBackgroundPicture(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch buttons(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch buttons(com.jniwrapper.Int32 i);

		// No arguments besides the trailing Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void calculate(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch chartObjects(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch chartObjects(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch checkBoxes(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch checkBoxes(com.jniwrapper.Int32 i);

		// Four explicit Variants. _CheckSpelling further down has six, and both keep the
		// three-overload pattern.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void checkSpelling(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void clearArrows(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch drawings(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch drawings(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch drawingObjects(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch drawingObjects(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch dropDowns(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch dropDowns(com.jniwrapper.Int32 i);

		// evaluate and _Evaluate share the same signature, one Variant plus Int32 returning a
		// Variant. Neither has an array or argument-free overload, so the Variant must always be
		// supplied.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant evaluate(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant _Evaluate(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		// Takes no arguments at all, not even the trailing Int32 most operations here carry.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void resetAllPageBreaks();

		// Returns IDispatch like the other collection accessors, with a one-Variant form and an
		// Int32-only form.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch groupBoxes(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch groupBoxes(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch groupObjects(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch groupObjects(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch labels(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch labels(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch lines(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch lines(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch listBoxes(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch listBoxes(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch OLEObjects(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch OLEObjects(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch optionButtons(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch optionButtons(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch ovals(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch ovals(com.jniwrapper.Int32 i);

		// Three-form pattern with two explicit Variants in the longest form.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void paste(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void paste(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void paste(com.jniwrapper.Int32 i);

		// Six explicit Variants. pasteSpecial below takes seven, so the two are separate
		// operations with different argument lists.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PasteSpecial(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PasteSpecial(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PasteSpecial(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch pictures(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch pictures(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch pivotTables(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch pivotTables(com.jniwrapper.Int32 i);

		// Longest argument list with a trailing Int32: sixteen explicit Variants. Unlike the
		// collection accessors it returns the typed PivotTable interface rather than IDispatch.
		// The array overload is the practical way to pass only a few of the sixteen arguments.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PivotTable pivotTableWizard(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.win32.automation.types.Variant v8,com.jniwrapper.win32.automation.types.Variant v9,com.jniwrapper.win32.automation.types.Variant v10,com.jniwrapper.win32.automation.types.Variant v11,com.jniwrapper.win32.automation.types.Variant v12,com.jniwrapper.win32.automation.types.Variant v13,com.jniwrapper.win32.automation.types.Variant v14,com.jniwrapper.win32.automation.types.Variant v15,com.jniwrapper.win32.automation.types.Variant v16,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PivotTable pivotTableWizard(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		// Shortest form passes none of the sixteen Variants, only the Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PivotTable pivotTableWizard(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch rectangles(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch rectangles(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch scenarios(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch scenarios(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch scrollBars(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch scrollBars(com.jniwrapper.Int32 i);

		// Two operations taking only the trailing Int32, with no Variant forms.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void showAllData(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void showDataForm(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch spinners(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch spinners(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch textBoxes(com.jniwrapper.win32.automation.types.Variant v,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch textBoxes(com.jniwrapper.Int32 i);

		// clearCircles and circleInvalid take no arguments and have no overloads.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void clearCircles();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void circleInvalid();

		// Eight explicit Variants plus Int32. It sits between __PrintOut with seven and printOut
		// with nine.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.win32.automation.types.Variant v8,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _PrintOut(com.jniwrapper.Int32 i);

		// Six explicit Variants. checkSpelling above has four, and both keep the Int32-only form.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _CheckSpelling(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _CheckSpelling(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _CheckSpelling(com.jniwrapper.Int32 i);

		// BStr plus nine Variants and, unlike _SaveAs, no trailing Int32 in any of its three
		// overloads.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void saveAs(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.win32.automation.types.Variant v8,com.jniwrapper.win32.automation.types.Variant v9);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void saveAs(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void saveAs(com.jniwrapper.win32.automation.types.BStr bs);

		// Seven explicit Variants plus Int32, one more than _PasteSpecial.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void pasteSpecial(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void pasteSpecial(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void pasteSpecial(com.jniwrapper.Int32 i);

		// Sixteen explicit Variants and no Int32 in any overload. The argument-free protect() is
		// the shortest call of the family.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void protect(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.win32.automation.types.Variant v8,com.jniwrapper.win32.automation.types.Variant v9,com.jniwrapper.win32.automation.types.Variant v10,com.jniwrapper.win32.automation.types.Variant v11,com.jniwrapper.win32.automation.types.Variant v12,com.jniwrapper.win32.automation.types.Variant v13,com.jniwrapper.win32.automation.types.Variant v14,com.jniwrapper.win32.automation.types.Variant v15,com.jniwrapper.win32.automation.types.Variant v16);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void protect(com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void protect();

		// Returns a typed Range. It needs a BStr in every overload, followed by two optional
		// Variants or their array, and it takes no Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range xmlDataQuery(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range xmlDataQuery(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range xmlDataQuery(com.jniwrapper.win32.automation.types.BStr bs);

		// Same shape as xmlDataQuery: required BStr, two optional Variants or an array, Range
		// result, no Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range xmlMapQuery(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range xmlMapQuery(com.jniwrapper.win32.automation.types.BStr bs,com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range xmlMapQuery(com.jniwrapper.win32.automation.types.BStr bs);

		// Nine explicit Variants plus Int32, the largest of the three printing families.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.win32.automation.types.Variant v8,com.jniwrapper.win32.automation.types.Variant v9,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut(com.jniwrapper.win32.automation.types.Variant[] varr,com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void printOut(com.jniwrapper.Int32 i);

		// The first parameter is an XlFixedFormatType value rather than a Variant, and it is
		// required in all three overloads. Eight optional Variants follow, with no Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(XlFixedFormatType xfft,com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2,com.jniwrapper.win32.automation.types.Variant v3,com.jniwrapper.win32.automation.types.Variant v4,com.jniwrapper.win32.automation.types.Variant v5,com.jniwrapper.win32.automation.types.Variant v6,com.jniwrapper.win32.automation.types.Variant v7,com.jniwrapper.win32.automation.types.Variant v8);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(XlFixedFormatType xfft,com.jniwrapper.win32.automation.types.Variant[] varr);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void exportAsFixedFormat(XlFixedFormatType xfft);

		// Property accessors begin here. They are written as get/set methods, and most return
		// typed interfaces or enums rather than IDispatch.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();

		// getParent returns a plain IDispatch, unlike getApplication, which returns a typed
		// _Application.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();

		// getCodeName is read-only. The separate get_CodeName/set_CodeName pair below is the only
		// way to change that value through this interface.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCodeName();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr get_CodeName();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void set_CodeName(com.jniwrapper.win32.automation.types.BStr bs);

		// Even this getter takes an Int32, while getName and setName below take none.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setName(com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getNext();

		// In the setters of these Int32-taking pairs the Int32 comes first and the new value
		// second, the reverse of the operation methods where the Int32 is last.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnDoubleClick(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnDoubleClick(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnSheetActivate(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnSheetActivate(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnSheetDeactivate(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnSheetDeactivate(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.BStr bs);

		// Returns the typed PageSetup interface and needs no Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		PageSetup getPageSetup();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getPrevious();

		// These four protection flags come back as VariantBool and have no setters here.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getProtectContents(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getProtectDrawingObjects(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getProtectionMode(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getProtectScenarios(com.jniwrapper.Int32 i);

		// Visibility is read and written as the XlSheetVisibility enum. The setter takes the Int32
		// before the enum value.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlSheetVisibility getVisible(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.Int32 i,XlSheetVisibility xsv);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Shapes getShapes();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getTransitionExpEval(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setTransitionExpEval(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAutoFilterMode(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAutoFilterMode(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.VariantBool vb);

		// getEnableCalculation and its setter take no Int32, unlike most VariantBool flags in this
		// interface.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnableCalculation();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setEnableCalculation(com.jniwrapper.win32.automation.types.VariantBool vb);

		// getCells, getColumns and getRows take no arguments and return the typed Range.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range getCells();

		// Unlike getCells, this Range getter needs the trailing Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range getCircularReference(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range getColumns();

		// getConsolidationFunction returns an enum, while the options and sources getters below
		// return raw Variants and have no setters.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlConsolidationFunction getConsolidationFunction(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getConsolidationOptions(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getConsolidationSources(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayAutomaticPageBreaks(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setDisplayAutomaticPageBreaks(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnableAutoFilter(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setEnableAutoFilter(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.VariantBool vb);

		// The selection setting uses the XlEnableSelection enum in both directions and takes no
		// Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlEnableSelection getEnableSelection();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setEnableSelection(XlEnableSelection xes);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnableOutlining(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setEnableOutlining(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnablePivotTable(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setEnablePivotTable(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getFilterMode(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Names getNames();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnCalculate(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnCalculate(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnData(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnData(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getOnEntry(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOnEntry(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.BStr bs);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Outline getOutline();

		// Two overloads only: two Variants or one. Neither takes an Int32, and there is no array
		// form.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range getRange(com.jniwrapper.win32.automation.types.Variant v1,com.jniwrapper.win32.automation.types.Variant v2);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range getRange(com.jniwrapper.win32.automation.types.Variant v);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range getRows();

		// The scroll area is read and written as a BStr with no Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getScrollArea();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setScrollArea(com.jniwrapper.win32.automation.types.BStr bs);

		// getStandardHeight has no setter, while getStandardWidth is paired with setStandardWidth,
		// which takes the Int32 first and the DoubleFloat second.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getStandardHeight(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getStandardWidth(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setStandardWidth(com.jniwrapper.Int32 i,com.jniwrapper.DoubleFloat df);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getTransitionFormEntry(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setTransitionFormEntry(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.VariantBool vb);

		// The sheet type is returned as the XlSheetType enum and cannot be set through this
		// interface.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlSheetType getType(com.jniwrapper.Int32 i);

		// Unlike getCells, this Range getter requires the trailing Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Range getUsedRange(com.jniwrapper.Int32 i);

		// Page break collections come back as typed HPageBreaks and VPageBreaks interfaces, not
		// IDispatch.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		HPageBreaks getHPageBreaks();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		VPageBreaks getVPageBreaks();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		QueryTables getQueryTables();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayPageBreaks();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setDisplayPageBreaks(com.jniwrapper.win32.automation.types.VariantBool vb);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Comments getComments();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Hyperlinks getHyperlinks();

		// Two accessor pairs cover right-to-left display. get_/set_DisplayRightToLeft use Int32
		// values, while getDisplayRightToLeft/setDisplayRightToLeft use VariantBool. The set_ form
		// takes two Int32 arguments, so keep their order straight.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 get_DisplayRightToLeft(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void set_DisplayRightToLeft(com.jniwrapper.Int32 i1,com.jniwrapper.Int32 i2);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		AutoFilter getAutoFilter();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getDisplayRightToLeft(com.jniwrapper.Int32 i);

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setDisplayRightToLeft(com.jniwrapper.Int32 i,com.jniwrapper.win32.automation.types.VariantBool vb);

		// The global:: prefix is required. Inside namespace excel.excel, a bare excel.office would
		// resolve excel to the enclosing excel.excel namespace and look for office there.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Scripts getScripts();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Tab getTab();

		// Also uses global:: so the name resolves to the top-level excel.office namespace rather
		// than one under excel.excel.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.IMsoEnvelopeVB getMailEnvelope();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		CustomProperties getCustomProperties();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		SmartTags getSmartTags();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Protection getProtection();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		ListObjects getListObjects();

		// Flag read and written as VariantBool with no Int32, like getEnableCalculation.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getEnableFormatConditionsCalculation();

		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setEnableFormatConditionsCalculation(com.jniwrapper.win32.automation.types.VariantBool vb);

		// Last accessor: returns the typed Sort interface and takes no arguments.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Sort getSort();

		// Nested static class that repeats the interface identifier, giving code a class-qualified
		// path to the same value. It must stay identical to the constant declared at the top of
		// the interface.
		public static class __Fields{
			/// <summary>
			/// Same literal as the interface-level INTERFACE_IDENTIFIER. Both copies must be
			/// changed together.
			/// </summary>
			public const string INTERFACE_IDENTIFIER="{000208D8-0000-0000-C000-000000000046}";
		}
	}
}
