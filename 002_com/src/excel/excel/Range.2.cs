/*
 * Declares the COM automation contract for a range of spreadsheet cells. Each method stands for
 * one dispatch member, and the integer constants give the dispatch ID that member is called by.
 * Most method names come in up to three overloads: every argument spelled out, the trailing
 * arguments packed into one Variant array, or only the leading arguments that all overloads of
 * that name share. Methods typed to return Range hand back another object of this same interface,
 * so calls chain from one range to a derived one. The constants are declared twice, on the
 * interface and in the nested __Fields class, and the two copies hold the same names and values.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// IKVM metadata that names, as a plain string, the Java-side interface this type maps to. The
	/// string lists only IDispatch, although the declaration below also inherits IUnknown and
	/// AutoDeleteParameter, so the string and the base list are separate things to keep in step
	/// when either changes.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Range : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Returns a Variant rather than void, so whatever the dispatch call yields comes back
		// wrapped and the caller unpacks it by its actual type. Most no-argument actions here
		// share this shape (clear, select, calculate, autoFit and others); only a handful such as
		// merge, unMerge, dirty and clearComments are declared void and return nothing.
		global::com.jniwrapper.win32.automation.types.Variant activate();
		// Full overload: the typed enum comes first and the three Variants follow in positional
		// order. A caller who wants to supply only the third Variant still has to pass something
		// for the first two. The array overload below keeps the enum as a typed leading argument
		// and moves only the Variants into the array, and the shortest overload passes the enum
		// alone.
		global::com.jniwrapper.win32.automation.types.Variant advancedFilter(excel.XlFilterAction xfa, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		// Array form for callers who supply a variable number of trailing arguments. The required
		// enum stays outside the array, which matches the pattern in editionOptions, replace,
		// subtotal, find, copyFromRecordset and exportAsFixedFormat: whatever the shortest
		// overload takes is kept typed in front of the array.
		global::com.jniwrapper.win32.automation.types.Variant advancedFilter(excel.XlFilterAction xfa, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant advancedFilter(excel.XlFilterAction xfa);
		// Here the enum is the sixth of seven parameters, sitting between Variants rather than
		// leading, so argument position matters: swapping the neighbouring Variants still compiles
		// but sends values to the wrong slots.
		global::com.jniwrapper.win32.automation.types.Variant applyNames(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, excel.XlApplyNamesOrder xano, global::com.jniwrapper.win32.automation.types.Variant v6);
		// The array overload has no typed slot for the XlApplyNamesOrder enum. A caller using this
		// form has no separate parameter through which to pass that value.
		global::com.jniwrapper.win32.automation.types.Variant applyNames(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant applyNames();
		global::com.jniwrapper.win32.automation.types.Variant applyOutlineStyles();
		// One of the few members typed with BStr on both sides. The argument and the result are
		// automation strings rather than Variants, so the result needs no Variant unpacking. Other
		// BStr-typed members are noteText, getAddress, getAddressLocal, getID and getMDX for
		// results, and subscribeTo and setID for arguments.
		global::com.jniwrapper.win32.automation.types.BStr autoComplete(global::com.jniwrapper.win32.automation.types.BStr bs);
		// Takes another Range as its first argument, so a range obtained from this same interface
		// (for example through getRange, getOffset or getResize) can be passed straight back in.
		// No array overload exists. The shorter form below drops only the enum and keeps the
		// Range.
		global::com.jniwrapper.win32.automation.types.Variant autoFill(excel.Range r, excel.XlAutoFillType xaft);
		global::com.jniwrapper.win32.automation.types.Variant autoFill(excel.Range r);
		// The operator enum is third of five parameters. In the array overload it has no typed
		// slot, and the shortest overload takes nothing at all, so every argument of this member
		// counts as optional in the shown signatures.
		global::com.jniwrapper.win32.automation.types.Variant autoFilter(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, excel.XlAutoFilterOperator xafo, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		global::com.jniwrapper.win32.automation.types.Variant autoFilter(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant autoFilter();
		global::com.jniwrapper.win32.automation.types.Variant autoFit();
		// Enum first, followed by six Variants. With the array form the enum loses its typed slot
		// as well, unlike advancedFilter, whose array form keeps its enum in front.
		global::com.jniwrapper.win32.automation.types.Variant autoFormat(excel.XlRangeAutoFormat xraf, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6);
		global::com.jniwrapper.win32.automation.types.Variant autoFormat(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant autoFormat();
		global::com.jniwrapper.win32.automation.types.Variant autoOutline();
		// Two typed enums, weight and colour index, sit in the middle between two Variants. The
		// array and no-argument forms drop both typed slots.
		global::com.jniwrapper.win32.automation.types.Variant borderAround(global::com.jniwrapper.win32.automation.types.Variant v1, excel.XlBorderWeight xbw, excel.XlColorIndex xci, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant borderAround(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant borderAround();
		global::com.jniwrapper.win32.automation.types.Variant calculate();
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
		// The clear family members are separate dispatch members with their own IDs, not one
		// member with a flag: clear is 111, clearFormats 112, clearContents 113, clearNotes 239
		// and clearOutline 1037. Each one is called on its own, with no arguments.
		global::com.jniwrapper.win32.automation.types.Variant clear();
		global::com.jniwrapper.win32.automation.types.Variant clearContents();
		global::com.jniwrapper.win32.automation.types.Variant clearFormats();
		global::com.jniwrapper.win32.automation.types.Variant clearNotes();
		global::com.jniwrapper.win32.automation.types.Variant clearOutline();
		// Returns a new Range rather than a Variant, and its single Variant argument has no
		// shorter overload, so the argument is required. rowDifferences below has the same shape,
		// with the neighbouring dispatch ID 511 next to this member's 510.
		excel.Range columnDifferences(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant consolidate(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);
		global::com.jniwrapper.win32.automation.types.Variant consolidate(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant consolidate();
		// Two-overload family with one optional Variant and no array form: the no-argument call
		// covers the case where nothing is passed. cut, delete, printPreview, showDependents,
		// showPrecedents, findNext, findPrevious and merge follow the same pattern.
		global::com.jniwrapper.win32.automation.types.Variant copy(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant copy();
		// Differs from its neighbours in two ways. It returns a jniwrapper Int32 rather than a
		// Variant, and it takes a raw IUnknown rather than a dispatch-typed object. The IUnknown
		// leads in all three overloads, so it is the one argument a caller cannot omit.
		global::com.jniwrapper.Int32 copyFromRecordset(global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.Int32 copyFromRecordset(global::com.jniwrapper.win32.com.IUnknown iu, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.Int32 copyFromRecordset(global::com.jniwrapper.win32.com.IUnknown iu);
		// The full overload holds only the two enums and no Variants, yet the array overload takes
		// a Variant[] with no typed slot. Choosing the array form therefore replaces both enums
		// instead of adding to them.
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(excel.XlPictureAppearance xpa, excel.XlCopyPictureFormat xcpf);
		global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant copyPicture();
		global::com.jniwrapper.win32.automation.types.Variant createNames(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		global::com.jniwrapper.win32.automation.types.Variant createNames(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant createNames();
		// The picture-appearance enum is the second of six parameters. The array form and the
		// no-argument form both give up that typed slot.
		global::com.jniwrapper.win32.automation.types.Variant createPublisher(global::com.jniwrapper.win32.automation.types.Variant v1, excel.XlPictureAppearance xpa, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);
		global::com.jniwrapper.win32.automation.types.Variant createPublisher(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant createPublisher();
		global::com.jniwrapper.win32.automation.types.Variant cut(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant cut();
		// Two typed enums, series type and date unit, sit second and third among six parameters.
		// The other four are Variants.
		global::com.jniwrapper.win32.automation.types.Variant dataSeries(global::com.jniwrapper.win32.automation.types.Variant v1, excel.XlDataSeriesType xdst, excel.XlDataSeriesDate xdsd, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		global::com.jniwrapper.win32.automation.types.Variant dataSeries(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant dataSeries();
		// Optional single Variant, with a no-argument overload below for the call without one. The
		// dispatch ID is 117.
		global::com.jniwrapper.win32.automation.types.Variant delete(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant delete();
		global::com.jniwrapper.win32.automation.types.Variant dialogBox();
		// Both leading enums appear in all three overloads, so they are required. The full form
		// also carries two XlPictureAppearance values in the middle, and these are typed
		// parameters rather than Variants. In the array overload they have no typed slot of their
		// own.
		global::com.jniwrapper.win32.automation.types.Variant editionOptions(excel.XlEditionType xet, excel.XlEditionOptionsOption xeoo, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, excel.XlPictureAppearance xpa1, excel.XlPictureAppearance xpa2, global::com.jniwrapper.win32.automation.types.Variant v3);
		global::com.jniwrapper.win32.automation.types.Variant editionOptions(excel.XlEditionType xet, excel.XlEditionOptionsOption xeoo, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant editionOptions(excel.XlEditionType xet, excel.XlEditionOptionsOption xeoo);
		// The four fill directions are four separate no-argument dispatch members with consecutive
		// IDs 248 to 251, in the order down, left, right, up.
		global::com.jniwrapper.win32.automation.types.Variant fillDown();
		global::com.jniwrapper.win32.automation.types.Variant fillLeft();
		global::com.jniwrapper.win32.automation.types.Variant fillRight();
		global::com.jniwrapper.win32.automation.types.Variant fillUp();
		// Returns a Range so the match can be used directly for further calls. The nine-argument
		// form puts its only typed enum, the search direction, sixth. The shortest form takes one
		// Variant, and the array form keeps that same Variant in front, so only it is required.
		excel.Range find(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, excel.XlSearchDirection xsd, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		excel.Range find(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		excel.Range find(global::com.jniwrapper.win32.automation.types.Variant v);
		// findNext and findPrevious also return Range and take one optional Variant. Their
		// dispatch IDs 399 and 400 sit directly after find's 398.
		excel.Range findNext(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Range findNext();
		excel.Range findPrevious(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Range findPrevious();
		global::com.jniwrapper.win32.automation.types.Variant functionWizard();
		// Single overload with both arguments required, a Variant and a Range. It returns a
		// VariantBool rather than a Variant; replace is the only other member here typed that way
		// for its result.
		global::com.jniwrapper.win32.automation.types.VariantBool goalSeek(global::com.jniwrapper.win32.automation.types.Variant v, excel.Range r);
		global::com.jniwrapper.win32.automation.types.Variant group(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		global::com.jniwrapper.win32.automation.types.Variant group(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant group();
		// Takes a jniwrapper Int32 rather than a Variant and returns nothing. The value is passed
		// as a fixed-width integer, unlike the Variant-typed indent properties getIndentLevel and
		// setIndentLevel.
		void insertIndent(global::com.jniwrapper.Int32 i);
		// Two optional Variants, with array and no-argument forms. Like most members here, the
		// result comes back as a Variant.
		global::com.jniwrapper.win32.automation.types.Variant insert(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant insert(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant insert();
		global::com.jniwrapper.win32.automation.types.Variant justify();
		global::com.jniwrapper.win32.automation.types.Variant listNames();
		// merge and unMerge are void and have different dispatch IDs, 564 and 1384. They are
		// independent members, not one member with an on/off argument, even though getMergeCells
		// and setMergeCells at 208 form a separate property pair.
		void merge(global::com.jniwrapper.win32.automation.types.Variant v);
		void merge();
		void unMerge();
		global::com.jniwrapper.win32.automation.types.Variant navigateArrow(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		global::com.jniwrapper.win32.automation.types.Variant navigateArrow(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant navigateArrow();
		// Returns a BStr rather than a Variant, so the text comes back as an automation string.
		// All three overloads return that same type.
		global::com.jniwrapper.win32.automation.types.BStr noteText(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		global::com.jniwrapper.win32.automation.types.BStr noteText(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.BStr noteText();
		global::com.jniwrapper.win32.automation.types.Variant parse(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant parse(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant parse();
		// Same parameter list as pasteSpecial below, but a different dispatch ID: 1027 here
		// against 1928 there. Which name a caller picks decides which dispatch member runs, so the
		// two are not interchangeable aliases in the shown code.
		global::com.jniwrapper.win32.automation.types.Variant _PasteSpecial(excel.XlPasteType xpt, excel.XlPasteSpecialOperation xpso, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant _PasteSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant _PasteSpecial();
		// There are three print members with distinct IDs: __PrintOut (905) takes seven Variants,
		// while _PrintOut (1772) and printOut (2361) take eight each. Leading underscores are part
		// of the names, and the constants repeat them, giving DISPID___PrintOut with three
		// underscores.
		global::com.jniwrapper.win32.automation.types.Variant __PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);
		global::com.jniwrapper.win32.automation.types.Variant __PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant __PrintOut();
		global::com.jniwrapper.win32.automation.types.Variant printPreview(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant printPreview();
		global::com.jniwrapper.win32.automation.types.Variant removeSubtotal();
		// The first two Variants appear in all three overloads, so they are required; the array
		// form keeps them typed in front. The result is a VariantBool, not a Variant.
		global::com.jniwrapper.win32.automation.types.VariantBool replace(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		global::com.jniwrapper.win32.automation.types.VariantBool replace(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.VariantBool replace(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		excel.Range rowDifferences(global::com.jniwrapper.win32.automation.types.Variant v);
		// The full overload takes thirty Variants in order, so a caller passing only three
		// arguments would still have to supply all thirty here. The array overload is the route
		// for a shorter list, for example a three-element array.
		global::com.jniwrapper.win32.automation.types.Variant run(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);
		global::com.jniwrapper.win32.automation.types.Variant run(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant run();
		// select, show, showErrors and the other no-argument actions nearby each have their own
		// dispatch ID. select is 235 and show is 496.
		global::com.jniwrapper.win32.automation.types.Variant select();
		global::com.jniwrapper.win32.automation.types.Variant show();
		global::com.jniwrapper.win32.automation.types.Variant showDependents(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant showDependents();
		global::com.jniwrapper.win32.automation.types.Variant showErrors();
		global::com.jniwrapper.win32.automation.types.Variant showPrecedents(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant showPrecedents();
		// Fifteen parameters. Three sort-order enums sit at positions 2, 5 and 7, the yes/no/guess
		// enum at 8, orientation at 11, sort method at 12, and three data-option enums close the
		// list. sortSpecial below uses the same order except that it moves the sort method to the
		// very front.
		global::com.jniwrapper.win32.automation.types.Variant sort(global::com.jniwrapper.win32.automation.types.Variant v1, excel.XlSortOrder xso1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, excel.XlSortOrder xso2, global::com.jniwrapper.win32.automation.types.Variant v4, excel.XlSortOrder xso3, excel.XlYesNoGuess xyng, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, excel.XlSortOrientation xso4, excel.XlSortMethod xsm, excel.XlSortDataOption xsdo1, excel.XlSortDataOption xsdo2, excel.XlSortDataOption xsdo3);
		global::com.jniwrapper.win32.automation.types.Variant sort(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant sort();
		// Matches sort's parameter order with the XlSortMethod argument taken from twelfth place
		// and put first. The two lists cannot be passed positionally to each other without moving
		// that one argument.
		global::com.jniwrapper.win32.automation.types.Variant sortSpecial(excel.XlSortMethod xsm, global::com.jniwrapper.win32.automation.types.Variant v1, excel.XlSortOrder xso1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, excel.XlSortOrder xso2, global::com.jniwrapper.win32.automation.types.Variant v4, excel.XlSortOrder xso3, excel.XlYesNoGuess xyng, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, excel.XlSortOrientation xso4, excel.XlSortDataOption xsdo1, excel.XlSortDataOption xsdo2, excel.XlSortDataOption xsdo3);
		global::com.jniwrapper.win32.automation.types.Variant sortSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant sortSpecial();
		// Returns a Range and needs the cell-type enum in both overloads. The trailing Variant is
		// optional, and there is no array form.
		excel.Range specialCells(excel.XlCellType xct, global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Range specialCells(excel.XlCellType xct);
		// The BStr is required in both overloads, and the format enum is optional. Neither
		// overload uses a Variant.
		global::com.jniwrapper.win32.automation.types.Variant subscribeTo(global::com.jniwrapper.win32.automation.types.BStr bs, excel.XlSubscribeToFormat xstf);
		global::com.jniwrapper.win32.automation.types.Variant subscribeTo(global::com.jniwrapper.win32.automation.types.BStr bs);
		// The leading Int32, enum and Variant appear in all three overloads, so they are required.
		// The full form adds two Variants and ends with the XlSummaryRow enum, which the array
		// form has no typed slot for.
		global::com.jniwrapper.win32.automation.types.Variant subtotal(global::com.jniwrapper.Int32 i, excel.XlConsolidationFunction xcf, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, excel.XlSummaryRow xsr);
		global::com.jniwrapper.win32.automation.types.Variant subtotal(global::com.jniwrapper.Int32 i, excel.XlConsolidationFunction xcf, global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant subtotal(global::com.jniwrapper.Int32 i, excel.XlConsolidationFunction xcf, global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant table(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant table(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant table();
		// Fourteen parameters with two typed enums, parsing type and text qualifier, at positions
		// 2 and 3. The rest are Variants in positional order.
		global::com.jniwrapper.win32.automation.types.Variant textToColumns(global::com.jniwrapper.win32.automation.types.Variant v1, excel.XlTextParsingType xtpt, excel.XlTextQualifier xtq, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12);
		global::com.jniwrapper.win32.automation.types.Variant textToColumns(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant textToColumns();
		global::com.jniwrapper.win32.automation.types.Variant ungroup();
		// Returns a Comment object rather than a Variant. Its dispatch ID 1389 is separate from
		// getComment (910), so adding a comment and reading one are two different members.
		excel.Comment addComment(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Comment addComment();
		void clearComments();
		// Despite the set prefix, this is a void method with no arguments and its own ID 1812, not
		// the setter half of getPhonetic, which uses 1391. getPhonetics at 1811 is yet another
		// member.
		void setPhonetic();
		global::com.jniwrapper.win32.automation.types.Variant _PrintOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		global::com.jniwrapper.win32.automation.types.Variant _PrintOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant _PrintOut();
		// void and argument-free, with ID 2014. It is a plain call, not a property.
		void dirty();
		// All three speak overloads are void, so nothing comes back whichever form is used. The
		// dispatch ID is 2017.
		void speak(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		void speak(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		void speak();
		global::com.jniwrapper.win32.automation.types.Variant pasteSpecial(excel.XlPasteType xpt, excel.XlPasteSpecialOperation xpso, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant pasteSpecial(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant pasteSpecial();
		// The full form pairs a Variant with a yes/no/guess enum, while the array form has no
		// typed slot for that enum. All three forms are void.
		void removeDuplicates(global::com.jniwrapper.win32.automation.types.Variant v, excel.XlYesNoGuess xyng);
		void removeDuplicates(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		void removeDuplicates();
		global::com.jniwrapper.win32.automation.types.Variant printOut(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		global::com.jniwrapper.win32.automation.types.Variant printOut(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant printOut();
		// The fixed-format enum leads in all three overloads, so it is required. All forms are
		// void.
		void exportAsFixedFormat(excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8);
		void exportAsFixedFormat(excel.XlFixedFormatType xfft, global::com.jniwrapper.win32.automation.types.Variant[] varr);
		void exportAsFixedFormat(excel.XlFixedFormatType xfft);
		global::com.jniwrapper.win32.automation.types.Variant calculateRowMajorOrder();
		// Typed to return the _Application interface, while getParent below returns the general
		// IDispatch. The parent's concrete interface is therefore not fixed by this signature.
		excel._Application getApplication();
		excel.XlCreator getCreator();
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// Properties appear as get/set method pairs, and both halves share one dispatch ID (1063
		// here). COM automation tells the two apart by whether the call is a property get or a
		// property put, not by the ID.
		global::com.jniwrapper.win32.automation.types.Variant getAddIndent();
		void setAddIndent(global::com.jniwrapper.win32.automation.types.Variant v);
		// Returns a BStr. The reference-style enum is the third of five parameters, and the array
		// form has no typed slot for it. getAddressLocal below has the identical shape under a
		// different ID, 437 rather than 236.
		global::com.jniwrapper.win32.automation.types.BStr getAddress(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, excel.XlReferenceStyle xrs, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		global::com.jniwrapper.win32.automation.types.BStr getAddress(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.BStr getAddress();
		global::com.jniwrapper.win32.automation.types.BStr getAddressLocal(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, excel.XlReferenceStyle xrs, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
		global::com.jniwrapper.win32.automation.types.BStr getAddressLocal(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.BStr getAddressLocal();
		// Sub-object getters such as getAreas, getBorders, getFont and getInterior return their
		// own interface types directly rather than a Variant. No setter is declared for any of
		// them.
		excel.Areas getAreas();
		excel.Borders getBorders();
		// getCells, getColumns and getRows each return another Range. They use consecutive-ish IDs
		// 238, 241 and 258.
		excel.Range getCells();
		excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		excel.Characters getCharacters();
		// Returns a jniwrapper Int32, like getRow and getCount. Most other scalar getters here
		// return Variants instead.
		global::com.jniwrapper.Int32 getColumn();
		excel.Range getColumns();
		global::com.jniwrapper.win32.automation.types.Variant getColumnWidth();
		void setColumnWidth(global::com.jniwrapper.win32.automation.types.Variant v);
		// getCount returns Int32, while getCountLarge at the end returns a Variant. Callers
		// switching between the two also switch from a plain integer to a value they must unpack.
		global::com.jniwrapper.Int32 getCount();
		excel.Range getCurrentArray();
		excel.Range getCurrentRegion();
		// get_Default and set_Default share dispatch ID 0, which COM automation reserves for an
		// object's default member. Each has three overloads: up to two index Variants for the
		// getter, and up to three Variants for the setter.
		global::com.jniwrapper.win32.automation.types.Variant get_Default(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant get_Default(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		global::com.jniwrapper.win32.automation.types.Variant get_Default();
		// In every setter form the assigned value is the last argument. The single-argument
		// overload passes only the value, and the array overload keeps the value as a separate
		// final Variant after the array, in the same place the full form has v3.
		void set_Default(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		void set_Default(global::com.jniwrapper.win32.automation.types.Variant[] varr, global::com.jniwrapper.win32.automation.types.Variant v);
		void set_Default(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Range getDependents();
		excel.Range getDirectDependents();
		excel.Range getDirectPrecedents();
		// Single overload with a required direction enum, returning a Range.
		excel.Range getEnd(excel.XlDirection xd);
		excel.Range getEntireColumn();
		excel.Range getEntireRow();
		excel.Font getFont();
		// The formula properties are five Variant get/set pairs with their own IDs: Formula 261,
		// FormulaLocal 263, FormulaR1C1 264, FormulaR1C1Local 265 and FormulaArray 586. Writing
		// through one pair does not call another pair's ID.
		global::com.jniwrapper.win32.automation.types.Variant getFormula();
		void setFormula(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getFormulaArray();
		void setFormulaArray(global::com.jniwrapper.win32.automation.types.Variant v);
		// Unlike its Variant-typed neighbours, this pair reads and writes a typed XlFormulaLabel
		// enum. It shares ID 1380 between getter and setter.
		excel.XlFormulaLabel getFormulaLabel();
		void setFormulaLabel(excel.XlFormulaLabel xfl);
		global::com.jniwrapper.win32.automation.types.Variant getFormulaHidden();
		void setFormulaHidden(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getFormulaLocal();
		void setFormulaLocal(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getFormulaR1C1();
		void setFormulaR1C1(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getFormulaR1C1Local();
		void setFormulaR1C1Local(global::com.jniwrapper.win32.automation.types.Variant v);
		// getHasArray and getHasFormula have no setters declared, so these values can only be read
		// through this interface.
		global::com.jniwrapper.win32.automation.types.Variant getHasArray();
		global::com.jniwrapper.win32.automation.types.Variant getHasFormula();
		global::com.jniwrapper.win32.automation.types.Variant getHeight();
		global::com.jniwrapper.win32.automation.types.Variant getHidden();
		void setHidden(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getIndentLevel();
		void setIndentLevel(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Interior getInterior();
		// getItem takes one or two index Variants. setItem takes the same indexes plus the
		// assigned value as its last argument, giving three or two parameters. All four methods
		// share ID 170.
		global::com.jniwrapper.win32.automation.types.Variant getItem(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant getItem(global::com.jniwrapper.win32.automation.types.Variant v);
		void setItem(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
		void setItem(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		global::com.jniwrapper.win32.automation.types.Variant getLeft();
		// Read-only and typed as a jniwrapper Int32 rather than a Variant.
		global::com.jniwrapper.Int32 getListHeaderRows();
		excel.XlLocationInTable getLocationInTable();
		global::com.jniwrapper.win32.automation.types.Variant getLocked();
		void setLocked(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Range getMergeArea();
		global::com.jniwrapper.win32.automation.types.Variant getMergeCells();
		void setMergeCells(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getName();
		void setName(global::com.jniwrapper.win32.automation.types.Variant v);
		// Returns a raw IUnknown under dispatch ID -4, the value COM automation reserves for an
		// object's enumerator member. A caller gets a plain COM pointer here, not a Variant or a
		// Range.
		global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// getNext and getPrevious each return a Range, with adjacent IDs 502 and 503.
		excel.Range getNext();
		global::com.jniwrapper.win32.automation.types.Variant getNumberFormat();
		void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		void setNumberFormatLocal(global::com.jniwrapper.win32.automation.types.Variant v);
		// The two offset Variants can be given directly, as an array, or left out entirely. The
		// result is a new Range. getResize below has the same three-overload shape, with ID 256.
		excel.Range getOffset(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		excel.Range getOffset(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		excel.Range getOffset();
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getOutlineLevel();
		void setOutlineLevel(global::com.jniwrapper.win32.automation.types.Variant v);
		// The page-break property is typed as a jniwrapper Int32 pair rather than Variants. Both
		// halves share ID 255.
		global::com.jniwrapper.Int32 getPageBreak();
		void setPageBreak(global::com.jniwrapper.Int32 i);
		excel.PivotField getPivotField();
		excel.PivotItem getPivotItem();
		excel.PivotTable getPivotTable();
		excel.Range getPrecedents();
		global::com.jniwrapper.win32.automation.types.Variant getPrefixCharacter();
		excel.Range getPrevious();
		excel._QueryTable getQueryTable();
		// One or two Variants, with no array overload and no no-argument form, so at least one
		// argument is required. The result is a Range.
		excel.Range getRange(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		excel.Range getRange(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Range getResize(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		excel.Range getResize(global::com.jniwrapper.win32.automation.types.Variant[] varr);
		excel.Range getResize();
		// Returns a jniwrapper Int32. getRow and getColumn are the only position getters here that
		// skip the Variant wrapper.
		global::com.jniwrapper.Int32 getRow();
		global::com.jniwrapper.win32.automation.types.Variant getRowHeight();
		void setRowHeight(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Range getRows();
		global::com.jniwrapper.win32.automation.types.Variant getShowDetail();
		void setShowDetail(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getShrinkToFit();
		void setShrinkToFit(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.SoundNote getSoundNote();
		global::com.jniwrapper.win32.automation.types.Variant getStyle();
		void setStyle(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getSummary();
		// Read-only Variant with no setter declared; ID 138.
		global::com.jniwrapper.win32.automation.types.Variant getText();
		global::com.jniwrapper.win32.automation.types.Variant getTop();
		global::com.jniwrapper.win32.automation.types.Variant getUseStandardHeight();
		void setUseStandardHeight(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getUseStandardWidth();
		void setUseStandardWidth(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Validation getValidation();
		// The Value property accepts one optional extra Variant on both sides. getValue(v) passes
		// it when reading, and setValue(v1, v2) passes it ahead of the assigned value. Both halves
		// share ID 6. getValue2 and setValue2 below use a different ID, 1388, and take no extra
		// argument.
		global::com.jniwrapper.win32.automation.types.Variant getValue(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getValue();
		void setValue(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
		void setValue(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getValue2();
		void setValue2(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
		global::com.jniwrapper.win32.automation.types.Variant getWidth();
		// Typed to return the _Worksheet interface directly.
		excel._Worksheet getWorksheet();
		global::com.jniwrapper.win32.automation.types.Variant getWrapText();
		void setWrapText(global::com.jniwrapper.win32.automation.types.Variant v);
		excel.Comment getComment();
		excel.Phonetic getPhonetic();
		excel.FormatConditions getFormatConditions();
		// A jniwrapper Int32 get/set pair sharing ID 975, unlike most Variant-typed formatting
		// properties.
		global::com.jniwrapper.Int32 getReadingOrder();
		void setReadingOrder(global::com.jniwrapper.Int32 i);
		excel.Hyperlinks getHyperlinks();
		excel.Phonetics getPhonetics();
		// A BStr get/set pair sharing ID 1813, so the value is an automation string in both
		// directions.
		global::com.jniwrapper.win32.automation.types.BStr getID();
		void setID(global::com.jniwrapper.win32.automation.types.BStr bs);
		excel.PivotCell getPivotCell();
		excel.Errors getErrors();
		excel.SmartTags getSmartTags();
		// Read-only and typed as VariantBool rather than Variant.
		global::com.jniwrapper.win32.automation.types.VariantBool getAllowEdit();
		excel.ListObject getListObject();
		excel.XPath getXPath();
		excel.Actions getServerActions();
		global::com.jniwrapper.win32.automation.types.BStr getMDX();
		global::com.jniwrapper.win32.automation.types.Variant getCountLarge();
		// Returns a jniwrapper UInt32. Its dispatch ID, 0x60000002 (1610612738 in decimal), is the
		// only one written in hex and lies far above the 2499 of the next-highest member.
		global::com.jniwrapper.UInt32 release_();
		// The interface identifier as a braced GUID string. The same literal is repeated in
		// __Fields, so the two copies must match.
		public const string INTERFACE_IDENTIFIER = "{00020846-0000-0000-C000-000000000046}";
		// The constants are named "DISPID_" followed by the exact method name, leading underscores
		// included, and are listed in ascending order of value. -4 is first because it is the
		// lowest value.
		public const int DISPID_get_NewEnum = -4;
		// Getter and setter constants of one property carry the same value, for example
		// get_Default and set_Default both 0, and getValue and setValue both 6. Only the call kind
		// distinguishes them at dispatch time.
		public const int DISPID_get_Default = 0;
		public const int DISPID_set_Default = 0;
		public const int DISPID_getValue = 6;
		public const int DISPID_setValue = 6;
		public const int DISPID_group = 46;
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		public const int DISPID_clear = 111;
		public const int DISPID_clearFormats = 112;
		public const int DISPID_clearContents = 113;
		public const int DISPID_autoFormat = 114;
		public const int DISPID_delete = 117;
		public const int DISPID_getCount = 118;
		public const int DISPID_getWidth = 122;
		public const int DISPID_getHeight = 123;
		public const int DISPID_getTop = 126;
		public const int DISPID_getLeft = 127;
		public const int DISPID_getInterior = 129;
		public const int DISPID_getOrientation = 134;
		public const int DISPID_setOrientation = 134;
		public const int DISPID_getHorizontalAlignment = 136;
		public const int DISPID_setHorizontalAlignment = 136;
		public const int DISPID_getVerticalAlignment = 137;
		public const int DISPID_setVerticalAlignment = 137;
		public const int DISPID_getText = 138;
		public const int DISPID_getFont = 146;
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		public const int DISPID_getItem = 170;
		public const int DISPID_setItem = 170;
		public const int DISPID_getNumberFormat = 193;
		public const int DISPID_setNumberFormat = 193;
		public const int DISPID_getRange = 197;
		public const int DISPID_getIndentLevel = 201;
		public const int DISPID_setIndentLevel = 201;
		public const int DISPID_getMergeCells = 208;
		public const int DISPID_setMergeCells = 208;
		public const int DISPID_getShrinkToFit = 209;
		public const int DISPID_setShrinkToFit = 209;
		public const int DISPID_copyPicture = 213;
		public const int DISPID_replace = 226;
		public const int DISPID_select = 235;
		public const int DISPID_getAddress = 236;
		public const int DISPID_autoFit = 237;
		public const int DISPID_getCells = 238;
		public const int DISPID_clearNotes = 239;
		public const int DISPID_getColumn = 240;
		public const int DISPID_getColumns = 241;
		public const int DISPID_getColumnWidth = 242;
		public const int DISPID_setColumnWidth = 242;
		public const int DISPID_getCurrentRegion = 243;
		public const int DISPID_ungroup = 244;
		public const int DISPID_dialogBox = 245;
		public const int DISPID_getEntireColumn = 246;
		public const int DISPID_getEntireRow = 247;
		public const int DISPID_fillDown = 248;
		public const int DISPID_fillLeft = 249;
		public const int DISPID_fillRight = 250;
		public const int DISPID_fillUp = 251;
		public const int DISPID_insert = 252;
		public const int DISPID_listNames = 253;
		public const int DISPID_getOffset = 254;
		public const int DISPID_getPageBreak = 255;
		public const int DISPID_setPageBreak = 255;
		public const int DISPID_getResize = 256;
		public const int DISPID_getRow = 257;
		public const int DISPID_getRows = 258;
		public const int DISPID_run = 259;
		public const int DISPID_getStyle = 260;
		public const int DISPID_setStyle = 260;
		public const int DISPID_getFormula = 261;
		public const int DISPID_setFormula = 261;
		public const int DISPID_getFormulaHidden = 262;
		public const int DISPID_setFormulaHidden = 262;
		public const int DISPID_getFormulaLocal = 263;
		public const int DISPID_setFormulaLocal = 263;
		public const int DISPID_getFormulaR1C1 = 264;
		public const int DISPID_setFormulaR1C1 = 264;
		public const int DISPID_getFormulaR1C1Local = 265;
		public const int DISPID_setFormulaR1C1Local = 265;
		public const int DISPID_getHasArray = 266;
		public const int DISPID_getHasFormula = 267;
		public const int DISPID_getHidden = 268;
		public const int DISPID_setHidden = 268;
		public const int DISPID_getLocked = 269;
		public const int DISPID_setLocked = 269;
		public const int DISPID_getOutlineLevel = 271;
		public const int DISPID_setOutlineLevel = 271;
		public const int DISPID_getRowHeight = 272;
		public const int DISPID_setRowHeight = 272;
		public const int DISPID_getSummary = 273;
		public const int DISPID_getUseStandardHeight = 274;
		public const int DISPID_setUseStandardHeight = 274;
		public const int DISPID_getUseStandardWidth = 275;
		public const int DISPID_setUseStandardWidth = 275;
		public const int DISPID_getWrapText = 276;
		public const int DISPID_setWrapText = 276;
		public const int DISPID_calculate = 279;
		public const int DISPID_printPreview = 281;
		public const int DISPID_activate = 304;
		public const int DISPID_getWorksheet = 348;
		public const int DISPID_find = 398;
		public const int DISPID_findNext = 399;
		public const int DISPID_findPrevious = 400;
		public const int DISPID_specialCells = 410;
		public const int DISPID_getBorders = 435;
		public const int DISPID_getAddressLocal = 437;
		public const int DISPID_applyNames = 441;
		public const int DISPID_applyOutlineStyles = 448;
		public const int DISPID_autoFill = 449;
		public const int DISPID_createNames = 457;
		public const int DISPID_createPublisher = 458;
		public const int DISPID_dataSeries = 464;
		public const int DISPID_goalSeek = 472;
		public const int DISPID_parse = 477;
		public const int DISPID_subscribeTo = 481;
		public const int DISPID_consolidate = 482;
		public const int DISPID_justify = 495;
		public const int DISPID_show = 496;
		public const int DISPID_table = 497;
		public const int DISPID_getEnd = 500;
		public const int DISPID_getCurrentArray = 501;
		public const int DISPID_getNext = 502;
		public const int DISPID_getPrevious = 503;
		public const int DISPID_getPrefixCharacter = 504;
		public const int DISPID_checkSpelling = 505;
		public const int DISPID_columnDifferences = 510;
		public const int DISPID_rowDifferences = 511;
		public const int DISPID_getDependents = 543;
		public const int DISPID_getPrecedents = 544;
		public const int DISPID_getDirectDependents = 545;
		public const int DISPID_getDirectPrecedents = 546;
		public const int DISPID_copy = 551;
		public const int DISPID_merge = 564;
		public const int DISPID_cut = 565;
		public const int DISPID_getAreas = 568;
		public const int DISPID_functionWizard = 571;
		public const int DISPID_getShowDetail = 585;
		public const int DISPID_setShowDetail = 585;
		public const int DISPID_getFormulaArray = 586;
		public const int DISPID_setFormulaArray = 586;
		public const int DISPID_getCharacters = 603;
		public const int DISPID_getLocationInTable = 691;
		public const int DISPID_getPivotTable = 716;
		public const int DISPID_getPivotField = 731;
		public const int DISPID_getPivotItem = 740;
		public const int DISPID_autoFilter = 793;
		public const int DISPID_advancedFilter = 876;
		public const int DISPID_showDependents = 877;
		public const int DISPID_showErrors = 878;
		public const int DISPID_showPrecedents = 879;
		public const int DISPID_sort = 880;
		public const int DISPID_sortSpecial = 881;
		public const int DISPID_subtotal = 882;
		public const int DISPID_removeSubtotal = 883;
		// Three underscores because the method name __PrintOut already starts with two.
		// DISPID__PasteSpecial and DISPID__PrintOut follow the same naming rule.
		public const int DISPID___PrintOut = 905;
		public const int DISPID_getComment = 910;
		public const int DISPID_getSoundNote = 916;
		public const int DISPID_getReadingOrder = 975;
		public const int DISPID_setReadingOrder = 975;
		public const int DISPID__PasteSpecial = 1027;
		public const int DISPID_navigateArrow = 1032;
		public const int DISPID_autoOutline = 1036;
		public const int DISPID_clearOutline = 1037;
		public const int DISPID_textToColumns = 1040;
		public const int DISPID_getAddIndent = 1063;
		public const int DISPID_setAddIndent = 1063;
		public const int DISPID_borderAround = 1067;
		public const int DISPID_getNumberFormatLocal = 1097;
		public const int DISPID_setNumberFormatLocal = 1097;
		public const int DISPID_noteText = 1127;
		public const int DISPID_editionOptions = 1131;
		public const int DISPID_copyFromRecordset = 1152;
		public const int DISPID_autoComplete = 1185;
		public const int DISPID_getListHeaderRows = 1187;
		public const int DISPID_getFormulaLabel = 1380;
		public const int DISPID_setFormulaLabel = 1380;
		public const int DISPID_insertIndent = 1381;
		public const int DISPID_unMerge = 1384;
		public const int DISPID_getMergeArea = 1385;
		public const int DISPID_getQueryTable = 1386;
		public const int DISPID_getValidation = 1387;
		public const int DISPID_getValue2 = 1388;
		public const int DISPID_setValue2 = 1388;
		public const int DISPID_addComment = 1389;
		public const int DISPID_clearComments = 1390;
		public const int DISPID_getPhonetic = 1391;
		public const int DISPID_getFormatConditions = 1392;
		public const int DISPID_getHyperlinks = 1393;
		// _PrintOut's ID, 1772, differs from __PrintOut's 905 above and printOut's 2361 below, so
		// each print overload family reaches a different dispatch member.
		public const int DISPID__PrintOut = 1772;
		public const int DISPID_getPhonetics = 1811;
		public const int DISPID_setPhonetic = 1812;
		public const int DISPID_getID = 1813;
		public const int DISPID_setID = 1813;
		public const int DISPID_pasteSpecial = 1928;
		public const int DISPID_getPivotCell = 2013;
		public const int DISPID_dirty = 2014;
		public const int DISPID_getErrors = 2015;
		public const int DISPID_getSmartTags = 2016;
		public const int DISPID_speak = 2017;
		public const int DISPID_getAllowEdit = 2020;
		public const int DISPID_getMDX = 2123;
		public const int DISPID_getListObject = 2257;
		public const int DISPID_getXPath = 2258;
		public const int DISPID_printOut = 2361;
		public const int DISPID_calculateRowMajorOrder = 2364;
		public const int DISPID_getServerActions = 2491;
		public const int DISPID_removeDuplicates = 2492;
		public const int DISPID_exportAsFixedFormat = 2493;
		public const int DISPID_getCountLarge = 2499;
		// The only hexadecimal constant in the list. It sorts last because its value, 1610612738,
		// exceeds every other ID.
		public const int DISPID_release_ = 0x60000002;
		// The attribute keeps this nested class out of IKVM's Java-facing view of the type. The
		// class itself repeats every constant of the interface under the same names.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// A copy of the interface constants, line for line in the same ascending order.
			/// Changing a value in one list without the other would leave two names with the same
			/// spelling but different IDs.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020846-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
			public const int DISPID_group = 46;
			public const int DISPID_getName = 110;
			public const int DISPID_setName = 110;
			public const int DISPID_clear = 111;
			public const int DISPID_clearFormats = 112;
			public const int DISPID_clearContents = 113;
			public const int DISPID_autoFormat = 114;
			public const int DISPID_delete = 117;
			public const int DISPID_getCount = 118;
			public const int DISPID_getWidth = 122;
			public const int DISPID_getHeight = 123;
			public const int DISPID_getTop = 126;
			public const int DISPID_getLeft = 127;
			public const int DISPID_getInterior = 129;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getHorizontalAlignment = 136;
			public const int DISPID_setHorizontalAlignment = 136;
			public const int DISPID_getVerticalAlignment = 137;
			public const int DISPID_setVerticalAlignment = 137;
			public const int DISPID_getText = 138;
			public const int DISPID_getFont = 146;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			public const int DISPID_getItem = 170;
			public const int DISPID_setItem = 170;
			public const int DISPID_getNumberFormat = 193;
			public const int DISPID_setNumberFormat = 193;
			public const int DISPID_getRange = 197;
			public const int DISPID_getIndentLevel = 201;
			public const int DISPID_setIndentLevel = 201;
			public const int DISPID_getMergeCells = 208;
			public const int DISPID_setMergeCells = 208;
			public const int DISPID_getShrinkToFit = 209;
			public const int DISPID_setShrinkToFit = 209;
			public const int DISPID_copyPicture = 213;
			public const int DISPID_replace = 226;
			public const int DISPID_select = 235;
			public const int DISPID_getAddress = 236;
			public const int DISPID_autoFit = 237;
			public const int DISPID_getCells = 238;
			public const int DISPID_clearNotes = 239;
			public const int DISPID_getColumn = 240;
			public const int DISPID_getColumns = 241;
			public const int DISPID_getColumnWidth = 242;
			public const int DISPID_setColumnWidth = 242;
			public const int DISPID_getCurrentRegion = 243;
			public const int DISPID_ungroup = 244;
			public const int DISPID_dialogBox = 245;
			public const int DISPID_getEntireColumn = 246;
			public const int DISPID_getEntireRow = 247;
			public const int DISPID_fillDown = 248;
			public const int DISPID_fillLeft = 249;
			public const int DISPID_fillRight = 250;
			public const int DISPID_fillUp = 251;
			public const int DISPID_insert = 252;
			public const int DISPID_listNames = 253;
			public const int DISPID_getOffset = 254;
			public const int DISPID_getPageBreak = 255;
			public const int DISPID_setPageBreak = 255;
			public const int DISPID_getResize = 256;
			public const int DISPID_getRow = 257;
			public const int DISPID_getRows = 258;
			public const int DISPID_run = 259;
			public const int DISPID_getStyle = 260;
			public const int DISPID_setStyle = 260;
			public const int DISPID_getFormula = 261;
			public const int DISPID_setFormula = 261;
			public const int DISPID_getFormulaHidden = 262;
			public const int DISPID_setFormulaHidden = 262;
			public const int DISPID_getFormulaLocal = 263;
			public const int DISPID_setFormulaLocal = 263;
			public const int DISPID_getFormulaR1C1 = 264;
			public const int DISPID_setFormulaR1C1 = 264;
			public const int DISPID_getFormulaR1C1Local = 265;
			public const int DISPID_setFormulaR1C1Local = 265;
			public const int DISPID_getHasArray = 266;
			public const int DISPID_getHasFormula = 267;
			public const int DISPID_getHidden = 268;
			public const int DISPID_setHidden = 268;
			public const int DISPID_getLocked = 269;
			public const int DISPID_setLocked = 269;
			public const int DISPID_getOutlineLevel = 271;
			public const int DISPID_setOutlineLevel = 271;
			public const int DISPID_getRowHeight = 272;
			public const int DISPID_setRowHeight = 272;
			public const int DISPID_getSummary = 273;
			public const int DISPID_getUseStandardHeight = 274;
			public const int DISPID_setUseStandardHeight = 274;
			public const int DISPID_getUseStandardWidth = 275;
			public const int DISPID_setUseStandardWidth = 275;
			public const int DISPID_getWrapText = 276;
			public const int DISPID_setWrapText = 276;
			public const int DISPID_calculate = 279;
			public const int DISPID_printPreview = 281;
			public const int DISPID_activate = 304;
			public const int DISPID_getWorksheet = 348;
			public const int DISPID_find = 398;
			public const int DISPID_findNext = 399;
			public const int DISPID_findPrevious = 400;
			public const int DISPID_specialCells = 410;
			public const int DISPID_getBorders = 435;
			public const int DISPID_getAddressLocal = 437;
			public const int DISPID_applyNames = 441;
			public const int DISPID_applyOutlineStyles = 448;
			public const int DISPID_autoFill = 449;
			public const int DISPID_createNames = 457;
			public const int DISPID_createPublisher = 458;
			public const int DISPID_dataSeries = 464;
			public const int DISPID_goalSeek = 472;
			public const int DISPID_parse = 477;
			public const int DISPID_subscribeTo = 481;
			public const int DISPID_consolidate = 482;
			public const int DISPID_justify = 495;
			public const int DISPID_show = 496;
			public const int DISPID_table = 497;
			public const int DISPID_getEnd = 500;
			public const int DISPID_getCurrentArray = 501;
			public const int DISPID_getNext = 502;
			public const int DISPID_getPrevious = 503;
			public const int DISPID_getPrefixCharacter = 504;
			public const int DISPID_checkSpelling = 505;
			public const int DISPID_columnDifferences = 510;
			public const int DISPID_rowDifferences = 511;
			public const int DISPID_getDependents = 543;
			public const int DISPID_getPrecedents = 544;
			public const int DISPID_getDirectDependents = 545;
			public const int DISPID_getDirectPrecedents = 546;
			public const int DISPID_copy = 551;
			public const int DISPID_merge = 564;
			public const int DISPID_cut = 565;
			public const int DISPID_getAreas = 568;
			public const int DISPID_functionWizard = 571;
			public const int DISPID_getShowDetail = 585;
			public const int DISPID_setShowDetail = 585;
			public const int DISPID_getFormulaArray = 586;
			public const int DISPID_setFormulaArray = 586;
			public const int DISPID_getCharacters = 603;
			public const int DISPID_getLocationInTable = 691;
			public const int DISPID_getPivotTable = 716;
			public const int DISPID_getPivotField = 731;
			public const int DISPID_getPivotItem = 740;
			public const int DISPID_autoFilter = 793;
			public const int DISPID_advancedFilter = 876;
			public const int DISPID_showDependents = 877;
			public const int DISPID_showErrors = 878;
			public const int DISPID_showPrecedents = 879;
			public const int DISPID_sort = 880;
			public const int DISPID_sortSpecial = 881;
			public const int DISPID_subtotal = 882;
			public const int DISPID_removeSubtotal = 883;
			public const int DISPID___PrintOut = 905;
			public const int DISPID_getComment = 910;
			public const int DISPID_getSoundNote = 916;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			public const int DISPID__PasteSpecial = 1027;
			public const int DISPID_navigateArrow = 1032;
			public const int DISPID_autoOutline = 1036;
			public const int DISPID_clearOutline = 1037;
			public const int DISPID_textToColumns = 1040;
			public const int DISPID_getAddIndent = 1063;
			public const int DISPID_setAddIndent = 1063;
			public const int DISPID_borderAround = 1067;
			public const int DISPID_getNumberFormatLocal = 1097;
			public const int DISPID_setNumberFormatLocal = 1097;
			public const int DISPID_noteText = 1127;
			public const int DISPID_editionOptions = 1131;
			public const int DISPID_copyFromRecordset = 1152;
			public const int DISPID_autoComplete = 1185;
			public const int DISPID_getListHeaderRows = 1187;
			public const int DISPID_getFormulaLabel = 1380;
			public const int DISPID_setFormulaLabel = 1380;
			public const int DISPID_insertIndent = 1381;
			public const int DISPID_unMerge = 1384;
			public const int DISPID_getMergeArea = 1385;
			public const int DISPID_getQueryTable = 1386;
			public const int DISPID_getValidation = 1387;
			public const int DISPID_getValue2 = 1388;
			public const int DISPID_setValue2 = 1388;
			public const int DISPID_addComment = 1389;
			public const int DISPID_clearComments = 1390;
			public const int DISPID_getPhonetic = 1391;
			public const int DISPID_getFormatConditions = 1392;
			public const int DISPID_getHyperlinks = 1393;
			public const int DISPID__PrintOut = 1772;
			public const int DISPID_getPhonetics = 1811;
			public const int DISPID_setPhonetic = 1812;
			public const int DISPID_getID = 1813;
			public const int DISPID_setID = 1813;
			public const int DISPID_pasteSpecial = 1928;
			public const int DISPID_getPivotCell = 2013;
			public const int DISPID_dirty = 2014;
			public const int DISPID_getErrors = 2015;
			public const int DISPID_getSmartTags = 2016;
			public const int DISPID_speak = 2017;
			public const int DISPID_getAllowEdit = 2020;
			public const int DISPID_getMDX = 2123;
			public const int DISPID_getListObject = 2257;
			public const int DISPID_getXPath = 2258;
			public const int DISPID_printOut = 2361;
			public const int DISPID_calculateRowMajorOrder = 2364;
			public const int DISPID_getServerActions = 2491;
			public const int DISPID_removeDuplicates = 2492;
			public const int DISPID_exportAsFixedFormat = 2493;
			public const int DISPID_getCountLarge = 2499;
			/// <summary>
			/// Last entry of the copy, matching the interface's final constant 0x60000002.
			/// </summary>
			public const int DISPID_release_ = 0x60000002;
		}
	}
}
