/*
 * Declares the contract for driving a spreadsheet range through COM automation. Its methods take
 * and return automation types such as Variant, BStr and VariantBool, jniwrapper Int32 values, or
 * typed wrappers such as Font, Borders and Range itself, so a call that yields a Range can be
 * chained into the next. Each member name has an integer dispatch id constant, and a property's
 * getter and setter share one id; for example, getValue and setValue both use 6. Many methods come
 * as three overloads: every argument spelled out, a Variant array in place of the separate
 * Variants, and the leading arguments alone. The nested __Fields class repeats every constant with
 * the same value, so the two lists must be edited together.
 */
using System;

namespace excel.excel
{
	/// <summary>
	/// The attribute names the same IDispatch type that appears in the base list below, but as a
	/// plain string. A rename of that type does not carry into the string, so the two have to be
	/// kept in step by hand.
	/// </summary>
	[IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface Range : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Interface identifier in registry GUID form, braces included. The identical string is
		// repeated in __Fields, and the two copies must stay equal because code may read either
		// one.
		public const string INTERFACE_IDENTIFIER = "{00020846-0000-0000-C000-000000000046}";
		// -4 is the only negative id in the list and is the id COM automation reserves for
		// enumerating a collection. Its member, get_NewEnum, hands back a bare IUnknown rather
		// than a typed wrapper, so any enumeration interface has to be obtained from that object
		// by the caller.
		public const int DISPID_get_NewEnum = -4;
		// Id 0 is shared by get_Default and set_Default. In COM automation, 0 is the id of an
		// object's default member, so these two reach whatever member the range exposes as its
		// default rather than a named property.
		public const int DISPID_get_Default = 0;
		public const int DISPID_set_Default = 0;
		// A property's getter and setter carry the same id, here 6 for both value constants. The
		// names differ but the number does not, so whether a call reads or writes is decided by
		// the invoke kind of the call, not by which constant was picked.
		public const int DISPID_getValue = 6;
		public const int DISPID_setValue = 6;
		// The whole list runs in ascending order of value, from -4 up to 2499, with each get/set
		// pair side by side; the single exception is the release_ id at the very end. Keeping that
		// order makes a duplicated or mistyped id easy to spot when scanning.
		public const int DISPID_group = 46;
		// The name property uses 110 in both directions and passes its value as a Variant each
		// way, not as a BStr.
		public const int DISPID_getName = 110;
		public const int DISPID_setName = 110;
		// The three clear members take consecutive ids 111 to 113. Each is a separate method with
		// no arguments, so they can be told apart only by name and id, never by argument list.
		public const int DISPID_clear = 111;
		public const int DISPID_clearFormats = 112;
		public const int DISPID_clearContents = 113;
		// autoFormat's id sits among the clear ids, but its methods appear further down. The full
		// overload starts with an XlRangeAutoFormat enum followed by six Variants.
		public const int DISPID_autoFormat = 114;
		// delete has two overloads, with and without one Variant, and both map to 117. An id
		// belongs to the member, not to a single overload, and this holds for every overload
		// family in the interface.
		public const int DISPID_delete = 117;
		// getCount returns a 32-bit Int32, while getCountLarge (2499) returns a Variant. A count
		// beyond the Int32 range can therefore come back only through the Variant form.
		public const int DISPID_getCount = 118;
		// Width, height, top and left (122, 123, 126 and 127) have only get constants and only
		// getter methods, each returning a Variant, so these four positions are read-only through
		// this interface.
		public const int DISPID_getWidth = 122;
		public const int DISPID_getHeight = 123;
		public const int DISPID_getTop = 126;
		public const int DISPID_getLeft = 127;
		// getInterior (129) returns the typed Interior wrapper, not a Variant, so its members are
		// reached without unpacking.
		public const int DISPID_getInterior = 129;
		// Orientation (134) and the two alignment properties (136 and 137) each share one id
		// between getter and setter and exchange Variants.
		public const int DISPID_getOrientation = 134;
		public const int DISPID_setOrientation = 134;
		public const int DISPID_getHorizontalAlignment = 136;
		public const int DISPID_setHorizontalAlignment = 136;
		public const int DISPID_getVerticalAlignment = 137;
		public const int DISPID_setVerticalAlignment = 137;
		// getText (138) has a getter only, while the value members at 6 can also be set. Both
		// return a Variant.
		public const int DISPID_getText = 138;
		// getFont (146) returns a typed Font wrapper and has no setter constant, so font changes
		// go through the returned object.
		public const int DISPID_getFont = 146;
		// Application, creator and parent (148 to 150) return _Application, the XlCreator enum and
		// a plain IDispatch respectively. Only the parent comes back untyped, so its concrete kind
		// is left to the caller.
		public const int DISPID_getApplication = 148;
		public const int DISPID_getCreator = 149;
		public const int DISPID_getParent = 150;
		// Item uses 170 in both directions. getItem has one- and two-Variant forms, and each
		// setItem overload takes one Variant more than the matching getter.
		public const int DISPID_getItem = 170;
		public const int DISPID_setItem = 170;
		// Number format (193) and its local form (1097) are separate pairs with separate ids.
		// Mixing up their constants would reach the other property.
		public const int DISPID_getNumberFormat = 193;
		public const int DISPID_setNumberFormat = 193;
		// getRange (197) has one- and two-Variant overloads, both returning Range, so the result
		// can be navigated further.
		public const int DISPID_getRange = 197;
		// Indent level (201), add-indent (1063) and insertIndent (1381) are three separate ids.
		// Only insertIndent is a method, and it takes an Int32 rather than a Variant.
		public const int DISPID_getIndentLevel = 201;
		public const int DISPID_setIndentLevel = 201;
		// mergeCells (208) is a Variant property, distinct from the merge method (564), unMerge
		// (1384) and getMergeArea (1385), which each have their own id.
		public const int DISPID_getMergeCells = 208;
		public const int DISPID_setMergeCells = 208;
		public const int DISPID_getShrinkToFit = 209;
		public const int DISPID_setShrinkToFit = 209;
		// copyPicture (213) and copy (551) are unrelated ids, even though both names begin with
		// copy.
		public const int DISPID_copyPicture = 213;
		// replace (226) is one of only two members here that return a VariantBool; goalSeek is the
		// other.
		public const int DISPID_replace = 226;
		public const int DISPID_select = 235;
		// getAddress (236) and getAddressLocal (437) have the same overload shape: four Variants
		// around an XlReferenceStyle, an array form, and a no-argument form.
		public const int DISPID_getAddress = 236;
		public const int DISPID_autoFit = 237;
		// getCells (238) takes no arguments and returns a Range. Picking one cell from it goes
		// through getItem or the default member.
		public const int DISPID_getCells = 238;
		public const int DISPID_clearNotes = 239;
		// getColumn (240) returns an Int32 index, while getColumns (241) returns a Range. getRow
		// (257) and getRows (258) follow the same split, so the singular and plural names are not
		// interchangeable.
		public const int DISPID_getColumn = 240;
		public const int DISPID_getColumns = 241;
		// Column width (242) is a get/set pair exchanging a Variant, as is row height (272)
		// further down.
		public const int DISPID_getColumnWidth = 242;
		public const int DISPID_setColumnWidth = 242;
		// Current region (243) and current array (501) both return a Range with no arguments, but
		// they have different ids.
		public const int DISPID_getCurrentRegion = 243;
		// ungroup (244) is a no-argument method, while its counterpart group (46) has the usual
		// three-overload family.
		public const int DISPID_ungroup = 244;
		public const int DISPID_dialogBox = 245;
		// Entire column (246) and entire row (247) both return a Range and take no arguments.
		public const int DISPID_getEntireColumn = 246;
		public const int DISPID_getEntireRow = 247;
		// The four fill methods take consecutive ids 248 to 251. Each takes no arguments and
		// returns a Variant.
		public const int DISPID_fillDown = 248;
		public const int DISPID_fillLeft = 249;
		public const int DISPID_fillRight = 250;
		public const int DISPID_fillUp = 251;
		public const int DISPID_insert = 252;
		public const int DISPID_listNames = 253;
		// Offset (254) and resize (256) each have three overloads: two Variants, an array, or
		// none. All of them return a Range.
		public const int DISPID_getOffset = 254;
		// Page break (255) is one of the few properties typed as Int32 in both directions rather
		// than Variant.
		public const int DISPID_getPageBreak = 255;
		public const int DISPID_setPageBreak = 255;
		public const int DISPID_getResize = 256;
		public const int DISPID_getRow = 257;
		public const int DISPID_getRows = 258;
		// run (259) is the widest member, taking thirty separate Variants in its full overload.
		public const int DISPID_run = 259;
		public const int DISPID_getStyle = 260;
		public const int DISPID_setStyle = 260;
		// Five formula pairs take consecutive ids 261 to 265: formula, formula hidden, formula
		// local, formula R1C1 and formula R1C1 local. Because neighbouring ids differ by one, a
		// single slip in a constant reaches the next property.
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
		// hasArray (266) and hasFormula (267) are getters only and return a Variant, not a
		// VariantBool.
		public const int DISPID_getHasArray = 266;
		public const int DISPID_getHasFormula = 267;
		// Hidden (268) and locked (269) are each a Variant get/set pair sharing one id.
		public const int DISPID_getHidden = 268;
		public const int DISPID_setHidden = 268;
		public const int DISPID_getLocked = 269;
		public const int DISPID_setLocked = 269;
		// Outline level (271) is a get/set pair. applyOutlineStyles (448), autoOutline (1036) and
		// clearOutline (1037) are separate no-argument methods.
		public const int DISPID_getOutlineLevel = 271;
		public const int DISPID_setOutlineLevel = 271;
		public const int DISPID_getRowHeight = 272;
		public const int DISPID_setRowHeight = 272;
		// getSummary (273) is getter-only and returns a Variant.
		public const int DISPID_getSummary = 273;
		public const int DISPID_getUseStandardHeight = 274;
		public const int DISPID_setUseStandardHeight = 274;
		public const int DISPID_getUseStandardWidth = 275;
		public const int DISPID_setUseStandardWidth = 275;
		public const int DISPID_getWrapText = 276;
		public const int DISPID_setWrapText = 276;
		// calculate (279) and calculateRowMajorOrder (2364) are separate ids, and both take no
		// arguments.
		public const int DISPID_calculate = 279;
		public const int DISPID_printPreview = 281;
		// activate (304) and select (235) are distinct no-argument methods with their own ids.
		public const int DISPID_activate = 304;
		// getWorksheet (348) returns a typed _Worksheet, whereas getParent returns only an
		// IDispatch.
		public const int DISPID_getWorksheet = 348;
		// find, findNext and findPrevious take consecutive ids 398 to 400, and each returns a
		// Range. The two follow-up searches accept one optional Variant.
		public const int DISPID_find = 398;
		public const int DISPID_findNext = 399;
		public const int DISPID_findPrevious = 400;
		// specialCells (410) always needs its XlCellType argument; only the trailing Variant may
		// be left off.
		public const int DISPID_specialCells = 410;
		public const int DISPID_getBorders = 435;
		public const int DISPID_getAddressLocal = 437;
		// applyNames (441) has a seven-argument form with an XlApplyNamesOrder enum in sixth
		// place, an array form, and a no-argument form.
		public const int DISPID_applyNames = 441;
		public const int DISPID_applyOutlineStyles = 448;
		// autoFill (449) always takes a destination Range; the XlAutoFillType may be omitted.
		public const int DISPID_autoFill = 449;
		public const int DISPID_createNames = 457;
		public const int DISPID_createPublisher = 458;
		public const int DISPID_dataSeries = 464;
		// goalSeek (472) takes a Variant and a Range and returns a VariantBool.
		public const int DISPID_goalSeek = 472;
		public const int DISPID_parse = 477;
		public const int DISPID_subscribeTo = 481;
		public const int DISPID_consolidate = 482;
		public const int DISPID_justify = 495;
		public const int DISPID_show = 496;
		public const int DISPID_table = 497;
		// getEnd (500) requires an XlDirection and returns a Range.
		public const int DISPID_getEnd = 500;
		public const int DISPID_getCurrentArray = 501;
		// getNext (502) and getPrevious (503) take no arguments and return a Range.
		public const int DISPID_getNext = 502;
		public const int DISPID_getPrevious = 503;
		public const int DISPID_getPrefixCharacter = 504;
		public const int DISPID_checkSpelling = 505;
		public const int DISPID_columnDifferences = 510;
		public const int DISPID_rowDifferences = 511;
		// The dependents and precedents getters (543 to 546) return Ranges. The showDependents
		// (877) and showPrecedents (879) methods are separate ids and return a Variant.
		public const int DISPID_getDependents = 543;
		public const int DISPID_getPrecedents = 544;
		public const int DISPID_getDirectDependents = 545;
		public const int DISPID_getDirectPrecedents = 546;
		public const int DISPID_copy = 551;
		public const int DISPID_merge = 564;
		public const int DISPID_cut = 565;
		// getAreas (568) returns the typed Areas wrapper.
		public const int DISPID_getAreas = 568;
		public const int DISPID_functionWizard = 571;
		// Show detail (585) and formula array (586) are both Variant get/set pairs.
		public const int DISPID_getShowDetail = 585;
		public const int DISPID_setShowDetail = 585;
		public const int DISPID_getFormulaArray = 586;
		public const int DISPID_setFormulaArray = 586;
		// getCharacters (603) has the usual three overloads, each returning a Characters wrapper.
		public const int DISPID_getCharacters = 603;
		// getLocationInTable (691) returns an XlLocationInTable enum instead of a Variant.
		public const int DISPID_getLocationInTable = 691;
		// The three pivot getters (716, 731, 740) return PivotTable, PivotField and PivotItem.
		// getPivotCell (2013) is a separate id.
		public const int DISPID_getPivotTable = 716;
		public const int DISPID_getPivotField = 731;
		public const int DISPID_getPivotItem = 740;
		// autoFilter (793) and advancedFilter (876) are unrelated ids. advancedFilter keeps its
		// XlFilterAction in all three overloads.
		public const int DISPID_autoFilter = 793;
		public const int DISPID_advancedFilter = 876;
		public const int DISPID_showDependents = 877;
		public const int DISPID_showErrors = 878;
		public const int DISPID_showPrecedents = 879;
		// sort (880) and sortSpecial (881) take fifteen arguments each, in different orders:
		// sortSpecial puts XlSortMethod first.
		public const int DISPID_sort = 880;
		public const int DISPID_sortSpecial = 881;
		// subtotal (882) and removeSubtotal (883) are adjacent. subtotal always needs an Int32, an
		// XlConsolidationFunction and one Variant.
		public const int DISPID_subtotal = 882;
		public const int DISPID_removeSubtotal = 883;
		// Three print-out members have distinct ids: __PrintOut (905), _PrintOut (1772) and
		// printOut (2361). Underscores alone separate the names, so a wrong constant silently
		// reaches another member.
		public const int DISPID___PrintOut = 905;
		// Comment-related ids are scattered: getComment (910), addComment (1389), clearComments
		// (1390), clearNotes (239) and noteText (1127).
		public const int DISPID_getComment = 910;
		public const int DISPID_getSoundNote = 916;
		// Reading order (975) is typed as Int32 in both directions.
		public const int DISPID_getReadingOrder = 975;
		public const int DISPID_setReadingOrder = 975;
		// _PasteSpecial (1027) and pasteSpecial (1928) share the same overload shapes but have
		// different ids.
		public const int DISPID__PasteSpecial = 1027;
		public const int DISPID_navigateArrow = 1032;
		public const int DISPID_autoOutline = 1036;
		public const int DISPID_clearOutline = 1037;
		// textToColumns (1040) takes fourteen arguments in full, including XlTextParsingType and
		// XlTextQualifier in second and third place.
		public const int DISPID_textToColumns = 1040;
		public const int DISPID_getAddIndent = 1063;
		public const int DISPID_setAddIndent = 1063;
		public const int DISPID_borderAround = 1067;
		public const int DISPID_getNumberFormatLocal = 1097;
		public const int DISPID_setNumberFormatLocal = 1097;
		public const int DISPID_noteText = 1127;
		public const int DISPID_editionOptions = 1131;
		// copyFromRecordset (1152) takes an IUnknown first and returns an Int32.
		public const int DISPID_copyFromRecordset = 1152;
		public const int DISPID_autoComplete = 1185;
		// getListHeaderRows (1187) returns an Int32 and has no setter.
		public const int DISPID_getListHeaderRows = 1187;
		public const int DISPID_getFormulaLabel = 1380;
		public const int DISPID_setFormulaLabel = 1380;
		public const int DISPID_insertIndent = 1381;
		public const int DISPID_unMerge = 1384;
		public const int DISPID_getMergeArea = 1385;
		public const int DISPID_getQueryTable = 1386;
		public const int DISPID_getValidation = 1387;
		// Value2 (1388) is a separate pair from the value members at 6. Unlike getValue, getValue2
		// has no one-argument overload.
		public const int DISPID_getValue2 = 1388;
		public const int DISPID_setValue2 = 1388;
		public const int DISPID_addComment = 1389;
		public const int DISPID_clearComments = 1390;
		// getPhonetic uses 1391 and getPhonetics uses 1811, while setPhonetic has its own id,
		// 1812. Here the setter does not share its getter's id, and setPhonetic takes no
		// arguments.
		public const int DISPID_getPhonetic = 1391;
		public const int DISPID_getFormatConditions = 1392;
		public const int DISPID_getHyperlinks = 1393;
		// _PrintOut (1772) takes eight Variants, one more than __PrintOut.
		public const int DISPID__PrintOut = 1772;
		public const int DISPID_getPhonetics = 1811;
		public const int DISPID_setPhonetic = 1812;
		// The ID pair (1813) exchanges a BStr rather than a Variant.
		public const int DISPID_getID = 1813;
		public const int DISPID_setID = 1813;
		public const int DISPID_pasteSpecial = 1928;
		public const int DISPID_getPivotCell = 2013;
		// dirty (2014) returns void.
		public const int DISPID_dirty = 2014;
		public const int DISPID_getErrors = 2015;
		public const int DISPID_getSmartTags = 2016;
		// speak (2017) returns void and has two-Variant, array and no-argument forms.
		public const int DISPID_speak = 2017;
		// getAllowEdit (2020) returns a VariantBool and has no setter.
		public const int DISPID_getAllowEdit = 2020;
		public const int DISPID_getMDX = 2123;
		public const int DISPID_getListObject = 2257;
		public const int DISPID_getXPath = 2258;
		// printOut (2361) matches _PrintOut's eight-argument shape but uses a different id.
		public const int DISPID_printOut = 2361;
		public const int DISPID_calculateRowMajorOrder = 2364;
		public const int DISPID_getServerActions = 2491;
		// removeDuplicates (2492) and exportAsFixedFormat (2493) both return void.
		// exportAsFixedFormat keeps its XlFixedFormatType in every overload.
		public const int DISPID_removeDuplicates = 2492;
		public const int DISPID_exportAsFixedFormat = 2493;
		// 2499 is the largest of the ordinary ids; only release_ lies above it.
		public const int DISPID_getCountLarge = 2499;
		// This one value breaks the ascending run, at 1610612738, far beyond 2499. Its member is
		// the only one in the interface returning a UInt32.
		public const int DISPID_release_ = 1610612738;
		// Returns an unsigned 32-bit value instead of an automation type or Int32, and takes no
		// arguments.
		com.jniwrapper.UInt32 release_();
		// Takes no arguments; the Variant result follows the same shape as the other action
		// methods.
		com.jniwrapper.win32.automation.types.Variant activate();
		// Full overload: XlFilterAction, then three Variants. The array overload keeps the enum
		// and replaces the three Variants with one array, and the last overload passes the enum
		// alone.
		com.jniwrapper.win32.automation.types.Variant advancedFilter(XlFilterAction xfa, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		com.jniwrapper.win32.automation.types.Variant advancedFilter(XlFilterAction xfa, com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant advancedFilter(XlFilterAction xfa);
		// The full form places the XlApplyNamesOrder enum between the fifth and sixth Variants, so
		// arguments cannot simply be shifted when building calls.
		com.jniwrapper.win32.automation.types.Variant applyNames(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, XlApplyNamesOrder xano, com.jniwrapper.win32.automation.types.Variant v6);
		com.jniwrapper.win32.automation.types.Variant applyNames(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant applyNames();
		com.jniwrapper.win32.automation.types.Variant applyOutlineStyles();
		// Takes and returns a BStr, one of the few members that pass strings directly instead of
		// Variants.
		com.jniwrapper.win32.automation.types.BStr autoComplete(com.jniwrapper.win32.automation.types.BStr bs);
		// The target is a typed Range, not a Variant, so a null Range here is passed straight to
		// the call.
		com.jniwrapper.win32.automation.types.Variant autoFill(Range r, XlAutoFillType xaft);
		com.jniwrapper.win32.automation.types.Variant autoFill(Range r);
		// The full form takes an XlAutoFilterOperator in third place between Variants.
		com.jniwrapper.win32.automation.types.Variant autoFilter(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlAutoFilterOperator xafo, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.Variant autoFilter(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant autoFilter();
		com.jniwrapper.win32.automation.types.Variant autoFit();
		// The full form starts with the XlRangeAutoFormat enum. Unlike advancedFilter, the array
		// overload drops the enum as well.
		com.jniwrapper.win32.automation.types.Variant autoFormat(XlRangeAutoFormat xraf, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6);
		com.jniwrapper.win32.automation.types.Variant autoFormat(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant autoFormat();
		com.jniwrapper.win32.automation.types.Variant autoOutline();
		// The full form puts XlBorderWeight and XlColorIndex between two Variants; the array and
		// no-argument forms drop both enums.
		com.jniwrapper.win32.automation.types.Variant borderAround(com.jniwrapper.win32.automation.types.Variant v1, XlBorderWeight xbw, XlColorIndex xci, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant borderAround(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant borderAround();
		com.jniwrapper.win32.automation.types.Variant calculate();
		// Four Variants in full, or an array, or none.
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant checkSpelling();
		// The clear family takes no arguments and returns a Variant.
		com.jniwrapper.win32.automation.types.Variant clear();
		com.jniwrapper.win32.automation.types.Variant clearContents();
		com.jniwrapper.win32.automation.types.Variant clearFormats();
		com.jniwrapper.win32.automation.types.Variant clearNotes();
		com.jniwrapper.win32.automation.types.Variant clearOutline();
		// Returns a Range built from one comparison Variant. rowDifferences below has the same
		// shape.
		Range columnDifferences(com.jniwrapper.win32.automation.types.Variant v);
		// Five Variants in full, an array form, or no arguments.
		com.jniwrapper.win32.automation.types.Variant consolidate(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
		com.jniwrapper.win32.automation.types.Variant consolidate(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant consolidate();
		// Two overloads: one Variant, or none.
		com.jniwrapper.win32.automation.types.Variant copy(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant copy();
		// Three overloads all keep the leading IUnknown; only the trailing Variants vary.
		com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu, com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.Int32 copyFromRecordset(com.jniwrapper.win32.com.IUnknown iu);
		// The full form takes only the two enums and no Variant. The array form replaces both
		// enums with Variants.
		com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
		com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant copyPicture();
		// Four Variants in full, an array, or nothing.
		com.jniwrapper.win32.automation.types.Variant createNames(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.Variant createNames(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant createNames();
		// XlPictureAppearance comes second, after the first Variant.
		com.jniwrapper.win32.automation.types.Variant createPublisher(com.jniwrapper.win32.automation.types.Variant v1, XlPictureAppearance xpa, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
		com.jniwrapper.win32.automation.types.Variant createPublisher(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant createPublisher();
		// Same two-overload shape as copy: one Variant or none.
		com.jniwrapper.win32.automation.types.Variant cut(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant cut();
		// Two enums, XlDataSeriesType and XlDataSeriesDate, sit between the first and second
		// Variants.
		com.jniwrapper.win32.automation.types.Variant dataSeries(com.jniwrapper.win32.automation.types.Variant v1, XlDataSeriesType xdst, XlDataSeriesDate xdsd, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.Variant dataSeries(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant dataSeries();
		// Overloads with and without one Variant share id 117.
		com.jniwrapper.win32.automation.types.Variant delete(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant delete();
		com.jniwrapper.win32.automation.types.Variant dialogBox();
		// XlEditionType and XlEditionOptionsOption lead every overload, and the full form carries
		// two XlPictureAppearance arguments.
		com.jniwrapper.win32.automation.types.Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlPictureAppearance xpa1, XlPictureAppearance xpa2, com.jniwrapper.win32.automation.types.Variant v3);
		com.jniwrapper.win32.automation.types.Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo);
		// The four fill methods take no arguments.
		com.jniwrapper.win32.automation.types.Variant fillDown();
		com.jniwrapper.win32.automation.types.Variant fillLeft();
		com.jniwrapper.win32.automation.types.Variant fillRight();
		com.jniwrapper.win32.automation.types.Variant fillUp();
		// Nine arguments, with XlSearchDirection sixth. The shorter overloads keep the first
		// Variant and return a Range in every case.
		Range find(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, XlSearchDirection xsd, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		Range find(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
		Range find(com.jniwrapper.win32.automation.types.Variant v);
		// Both search continuations accept an optional Variant.
		Range findNext(com.jniwrapper.win32.automation.types.Variant v);
		Range findNext();
		Range findPrevious(com.jniwrapper.win32.automation.types.Variant v);
		Range findPrevious();
		com.jniwrapper.win32.automation.types.Variant functionWizard();
		// Returns a VariantBool, taking a Variant goal and the Range to change.
		com.jniwrapper.win32.automation.types.VariantBool goalSeek(com.jniwrapper.win32.automation.types.Variant v, Range r);
		// Four Variants, an array, or nothing.
		com.jniwrapper.win32.automation.types.Variant group(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.Variant group(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant group();
		// Takes a jniwrapper Int32 and returns nothing.
		void insertIndent(com.jniwrapper.Int32 i);
		// Two Variants, an array, or nothing.
		com.jniwrapper.win32.automation.types.Variant insert(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant insert(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant insert();
		com.jniwrapper.win32.automation.types.Variant justify();
		com.jniwrapper.win32.automation.types.Variant listNames();
		// merge and unMerge return void, unlike most action methods here.
		void merge(com.jniwrapper.win32.automation.types.Variant v);
		void merge();
		void unMerge();
		// Three Variants, an array, or nothing.
		com.jniwrapper.win32.automation.types.Variant navigateArrow(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		com.jniwrapper.win32.automation.types.Variant navigateArrow(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant navigateArrow();
		// Returns a BStr in all three overloads.
		com.jniwrapper.win32.automation.types.BStr noteText(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		com.jniwrapper.win32.automation.types.BStr noteText(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.BStr noteText();
		// Two Variants, an array, or nothing.
		com.jniwrapper.win32.automation.types.Variant parse(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant parse(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant parse();
		// XlPasteType and XlPasteSpecialOperation lead the full form. The array form takes
		// Variants only.
		com.jniwrapper.win32.automation.types.Variant _PasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant _PasteSpecial(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant _PasteSpecial();
		// Seven Variants in full, one fewer than _PrintOut and printOut.
		com.jniwrapper.win32.automation.types.Variant __PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7);
		com.jniwrapper.win32.automation.types.Variant __PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant __PrintOut();
		// One Variant or none.
		com.jniwrapper.win32.automation.types.Variant printPreview(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant printPreview();
		com.jniwrapper.win32.automation.types.Variant removeSubtotal();
		// Eight Variants in full. The array overload keeps the first two Variants, and the
		// shortest passes only those two.
		com.jniwrapper.win32.automation.types.VariantBool replace(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		com.jniwrapper.win32.automation.types.VariantBool replace(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.VariantBool replace(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		// Same shape as columnDifferences: one Variant, returning a Range.
		Range rowDifferences(com.jniwrapper.win32.automation.types.Variant v);
		// Thirty Variants in the full form, an array form, and a no-argument form.
		com.jniwrapper.win32.automation.types.Variant run(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant v29, com.jniwrapper.win32.automation.types.Variant v30);
		com.jniwrapper.win32.automation.types.Variant run(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant run();
		// activate, select and show return a Variant and take no arguments.
		com.jniwrapper.win32.automation.types.Variant select();
		com.jniwrapper.win32.automation.types.Variant show();
		// Two overloads each for the dependent and precedent display: one Variant or none.
		com.jniwrapper.win32.automation.types.Variant showDependents(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant showDependents();
		com.jniwrapper.win32.automation.types.Variant showErrors();
		com.jniwrapper.win32.automation.types.Variant showPrecedents(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant showPrecedents();
		// Fifteen arguments interleaving Variants with XlSortOrder, XlYesNoGuess,
		// XlSortOrientation, XlSortMethod and three XlSortDataOption values. Argument order has to
		// be followed exactly.
		com.jniwrapper.win32.automation.types.Variant sort(com.jniwrapper.win32.automation.types.Variant v1, XlSortOrder xso1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlSortOrder xso2, com.jniwrapper.win32.automation.types.Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, XlSortOrientation xso4, XlSortMethod xsm, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3);
		com.jniwrapper.win32.automation.types.Variant sort(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant sort();
		// Same types as sort but reordered, with XlSortMethod first, so calls cannot be copied
		// between the two unchanged.
		com.jniwrapper.win32.automation.types.Variant sortSpecial(XlSortMethod xsm, com.jniwrapper.win32.automation.types.Variant v1, XlSortOrder xso1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlSortOrder xso2, com.jniwrapper.win32.automation.types.Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, XlSortOrientation xso4, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3);
		com.jniwrapper.win32.automation.types.Variant sortSpecial(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant sortSpecial();
		// Two overloads, both requiring XlCellType and returning a Range.
		Range specialCells(XlCellType xct, com.jniwrapper.win32.automation.types.Variant v);
		Range specialCells(XlCellType xct);
		// Takes a BStr, optionally followed by an XlSubscribeToFormat.
		com.jniwrapper.win32.automation.types.Variant subscribeTo(com.jniwrapper.win32.automation.types.BStr bs, XlSubscribeToFormat xstf);
		com.jniwrapper.win32.automation.types.Variant subscribeTo(com.jniwrapper.win32.automation.types.BStr bs);
		// The full form ends with an XlSummaryRow enum. The array form keeps the Int32, the enum
		// and one Variant.
		com.jniwrapper.win32.automation.types.Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, XlSummaryRow xsr);
		com.jniwrapper.win32.automation.types.Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant subtotal(com.jniwrapper.Int32 i, XlConsolidationFunction xcf, com.jniwrapper.win32.automation.types.Variant v);
		// Two Variants, an array, or nothing.
		com.jniwrapper.win32.automation.types.Variant table(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant table(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant table();
		// Fourteen arguments in full, an array form, and a no-argument form.
		com.jniwrapper.win32.automation.types.Variant textToColumns(com.jniwrapper.win32.automation.types.Variant v1, XlTextParsingType xtpt, XlTextQualifier xtq, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11, com.jniwrapper.win32.automation.types.Variant v12);
		com.jniwrapper.win32.automation.types.Variant textToColumns(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant textToColumns();
		com.jniwrapper.win32.automation.types.Variant ungroup();
		// Returns a typed Comment for both overloads.
		Comment addComment(com.jniwrapper.win32.automation.types.Variant v);
		Comment addComment();
		// clearComments and setPhonetic return void and take no arguments.
		void clearComments();
		void setPhonetic();
		// Eight Variants in full, an array form, and a no-argument form.
		com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		com.jniwrapper.win32.automation.types.Variant _PrintOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant _PrintOut();
		// No arguments and a void result.
		void dirty();
		// Two Variants, an array, or nothing; all three return void.
		void speak(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		void speak(com.jniwrapper.win32.automation.types.Variant[] varr);
		void speak();
		// Same shapes as _PasteSpecial, but with id 1928.
		com.jniwrapper.win32.automation.types.Variant pasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant pasteSpecial(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant pasteSpecial();
		// The full form takes a Variant and an XlYesNoGuess. All three overloads return void.
		void removeDuplicates(com.jniwrapper.win32.automation.types.Variant v, XlYesNoGuess xyng);
		void removeDuplicates(com.jniwrapper.win32.automation.types.Variant[] varr);
		void removeDuplicates();
		// Eight Variants in full, an array form, and a no-argument form.
		com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		com.jniwrapper.win32.automation.types.Variant printOut(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant printOut();
		// XlFixedFormatType leads all three overloads. The full form adds eight Variants.
		void exportAsFixedFormat(XlFixedFormatType xfft, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8);
		void exportAsFixedFormat(XlFixedFormatType xfft, com.jniwrapper.win32.automation.types.Variant[] varr);
		void exportAsFixedFormat(XlFixedFormatType xfft);
		// No arguments; returns a Variant.
		com.jniwrapper.win32.automation.types.Variant calculateRowMajorOrder();
		// Returns the typed _Application.
		_Application getApplication();
		XlCreator getCreator();
		// Returns an untyped IDispatch.
		com.jniwrapper.win32.automation.IDispatch getParent();
		// The add-indent property exchanges a Variant.
		com.jniwrapper.win32.automation.types.Variant getAddIndent();
		void setAddIndent(com.jniwrapper.win32.automation.types.Variant v);
		// Four Variants around an XlReferenceStyle. Returns a BStr.
		com.jniwrapper.win32.automation.types.BStr getAddress(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlReferenceStyle xrs, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.BStr getAddress(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.BStr getAddress();
		// Same shape as getAddress, but with id 437.
		com.jniwrapper.win32.automation.types.BStr getAddressLocal(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, XlReferenceStyle xrs, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
		com.jniwrapper.win32.automation.types.BStr getAddressLocal(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.BStr getAddressLocal();
		// Returns the typed Areas wrapper.
		Areas getAreas();
		Borders getBorders();
		// Returns a Range and takes no arguments.
		Range getCells();
		// Two Variants, an array, or nothing; each returns Characters.
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
		Characters getCharacters();
		// Returns an Int32 index, not a Range.
		com.jniwrapper.Int32 getColumn();
		Range getColumns();
		com.jniwrapper.win32.automation.types.Variant getColumnWidth();
		void setColumnWidth(com.jniwrapper.win32.automation.types.Variant v);
		// Returns an Int32; the Variant-returning getCountLarge is further down.
		com.jniwrapper.Int32 getCount();
		Range getCurrentArray();
		Range getCurrentRegion();
		// Both default getters and setters use id 0. Each setter takes one Variant more than the
		// matching getter, and the array setter places the value after the array.
		com.jniwrapper.win32.automation.types.Variant get_Default(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant get_Default(com.jniwrapper.win32.automation.types.Variant[] varr);
		com.jniwrapper.win32.automation.types.Variant get_Default();
		void set_Default(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		void set_Default(com.jniwrapper.win32.automation.types.Variant[] varr, com.jniwrapper.win32.automation.types.Variant v);
		void set_Default(com.jniwrapper.win32.automation.types.Variant v);
		// Four Range getters, each without arguments.
		Range getDependents();
		Range getDirectDependents();
		Range getDirectPrecedents();
		// Requires an XlDirection.
		Range getEnd(XlDirection xd);
		Range getEntireColumn();
		Range getEntireRow();
		// Returns the typed Font.
		Font getFont();
		// The formula family uses a Variant in each direction.
		com.jniwrapper.win32.automation.types.Variant getFormula();
		void setFormula(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getFormulaArray();
		void setFormulaArray(com.jniwrapper.win32.automation.types.Variant v);
		// The formula label is exchanged as an XlFormulaLabel enum, not a Variant.
		XlFormulaLabel getFormulaLabel();
		void setFormulaLabel(XlFormulaLabel xfl);
		com.jniwrapper.win32.automation.types.Variant getFormulaHidden();
		void setFormulaHidden(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getFormulaLocal();
		void setFormulaLocal(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getFormulaR1C1();
		void setFormulaR1C1(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getFormulaR1C1Local();
		void setFormulaR1C1Local(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getHasArray();
		com.jniwrapper.win32.automation.types.Variant getHasFormula();
		com.jniwrapper.win32.automation.types.Variant getHeight();
		com.jniwrapper.win32.automation.types.Variant getHidden();
		void setHidden(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
		void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getIndentLevel();
		void setIndentLevel(com.jniwrapper.win32.automation.types.Variant v);
		// Returns the typed Interior.
		Interior getInterior();
		// Two getter overloads, taking one or two Variants.
		com.jniwrapper.win32.automation.types.Variant getItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant getItem(com.jniwrapper.win32.automation.types.Variant v);
		// Each setter takes one Variant more than the matching getter.
		void setItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		void setItem(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		com.jniwrapper.win32.automation.types.Variant getLeft();
		com.jniwrapper.Int32 getListHeaderRows();
		// Returns an XlLocationInTable enum.
		XlLocationInTable getLocationInTable();
		com.jniwrapper.win32.automation.types.Variant getLocked();
		void setLocked(com.jniwrapper.win32.automation.types.Variant v);
		Range getMergeArea();
		com.jniwrapper.win32.automation.types.Variant getMergeCells();
		void setMergeCells(com.jniwrapper.win32.automation.types.Variant v);
		// The name property exchanges a Variant.
		com.jniwrapper.win32.automation.types.Variant getName();
		void setName(com.jniwrapper.win32.automation.types.Variant v);
		// Returns a bare IUnknown, to be queried by the caller.
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		// Takes no arguments and returns a Range.
		Range getNext();
		com.jniwrapper.win32.automation.types.Variant getNumberFormat();
		void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v);
		// Two Variants, an array, or nothing; each returns a Range.
		Range getOffset(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		Range getOffset(com.jniwrapper.win32.automation.types.Variant[] varr);
		Range getOffset();
		com.jniwrapper.win32.automation.types.Variant getOrientation();
		void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getOutlineLevel();
		void setOutlineLevel(com.jniwrapper.win32.automation.types.Variant v);
		// Int32 in both directions.
		com.jniwrapper.Int32 getPageBreak();
		void setPageBreak(com.jniwrapper.Int32 i);
		// Each pivot getter returns its own typed wrapper.
		PivotField getPivotField();
		PivotItem getPivotItem();
		PivotTable getPivotTable();
		Range getPrecedents();
		com.jniwrapper.win32.automation.types.Variant getPrefixCharacter();
		Range getPrevious();
		// Returns a typed _QueryTable.
		_QueryTable getQueryTable();
		// One or two Variants, returning a Range.
		Range getRange(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		Range getRange(com.jniwrapper.win32.automation.types.Variant v);
		// Two Variants, an array, or nothing; each returns a Range.
		Range getResize(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		Range getResize(com.jniwrapper.win32.automation.types.Variant[] varr);
		Range getResize();
		// Returns an Int32 index.
		com.jniwrapper.Int32 getRow();
		com.jniwrapper.win32.automation.types.Variant getRowHeight();
		void setRowHeight(com.jniwrapper.win32.automation.types.Variant v);
		Range getRows();
		com.jniwrapper.win32.automation.types.Variant getShowDetail();
		void setShowDetail(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getShrinkToFit();
		void setShrinkToFit(com.jniwrapper.win32.automation.types.Variant v);
		// Returns a typed SoundNote.
		SoundNote getSoundNote();
		com.jniwrapper.win32.automation.types.Variant getStyle();
		void setStyle(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getSummary();
		// Getter only; no setter is declared.
		com.jniwrapper.win32.automation.types.Variant getText();
		com.jniwrapper.win32.automation.types.Variant getTop();
		com.jniwrapper.win32.automation.types.Variant getUseStandardHeight();
		void setUseStandardHeight(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getUseStandardWidth();
		void setUseStandardWidth(com.jniwrapper.win32.automation.types.Variant v);
		Validation getValidation();
		// Getters with and without one Variant. The setters mirror them with one more Variant.
		com.jniwrapper.win32.automation.types.Variant getValue(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getValue();
		void setValue(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		void setValue(com.jniwrapper.win32.automation.types.Variant v);
		// No-argument getter and one-Variant setter, both id 1388.
		com.jniwrapper.win32.automation.types.Variant getValue2();
		void setValue2(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
		void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
		com.jniwrapper.win32.automation.types.Variant getWidth();
		// Returns a typed _Worksheet.
		_Worksheet getWorksheet();
		com.jniwrapper.win32.automation.types.Variant getWrapText();
		void setWrapText(com.jniwrapper.win32.automation.types.Variant v);
		// Returns a typed Comment.
		Comment getComment();
		Phonetic getPhonetic();
		FormatConditions getFormatConditions();
		// Int32 in both directions.
		com.jniwrapper.Int32 getReadingOrder();
		void setReadingOrder(com.jniwrapper.Int32 i);
		Hyperlinks getHyperlinks();
		Phonetics getPhonetics();
		// Exchanges a BStr in both directions.
		com.jniwrapper.win32.automation.types.BStr getID();
		void setID(com.jniwrapper.win32.automation.types.BStr bs);
		PivotCell getPivotCell();
		Errors getErrors();
		SmartTags getSmartTags();
		// Returns a VariantBool; no setter.
		com.jniwrapper.win32.automation.types.VariantBool getAllowEdit();
		ListObject getListObject();
		XPath getXPath();
		Actions getServerActions();
		com.jniwrapper.win32.automation.types.BStr getMDX();
		// Returns a Variant; see getCount for the Int32 form.
		com.jniwrapper.win32.automation.types.Variant getCountLarge();
		// The nested class repeats the interface's constants one for one. Its values must match
		// those above exactly, since code may read either copy.
		[IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			/// <summary>
			/// Same GUID string as the interface's INTERFACE_IDENTIFIER.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020846-0000-0000-C000-000000000046}";
			public const int DISPID_get_NewEnum = -4;
			/// <summary>
			/// Id 0 again for both default accessors, matching the interface list.
			/// </summary>
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			/// <summary>
			/// Value getter and setter share 6 here as well.
			/// </summary>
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
			/// <summary>
			/// The three print-out ids 905, 1772 and 2361 repeat the interface values and must stay
			/// distinct.
			/// </summary>
			public const int DISPID___PrintOut = 905;
			public const int DISPID_getComment = 910;
			public const int DISPID_getSoundNote = 916;
			public const int DISPID_getReadingOrder = 975;
			public const int DISPID_setReadingOrder = 975;
			/// <summary>
			/// The two paste-special ids 1027 and 1928 are repeated unchanged.
			/// </summary>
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
			/// <summary>
			/// setPhonetic keeps 1812, separate from getPhonetic's 1391, as in the interface list.
			/// </summary>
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
			/// The large release_ id ends this list too, after 2499.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
	}
}
