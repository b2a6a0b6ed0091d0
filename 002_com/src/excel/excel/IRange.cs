/*
 * Declares the callable surface of a COM range object for the JNIWrapper automation bridge, as
 * seen through IKVM. Members are plain methods and get/set accessor pairs. Arguments and results
 * travel as JNIWrapper automation types (Variant, BStr, VariantBool, Int32) or as enum and object
 * types such as Range, Font and Borders, so a Range result can be passed straight into the next
 * call. Many methods come as a family of overloads: one spelling out every parameter, one taking a
 * Variant array in place of the later parameters, and one passing only the leading ones. The
 * interface declares no state; the nested constant carries its interface identifier string.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation.types;
namespace excel.excel
{
	/// <summary>
	/// Extends IDispatch, IUnknown and AutoDeleteParameter, so an implementing object can be handed
	/// to any code typed against those JNIWrapper interfaces. The Implements attribute is IKVM
	/// metadata naming the Java-side interface list. It changes no C# behaviour.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IRange : IDispatch, IUnknown, AutoDeleteParameter
	{
		
		// Takes no arguments and hands back the call's result as a Variant. The Throws attribute
		// here and on every member below records ComException as a checked exception for the Java
		// view. C# does not enforce it, so callers need their own handling for a failed COM call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant activate();
		
		// Opens the overload pattern that recurs through the file. The full form lists every
		// parameter: here an XlFilterAction plus three Variants. The array form keeps the
		// XlFilterAction and takes a Variant[] in place of the three Variants. The short form
		// passes only the XlFilterAction. A change to one overload's parameters leaves the other
		// two unchanged, so keep the family consistent.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant advancedFilter(XlFilterAction xfa, Variant v1, Variant v2, Variant v3);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant advancedFilter(XlFilterAction xfa, Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant advancedFilter(XlFilterAction xfa);
		
		// The full form has seven parameters: five Variants, an XlApplyNamesOrder, then one more
		// Variant. The array overload takes only a Variant[] and nothing else. So in this family
		// the array stands in for the enum as well as the six Variants, and only the full form
		// lets the compiler type-check the order value.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant applyNames(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlApplyNamesOrder xano, Variant v6);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant applyNames(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant applyNames();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant applyOutlineStyles();
		
		// Both the argument and the result are BStr rather than Variant, so text stays in BStr
		// form on both sides of the call.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr autoComplete(BStr bs);
		
		// The first argument is typed Range, not Variant, so the caller must already hold a range
		// object, for example one returned by getOffset or getResize. The short overload drops
		// only the XlAutoFillType.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFill(Range r, XlAutoFillType xaft);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFill(Range r);
		
		// The full form has five parameters, with an XlAutoFilterOperator in third place between
		// Variants. The array form replaces all five, and the empty form passes none.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFilter(Variant v1, Variant v2, XlAutoFilterOperator xafo, Variant v3, Variant v4);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFilter(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFilter();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFit();
		
		// Seven parameters in the full form: one XlRangeAutoFormat followed by six Variants. Both
		// shorter overloads drop the enum as well, so only the full form takes an
		// XlRangeAutoFormat value directly.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFormat(XlRangeAutoFormat xraf, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFormat(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoFormat();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant autoOutline();
		
		// Two typed enums, XlBorderWeight and XlColorIndex, sit between two Variants. The array
		// overload's signature replaces all four with Variant[], so it has no enum-typed slot.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant borderAround(Variant v1, XlBorderWeight xbw, XlColorIndex xci, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant borderAround(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant borderAround();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant calculate();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant checkSpelling();
		
		// clear, clearContents, clearFormats, clearNotes and clearOutline each take no arguments
		// and return a Variant. At this level they differ only by name, so the caller picks the
		// operation by which member it calls.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant clear();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant clearContents();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant clearFormats();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant clearNotes();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant clearOutline();
		
		// Returns a Range rather than a Variant, as rowDifferences does further down. The result
		// can be used directly for more range calls without unpacking a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range columnDifferences(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant consolidate(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant consolidate(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant consolidate();
		
		// Only two overloads here, one Variant or none; this single-argument method has no array
		// form. cut and delete below follow the same two-overload shape.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copy();
		
		// Returns a com.jniwrapper.Int32 rather than a Variant. The IUnknown first argument stays
		// in all three overloads, and the array form replaces only the two trailing Variants.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 copyFromRecordset(IUnknown iu, Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 copyFromRecordset(IUnknown iu, Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 copyFromRecordset(IUnknown iu);
		
		// The full form takes only enums: an XlPictureAppearance and an XlCopyPictureFormat. The
		// array overload takes a Variant[] instead, so switching overloads changes the argument
		// types, not just their count.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant copyPicture();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant createNames(Variant v1, Variant v2, Variant v3, Variant v4);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant createNames(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant createNames();
		
		// Six parameters in the full form: one Variant, an XlPictureAppearance, then four
		// Variants. The array and empty overloads drop the enum along with the Variants.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant createPublisher(Variant v1, XlPictureAppearance xpa, Variant v2, Variant v3, Variant v4, Variant v5);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant createPublisher(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant createPublisher();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant cut(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant cut();
		
		// Six parameters with two enums, XlDataSeriesType and XlDataSeriesDate, in second and
		// third place. The array overload has no typed slot for either.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant dataSeries(Variant v1, XlDataSeriesType xdst, XlDataSeriesDate xdsd, Variant v2, Variant v3, Variant v4);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant dataSeries(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant dataSeries();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant delete();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant dialogBox();
		
		// Unlike most families, the two leading enums, XlEditionType and XlEditionOptionsOption,
		// appear in every overload. The array form therefore covers only the remaining five
		// parameters: two Variants, two XlPictureAppearance values and a final Variant. The short
		// form passes just the two enums.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant v1, Variant v2, XlPictureAppearance xpa1, XlPictureAppearance xpa2, Variant v3);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo);
		
		// fillDown, fillLeft, fillRight and fillUp take no arguments. The direction is chosen by
		// which member is called, not by a parameter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant fillDown();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant fillLeft();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant fillRight();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant fillUp();
		
		// Nine parameters in the full form, with an XlSearchDirection in sixth place. The array
		// and short overloads keep the first Variant, so the shapes are 9 parameters, 1 plus an
		// array, or 1. All three return a Range, as do findNext and findPrevious below.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range find(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlSearchDirection xsd, Variant v6, Variant v7, Variant v8);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range find(Variant v, Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range find(Variant v);
		
		// findNext and findPrevious each come as a one-Variant overload and a no-argument
		// overload. Each returns a Range, so a result can be passed back in to continue from it.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range findNext(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range findNext();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range findPrevious(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range findPrevious();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant functionWizard();
		
		// The only overload returns a VariantBool rather than a Variant. Its second argument is
		// typed Range, so it must be a range object, not a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool goalSeek(Variant v, Range r);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant group(Variant v1, Variant v2, Variant v3, Variant v4);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant group(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant group();
		
		// Returns nothing and takes a bare com.jniwrapper.Int32 with no Variant wrapping. It has
		// no overloads.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void insertIndent(com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant insert(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant insert(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant insert();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant justify();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant listNames();
		
		// merge comes as a one-Variant and a no-argument overload returning void. unMerge takes no
		// arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void merge(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void merge();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void unMerge();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant navigateArrow(Variant v1, Variant v2, Variant v3);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant navigateArrow(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant navigateArrow();
		
		// All three overloads return BStr rather than Variant. The full form takes three Variants,
		// which the array overload replaces.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr noteText(Variant v1, Variant v2, Variant v3);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr noteText(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr noteText();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant parse(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant parse(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant parse();
		
		// _PasteSpecial has the same three shapes as pasteSpecial further down: an XlPasteType, an
		// XlPasteSpecialOperation and two Variants; an array; or nothing. They are distinct
		// members, so a caller gets whichever one it names.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _PasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _PasteSpecial(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _PasteSpecial();
		
		// The full form of __PrintOut takes seven Variants, while _PrintOut and printOut further
		// down take eight. The three are separate members, and their full forms cannot be swapped
		// without changing the argument count.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant __PrintOut(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant __PrintOut();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant printPreview(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant printPreview();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant removeSubtotal();
		
		// The full form takes eight Variants. The array and short overloads both keep the first
		// two, so the array replaces the remaining six. All three return VariantBool, not Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool replace(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool replace(Variant v1, Variant v2, Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool replace(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range rowDifferences(Variant v);
		
		// The widest member: thirty Variant parameters in the full form. The array overload takes
		// them as one Variant[], and the empty overload passes none. Adding or removing a slot
		// here means editing a thirty-parameter signature, so the array form is easier to keep
		// stable in callers.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant run(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant run(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant run();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant select();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant show();
		
		// showDependents and showPrecedents each have a one-Variant overload and a no-argument
		// overload returning Variant. The getDependents and getPrecedents accessors below return
		// Range instead.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant showDependents(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant showDependents();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant showErrors();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant showPrecedents(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant showPrecedents();
		
		// Fifteen parameters, interleaved in the order shown: six Variants, three XlSortOrder
		// values, one XlYesNoGuess, one XlSortOrientation, one XlSortMethod and three
		// XlSortDataOption values, for 6+3+1+1+1+3 = 15. Both shorter overloads drop every typed
		// enum, so only this form gets compile-time checking of those arguments.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sort(Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortMethod xsm, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sort(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sort();
		
		// The same fifteen parameter types as sort, but XlSortMethod moves from twelfth place to
		// first. Every parameter before it in sort shifts one place right, so sort's first Variant
		// becomes sortSpecial's second. Calls moved between the two must be reordered.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sortSpecial(XlSortMethod xsm, Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sortSpecial(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant sortSpecial();
		
		// XlCellType is required in both overloads, and the trailing Variant appears only in the
		// first. Both return a Range.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range specialCells(XlCellType xct, Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range specialCells(XlCellType xct);
		
		// The BStr argument stays in both overloads; only the XlSubscribeToFormat is dropped in
		// the short form.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant subscribeTo(BStr bs, XlSubscribeToFormat xstf);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant subscribeTo(BStr bs);
		
		// Six parameters in the full form: an Int32, an XlConsolidationFunction, three Variants
		// and a trailing XlSummaryRow. The first three stay in every overload. The array overload
		// therefore replaces three slots, two Variants and the enum, and the shortest form stops
		// after the first Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, Variant v1, Variant v2, Variant v3, XlSummaryRow xsr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, Variant v, Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant table(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant table(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant table();
		
		// Fourteen parameters: one Variant, an XlTextParsingType, an XlTextQualifier, then eleven
		// Variants. Both enums disappear in the array and empty overloads.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant textToColumns(Variant v1, XlTextParsingType xtpt, XlTextQualifier xtq, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant textToColumns(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant textToColumns();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant ungroup();
		
		// Returns a typed Comment object rather than a Variant. getComment further down reads the
		// existing one without taking an argument.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Comment addComment(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Comment addComment();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void clearComments();
		
		// Despite the set prefix, this is a void method with no argument. It is not the write half
		// of getPhonetic below, which returns a Phonetic object.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPhonetic();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _PrintOut(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant _PrintOut();
		
		// Takes no arguments and returns nothing, so the caller gets no result value. A failure
		// still surfaces as ComException.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void dirty();
		
		// The void counterpart of the usual family: two Variants, an array, or nothing.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void speak(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void speak(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void speak();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant pasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant pasteSpecial(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant pasteSpecial();
		
		// The full form pairs one Variant with an XlYesNoGuess. The array overload replaces both,
		// and the empty form passes neither. It returns void.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removeDuplicates(Variant v, XlYesNoGuess xyng);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removeDuplicates(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void removeDuplicates();
		
		// Same eight-Variant shape as _PrintOut above, but a distinct member with its own name.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant printOut(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant printOut();
		
		// Nine parameters: an XlFixedFormatType followed by eight Variants. The enum stays in all
		// three overloads, so the array replaces the eight Variants. It returns void.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(XlFixedFormatType xfft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void exportAsFixedFormat(XlFixedFormatType xfft);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant calculateRowMajorOrder();
		
		// From here on, members named get and set are the read and write halves of properties.
		// getApplication, getCreator and getParent return typed results (_Application, XlCreator,
		// IDispatch) with no matching setter, so at this interface they are read-only.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Application getApplication();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlCreator getCreator();
		
		// The parent is typed only as IDispatch, so a caller must establish what kind of object it
		// is before treating it as anything more specific.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IDispatch getParent();
		
		// Each writable property's setter takes the same type its getter returns, here Variant. A
		// value that was read can be written back unchanged.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getAddIndent();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAddIndent(Variant v);
		
		// The trailing com.jniwrapper.Int32 stays in all three overloads; getAddressLocal below
		// has no such parameter. The full form has six parameters with an XlReferenceStyle third,
		// and the array overload covers it together with the four Variants.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getAddress(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4, com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getAddress(Variant[] varr, com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getAddress(com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getAddressLocal(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getAddressLocal(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getAddressLocal();
		
		// getAreas and getBorders return typed collection objects rather than Variants, and
		// neither has a setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Areas getAreas();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Borders getBorders();
		
		// getCells, getColumns and getRows all return Range, so each can be followed directly by
		// further range calls.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getCells();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Characters getCharacters();
		
		// getColumn returns an Int32 while getColumns returns a Range. One letter separates a
		// number from a range object, and getRow and getRows follow the same split.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getColumn();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getColumns();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getColumnWidth();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setColumnWidth(Variant v);
		
		// The result is typed com.jniwrapper.Int32, so it is limited to that range. getCountLarge
		// at the end returns a Variant, which is not held to the Int32 type.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getCount();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getCurrentArray();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getCurrentRegion();
		
		// An indexed property pair. The getter takes two Variants and a trailing Int32. The setter
		// takes the same three followed by the new value as its last argument. In the shorter
		// overloads an array or nothing replaces the two Variants, but the Int32 stays in every
		// form.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant get_Default(Variant v1, Variant v2, com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant get_Default(Variant[] varr, com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant get_Default(com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_Default(Variant v1, Variant v2, com.jniwrapper.Int32 i, Variant v3);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_Default(Variant[] varr, com.jniwrapper.Int32 i, Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void set_Default(com.jniwrapper.Int32 i, Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getDependents();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getDirectDependents();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getDirectPrecedents();
		
		// The single argument is a typed XlDirection and the result is a Range. There is no
		// Variant or array overload.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getEnd(XlDirection xd);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getEntireColumn();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getEntireRow();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Font getFont();
		
		// The Int32 comes first in both halves and the new value last, the same order
		// getFormulaR1C1 and setFormulaR1C1 use. getFormulaLocal and getFormulaR1C1Local take no
		// Int32.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getFormula(com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormula(com.jniwrapper.Int32 i, Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getFormulaArray();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormulaArray(Variant v);
		
		// This pair uses the typed XlFormulaLabel enum in both directions, where most neighbouring
		// properties use Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlFormulaLabel getFormulaLabel();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormulaLabel(XlFormulaLabel xfl);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getFormulaHidden();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormulaHidden(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getFormulaLocal();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormulaLocal(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getFormulaR1C1(com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormulaR1C1(com.jniwrapper.Int32 i, Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getFormulaR1C1Local();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setFormulaR1C1Local(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getHasArray();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getHasFormula();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getHeight();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getHidden();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHidden(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getHorizontalAlignment();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHorizontalAlignment(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getIndentLevel();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setIndentLevel(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Interior getInterior();
		
		// Two getter overloads, with two Variants or one, each followed by an Int32. The matching
		// setters put the value last. There is no array or empty overload for this pair.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getItem(Variant v1, Variant v2, com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getItem(Variant v, com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setItem(Variant v1, Variant v2, com.jniwrapper.Int32 i, Variant v3);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setItem(Variant v1, com.jniwrapper.Int32 i, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getLeft();
		
		// getListHeaderRows returns an Int32 and getLocationInTable returns the XlLocationInTable
		// enum; both are read-only here.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getListHeaderRows();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XlLocationInTable getLocationInTable();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getLocked();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setLocked(Variant v);
		
		// getMergeArea returns a Range, while the getMergeCells and setMergeCells pair below
		// exchange a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getMergeArea();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getMergeCells();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMergeCells(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getName();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setName(Variant v);
		
		// The enumerator comes back as a bare IUnknown. Following the usual COM convention, the
		// caller queries it for the enumeration interface it needs before iterating.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		IUnknown get_NewEnum();
		
		// getNext and getPrevious return Range and take no arguments, so they can be chained
		// repeatedly from one result to the next.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getNext();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getNumberFormat();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberFormat(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getNumberFormatLocal();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumberFormatLocal(Variant v);
		
		// Two Variants, an array, or none, returning a Range. getResize below has exactly the same
		// three shapes.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getOffset(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getOffset(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getOffset();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getOrientation();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getOutlineLevel();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOutlineLevel(Variant v);
		
		// Both halves use a bare com.jniwrapper.Int32 rather than a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getPageBreak();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPageBreak(com.jniwrapper.Int32 i);
		
		// getPivotField, getPivotItem and getPivotTable each return their own typed object and
		// have no setters.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotField getPivotField();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotItem getPivotItem();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotTable getPivotTable();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getPrecedents();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getPrefixCharacter();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getPrevious();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_QueryTable getQueryTable();
		
		// Only two overloads, with two Variants or one, and no array or empty form. The result is
		// a Range.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getRange(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getRange(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getResize(Variant v1, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getResize(Variant[] varr);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getResize();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getRow();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getRowHeight();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRowHeight(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Range getRows();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getShowDetail();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowDetail(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getShrinkToFit();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShrinkToFit(Variant v);
		
		// Returns a typed SoundNote object; no setter is declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SoundNote getSoundNote();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getStyle();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setStyle(Variant v);
		
		// getSummary, getText and getTop are read-only Variant accessors with no setter, unlike
		// getStyle just above.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getSummary();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getText();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getTop();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getUseStandardHeight();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUseStandardHeight(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getUseStandardWidth();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setUseStandardWidth(Variant v);
		
		// Returns a typed Validation object rather than a Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Validation getValidation();
		
		// getValue has a form with a leading Variant and one without, and both keep the Int32.
		// setValue mirrors them with the new value last. getValue2 and setValue2 below exist only
		// in the Int32-only shape.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getValue(Variant v, com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getValue(com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setValue(Variant v1, com.jniwrapper.Int32 i, Variant v2);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setValue(com.jniwrapper.Int32 i, Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getValue2(com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setValue2(com.jniwrapper.Int32 i, Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getVerticalAlignment();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setVerticalAlignment(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getWidth();
		
		// Returns the containing sheet as a typed _Worksheet, with no setter.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		_Worksheet getWorksheet();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getWrapText();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setWrapText(Variant v);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Comment getComment();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Phonetic getPhonetic();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		FormatConditions getFormatConditions();
		
		// This pair uses a bare Int32 in both directions, where most formatting properties here
		// use Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.Int32 getReadingOrder();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReadingOrder(com.jniwrapper.Int32 i);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Hyperlinks getHyperlinks();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Phonetics getPhonetics();
		
		// getID and setID exchange BStr in both directions rather than Variant.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getID();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setID(BStr bs);
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		PivotCell getPivotCell();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Errors getErrors();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SmartTags getSmartTags();
		
		// Returns a VariantBool rather than a Variant, and no setter is declared.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		VariantBool getAllowEdit();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		ListObject getListObject();
		
		// getXPath, getServerActions and getMDX are read-only, returning XPath, Actions and BStr
		// respectively.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		XPath getXPath();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Actions getServerActions();
		
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		BStr getMDX();
		
		// The Variant counterpart of getCount. Its result is not constrained to the Int32 type
		// that getCount returns.
		[Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant getCountLarge();
		
		// HideFromJava keeps this nested class out of the Java view. It holds the interface's
		// constant, so C# code reads it as IRange.__Fields.INTERFACE_IDENTIFIER.
		[HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// The interface identifier as a braced GUID string. Because it is a const, its value
			/// is copied into every assembly that references it at compile time, so changing it
			/// requires rebuilding those callers.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020846-0001-0000-C000-000000000046}";
		}
	}
}
