/*
 * Declares the typed Automation view of an Excel pivot table and the dispatch identifier (DISPID)
 * for each of its members. Callers hold a PivotTable and call its methods with JNIWrapper
 * Automation types such as Variant, BStr, VariantBool and Int32. Results come back either as those
 * types or as further typed views such as Range, PivotField, PivotCache and CalculatedFields. Each
 * get and set pair in __Fields shares one identifier, because IDispatch::Invoke tells a property
 * read from a write by its invoke flag, not by the number. The interface declares no instance
 * state: only constants and method signatures.
 */
using System;
using java.lang;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.types;
namespace excel.excel
{
/// <summary>
/// The attribute names IDispatch as the implemented interface, and the type also extends IUnknown
/// and AutoDeleteParameter. So a PivotTable value can be passed anywhere one of those three is
/// expected, including as a plain IDispatch when no typed view is needed.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface PivotTable : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // HideFromJava keeps this holder out of the Java-side view of the type; .NET callers read the
    // values as PivotTable.__Fields.DISPID_x. Each one is a C# const, so its value is copied into
    // calling assemblies at build time, and changing a number here means rebuilding those callers.
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields
    {
        /// <summary>
        /// The interface identifier in braced textual GUID form. It must match exactly, since COM
        /// compares identifiers as whole 128-bit values and any other string names a different
        /// interface.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020872-0000-0000-C000-000000000046}";
        /// <summary>
        /// Zero is the standard Automation identifier for an object's default member. get_Default
        /// and set_Default therefore address what a bare reference to the object reads or writes,
        /// and they share the number.
        /// </summary>
        public const int DISPID_get_Default = 0;
        public const int DISPID_set_Default = 0;
        /// <summary>
        /// Value has its own identifier, 6, apart from the default member at 0, so getValue and
        /// get_Default are two separate dispatches.
        /// </summary>
        public const int DISPID_getValue = 6;
        public const int DISPID_setValue = 6;
        public const int DISPID_getName = 110;
        public const int DISPID_setName = 110;
        /// <summary>
        /// format has one identifier and no get or set partner because it is a method call. update
        /// at 680 follows the same pattern.
        /// </summary>
        public const int DISPID_format = 116;
        /// <summary>
        /// Application, Creator and Parent are read-only, which is why each has only a get
        /// constant; getParent returns a bare IDispatch because its signature fixes no type.
        /// </summary>
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        /// <summary>
        /// Version is read-only; getVersion returns it as an XlPivotTableVersionList value.
        /// </summary>
        public const int DISPID_getVersion = 392;
        public const int DISPID_update = 680;
        /// <summary>
        /// pivotTableWizard's three overloads below all dispatch through this one identifier,
        /// whatever the number of arguments they pass.
        /// </summary>
        public const int DISPID_pivotTableWizard = 684;
        /// <summary>
        /// SourceData uses 686 for both read and write, and its value travels as a Variant in both
        /// directions.
        /// </summary>
        public const int DISPID_getSourceData = 686;
        public const int DISPID_setSourceData = 686;
        public const int DISPID_getSaveData = 692;
        public const int DISPID_setSaveData = 692;
        /// <summary>
        /// RowGrand and ColumnGrand sit at 693 and 694; each number serves both the getter and the
        /// setter declared further down.
        /// </summary>
        public const int DISPID_getRowGrand = 693;
        public const int DISPID_setRowGrand = 693;
        public const int DISPID_getColumnGrand = 694;
        public const int DISPID_setColumnGrand = 694;
        public const int DISPID_getHasAutoFormat = 695;
        public const int DISPID_setHasAutoFormat = 695;
        /// <summary>
        /// RefreshDate and RefreshName have getters only, so no write identifier exists for them
        /// here.
        /// </summary>
        public const int DISPID_getRefreshDate = 696;
        public const int DISPID_getRefreshName = 697;
        public const int DISPID_getInnerDetail = 698;
        public const int DISPID_setInnerDetail = 698;
        /// <summary>
        /// TableRange1 and TableRange2 are distinct read-only members with adjacent numbers; each
        /// returns its own Range.
        /// </summary>
        public const int DISPID_getTableRange1 = 699;
        public const int DISPID_getTableRange2 = 700;
        public const int DISPID_getRowRange = 701;
        public const int DISPID_getColumnRange = 702;
        public const int DISPID_getPageRange = 703;
        public const int DISPID_getDataLabelRange = 704;
        public const int DISPID_getDataBodyRange = 705;
        /// <summary>
        /// The numbering skips 707 and 709, so showPages and addFields are not neighbours of any
        /// other member in this list.
        /// </summary>
        public const int DISPID_showPages = 706;
        public const int DISPID_addFields = 708;
        /// <summary>
        /// The six field-collection getters from 710 to 715 are read-only. Each backs two overloads
        /// below: one taking a Variant and one taking no argument.
        /// </summary>
        public const int DISPID_getVisibleFields = 710;
        public const int DISPID_getHiddenFields = 711;
        public const int DISPID_getRowFields = 712;
        public const int DISPID_getColumnFields = 713;
        public const int DISPID_getPageFields = 714;
        public const int DISPID_getDataFields = 715;
        /// <summary>
        /// refreshTable and pivotFields are methods with single identifiers, even though
        /// pivotFields returns a value much as a getter would.
        /// </summary>
        public const int DISPID_refreshTable = 717;
        public const int DISPID_pivotFields = 718;
        /// <summary>
        /// Location is read and written under 1397 as a BStr; its accessors are the last two
        /// methods of the interface.
        /// </summary>
        public const int DISPID_getLocation = 1397;
        public const int DISPID_setLocation = 1397;
        public const int DISPID_getPageFieldOrder = 1429;
        public const int DISPID_setPageFieldOrder = 1429;
        public const int DISPID_getPageFieldWrapCount = 1430;
        public const int DISPID_setPageFieldWrapCount = 1430;
        /// <summary>
        /// PageRangeCells is read-only, unlike the neighbouring CacheIndex, which has a setter.
        /// </summary>
        public const int DISPID_getPageRangeCells = 1482;
        public const int DISPID_getCacheIndex = 1483;
        public const int DISPID_setCacheIndex = 1483;
        /// <summary>
        /// calculatedFields is a method returning a typed CalculatedFields, not a get property.
        /// </summary>
        public const int DISPID_calculatedFields = 1484;
        public const int DISPID_getDisplayErrorString = 1485;
        public const int DISPID_setDisplayErrorString = 1485;
        public const int DISPID_getDisplayNullString = 1486;
        public const int DISPID_setDisplayNullString = 1486;
        public const int DISPID_getEnableDrilldown = 1487;
        public const int DISPID_setEnableDrilldown = 1487;
        public const int DISPID_getEnableFieldDialog = 1488;
        public const int DISPID_setEnableFieldDialog = 1488;
        public const int DISPID_getEnableWizard = 1489;
        public const int DISPID_setEnableWizard = 1489;
        public const int DISPID_getErrorString = 1490;
        public const int DISPID_setErrorString = 1490;
        /// <summary>
        /// getData has only a get identifier and takes a BStr argument, so each call sends one
        /// string and gets one number back.
        /// </summary>
        public const int DISPID_getData = 1491;
        public const int DISPID_listFormulas = 1492;
        public const int DISPID_getManualUpdate = 1493;
        public const int DISPID_setManualUpdate = 1493;
        public const int DISPID_getMergeLabels = 1494;
        public const int DISPID_setMergeLabels = 1494;
        public const int DISPID_getNullString = 1495;
        public const int DISPID_setNullString = 1495;
        /// <summary>
        /// pivotCache is a method at 1496 and returns the typed PivotCache view.
        /// </summary>
        public const int DISPID_pivotCache = 1496;
        public const int DISPID_getPivotFormulas = 1497;
        public const int DISPID_getSubtotalHiddenPageItems = 1498;
        public const int DISPID_setSubtotalHiddenPageItems = 1498;
        public const int DISPID_getPageFieldStyle = 1499;
        public const int DISPID_setPageFieldStyle = 1499;
        public const int DISPID_getPreserveFormatting = 1500;
        public const int DISPID_setPreserveFormatting = 1500;
        /// <summary>
        /// pivotSelect, the method at 1501, and PivotSelection, the property at 1502, are separate
        /// members; setting the property does not go through the method's identifier.
        /// </summary>
        public const int DISPID_pivotSelect = 1501;
        public const int DISPID_getPivotSelection = 1502;
        public const int DISPID_setPivotSelection = 1502;
        public const int DISPID_getSelectionMode = 1503;
        public const int DISPID_setSelectionMode = 1503;
        public const int DISPID_getTableStyle = 1504;
        public const int DISPID_setTableStyle = 1504;
        public const int DISPID_getTag = 1505;
        public const int DISPID_setTag = 1505;
        public const int DISPID_getVacatedStyle = 1506;
        public const int DISPID_setVacatedStyle = 1506;
        public const int DISPID_getPrintTitles = 1838;
        public const int DISPID_setPrintTitles = 1838;
        public const int DISPID_getCubeFields = 1839;
        public const int DISPID_getGrandTotalName = 1840;
        public const int DISPID_setGrandTotalName = 1840;
        public const int DISPID_getSmallGrid = 1841;
        public const int DISPID_setSmallGrid = 1841;
        public const int DISPID_getRepeatItemsOnEachPrintedPage = 1842;
        public const int DISPID_setRepeatItemsOnEachPrintedPage = 1842;
        public const int DISPID_getTotalsAnnotation = 1843;
        public const int DISPID_setTotalsAnnotation = 1843;
        /// <summary>
        /// _PivotSelect at 2087 is a different member from pivotSelect at 1501, so the two method
        /// families below never share a dispatch.
        /// </summary>
        public const int DISPID__PivotSelect = 2087;
        /// <summary>
        /// PivotSelectionStandard has its own get and set identifier, separate from PivotSelection
        /// at 1502.
        /// </summary>
        public const int DISPID_getPivotSelectionStandard = 2089;
        public const int DISPID_setPivotSelectionStandard = 2089;
        /// <summary>
        /// getPivotData's three overloads all use this single read identifier.
        /// </summary>
        public const int DISPID_getPivotData = 2090;
        public const int DISPID_getDataPivotField = 2120;
        public const int DISPID_getEnableDataValueEditing = 2121;
        public const int DISPID_setEnableDataValueEditing = 2121;
        /// <summary>
        /// addDataField is a method at 2122 that returns a typed PivotField.
        /// </summary>
        public const int DISPID_addDataField = 2122;
        public const int DISPID_getMDX = 2123;
        public const int DISPID_getViewCalculatedMembers = 2124;
        public const int DISPID_setViewCalculatedMembers = 2124;
        public const int DISPID_getCalculatedMembers = 2125;
        public const int DISPID_getDisplayImmediateItems = 2126;
        public const int DISPID_setDisplayImmediateItems = 2126;
        /// <summary>
        /// dummy15 has its own identifier and the same three-overload shape as the other
        /// multi-argument methods.
        /// </summary>
        public const int DISPID_dummy15 = 2127;
        public const int DISPID_getEnableFieldList = 2128;
        public const int DISPID_setEnableFieldList = 2128;
        public const int DISPID_getVisualTotals = 2129;
        public const int DISPID_setVisualTotals = 2129;
        public const int DISPID_getShowPageMultipleItemLabel = 2130;
        public const int DISPID_setShowPageMultipleItemLabel = 2130;
        /// <summary>
        /// createCubeFile is followed by a gap from 2132 to 2135 that no member here uses.
        /// </summary>
        public const int DISPID_createCubeFile = 2131;
        public const int DISPID_getDisplayEmptyRow = 2136;
        public const int DISPID_setDisplayEmptyRow = 2136;
        public const int DISPID_getDisplayEmptyColumn = 2137;
        public const int DISPID_setDisplayEmptyColumn = 2137;
        public const int DISPID_getShowCellBackgroundFromOLAP = 2138;
        public const int DISPID_setShowCellBackgroundFromOLAP = 2138;
        /// <summary>
        /// The two axis getters are read-only and return typed PivotAxis views.
        /// </summary>
        public const int DISPID_getPivotColumnAxis = 2546;
        public const int DISPID_getPivotRowAxis = 2547;
        public const int DISPID_getShowDrillIndicators = 2548;
        public const int DISPID_setShowDrillIndicators = 2548;
        public const int DISPID_getPrintDrillIndicators = 2549;
        public const int DISPID_setPrintDrillIndicators = 2549;
        public const int DISPID_getDisplayMemberPropertyTooltips = 2550;
        public const int DISPID_setDisplayMemberPropertyTooltips = 2550;
        public const int DISPID_getDisplayContextTooltips = 2551;
        public const int DISPID_setDisplayContextTooltips = 2551;
        /// <summary>
        /// clearTable and clearAllFilters are argument-free methods with their own identifiers,
        /// 2552 and 2561.
        /// </summary>
        public const int DISPID_clearTable = 2552;
        public const int DISPID_getCompactRowIndent = 2553;
        public const int DISPID_setCompactRowIndent = 2553;
        public const int DISPID_getLayoutRowDefault = 2554;
        public const int DISPID_setLayoutRowDefault = 2554;
        public const int DISPID_getDisplayFieldCaptions = 2555;
        public const int DISPID_setDisplayFieldCaptions = 2555;
        /// <summary>
        /// rowAxisLayout and subtotalLocation are methods, while LayoutRowDefault at 2554 is a
        /// property. Setting the layout default and calling rowAxisLayout are therefore two
        /// different dispatches.
        /// </summary>
        public const int DISPID_rowAxisLayout = 2556;
        public const int DISPID_subtotalLocation = 2558;
        public const int DISPID_getActiveFilters = 2559;
        public const int DISPID_getInGridDropZones = 2560;
        public const int DISPID_setInGridDropZones = 2560;
        public const int DISPID_clearAllFilters = 2561;
        /// <summary>
        /// TableStyle2 at 2562 is a separate member from TableStyle at 1504; the first is typed
        /// Variant and the second BStr.
        /// </summary>
        public const int DISPID_getTableStyle2 = 2562;
        public const int DISPID_setTableStyle2 = 2562;
        public const int DISPID_getShowTableStyleLastColumn = 2563;
        public const int DISPID_setShowTableStyleLastColumn = 2563;
        public const int DISPID_getShowTableStyleRowStripes = 2564;
        public const int DISPID_setShowTableStyleRowStripes = 2564;
        public const int DISPID_getShowTableStyleColumnStripes = 2565;
        public const int DISPID_setShowTableStyleColumnStripes = 2565;
        public const int DISPID_getShowTableStyleRowHeaders = 2566;
        public const int DISPID_setShowTableStyleRowHeaders = 2566;
        public const int DISPID_getShowTableStyleColumnHeaders = 2567;
        public const int DISPID_setShowTableStyleColumnHeaders = 2567;
        /// <summary>
        /// convertToFormulas is a method taking one VariantBool argument.
        /// </summary>
        public const int DISPID_convertToFormulas = 2568;
        public const int DISPID_getAllowMultipleFilters = 2570;
        public const int DISPID_setAllowMultipleFilters = 2570;
        public const int DISPID_getCompactLayoutRowHeader = 2571;
        public const int DISPID_setCompactLayoutRowHeader = 2571;
        public const int DISPID_getCompactLayoutColumnHeader = 2572;
        public const int DISPID_setCompactLayoutColumnHeader = 2572;
        public const int DISPID_getFieldListSortAscending = 2573;
        public const int DISPID_setFieldListSortAscending = 2573;
        public const int DISPID_getSortUsingCustomLists = 2574;
        public const int DISPID_setSortUsingCustomLists = 2574;
        /// <summary>
        /// changeConnection and changePivotCache have separate identifiers; the first takes a typed
        /// WorkbookConnection and the second a Variant.
        /// </summary>
        public const int DISPID_changeConnection = 2575;
        public const int DISPID_changePivotCache = 2577;
        /// <summary>
        /// release_ uses this identifier, which lies far above every other number in the list.
        /// </summary>
        public const int DISPID_release_ = 1610612738;
    }

    // Returns a JNIWrapper UInt32, the only unsigned result type in the interface.
    global::com.jniwrapper.UInt32 release_();
    // addFields has three shapes that share DISPID_addFields: four positional Variants, a Variant
    // array, and no arguments. Use the four-argument form when every position must be stated
    // explicitly.
    global::com.jniwrapper.win32.automation.types.Variant addFields(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
    global::com.jniwrapper.win32.automation.types.Variant addFields(global::com.jniwrapper.win32.automation.types.Variant[] varr);
    global::com.jniwrapper.win32.automation.types.Variant addFields();
    // showPages takes one Variant or none, and in both cases returns a Variant that the caller has
    // to inspect.
    global::com.jniwrapper.win32.automation.types.Variant showPages(global::com.jniwrapper.win32.automation.types.Variant v);
    global::com.jniwrapper.win32.automation.types.Variant showPages();
    // Both overloads return a plain IDispatch rather than a typed field view, so callers must wrap
    // or query the result themselves before using field members.
    global::com.jniwrapper.win32.automation.IDispatch pivotFields(global::com.jniwrapper.win32.automation.types.Variant v);
    global::com.jniwrapper.win32.automation.IDispatch pivotFields();
    // Returns VariantBool, the Automation boolean in which true is stored as -1 rather than 1, so
    // compare against that type's own true value and not against 1.
    global::com.jniwrapper.win32.automation.types.VariantBool refreshTable();
    // Unlike pivotFields, this returns a typed view, so no conversion is needed on the caller's
    // side.
    global::excel.excel.CalculatedFields calculatedFields();
    // Takes the BStr argument and returns a DoubleFloat, the only floating-point result in the
    // interface.
    global::com.jniwrapper.DoubleFloat getData(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Returns nothing, so any output it produces has no representation in this call's result.
    void listFormulas();
    // Returns the typed PivotCache; changePivotCache further down is the member that takes a
    // replacement as a Variant.
    global::excel.excel.PivotCache pivotCache();
    // Sixteen positional Variants, followed by an array form and an empty form; all three dispatch
    // through DISPID_pivotTableWizard.
    void pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16);
    void pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant[] varr);
    void pivotTableWizard();
    // The two-argument form passes a typed XlPTSelectionMode; the one-argument form sends only the
    // BStr.
    void _PivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlPTSelectionMode xptsm);
    void _PivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs);
    // update takes no arguments and returns nothing; it dispatches through DISPID_update.
    void update();
    // The format type is passed as a typed XlPivotFormatType value, not as a Variant.
    void format(global::excel.excel.XlPivotFormatType xpft);
    // In the three pivotSelect forms the BStr always comes first. Only the first form has a typed
    // XlPTSelectionMode parameter; the array form carries everything after the BStr as Variants.
    void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlPTSelectionMode xptsm, global::com.jniwrapper.win32.automation.types.Variant v);
    void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
    void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Twenty-nine positional Variants, or an array, or none; every form returns a typed Range.
    global::excel.excel.Range getPivotData(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29);
    global::excel.excel.Range getPivotData(global::com.jniwrapper.win32.automation.types.Variant[] varr);
    global::excel.excel.Range getPivotData();
    // The IDispatch argument comes first in every form and is typed loosely, so any Automation
    // object compiles here. The result is a typed PivotField.
    global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
    global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.Variant[] varr);
    global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id);
    // Thirty positional Variants; in the array form the first Variant stays a separate parameter
    // and the array holds the rest.
    global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);
    global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);
    global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v);
    // The BStr is required in all three forms, and the result comes back as a BStr.
    global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
    global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
    global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Takes no arguments; compare clearAllFilters, which has its own identifier.
    void clearTable();
    // The layout comes in as an XlLayoutRowType; the matching default for the whole table is the
    // LayoutRowDefault property further down.
    void rowAxisLayout(global::excel.excel.XlLayoutRowType xlrt);
    // The location is passed as XlSubtototalLocationType, spelled as it stands here.
    void subtotalLocation(global::excel.excel.XlSubtototalLocationType xslt);
    void clearAllFilters();
    // The single argument is an Automation VariantBool, true stored as -1.
    void convertToFormulas(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // Only this member takes a typed WorkbookConnection argument.
    void changeConnection(global::excel.excel.WorkbookConnection wc);
    // Takes the replacement cache as a Variant, so the compiler does not check its type.
    void changePivotCache(global::com.jniwrapper.win32.automation.types.Variant v);
    // Returns the typed _Application; getCreator returns an XlCreator and getParent a plain
    // IDispatch.
    global::excel.excel._Application getApplication();
    global::excel.excel.XlCreator getCreator();
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    // The overload with a Variant sends one argument under DISPID_getColumnFields; the other sends
    // none. Both return plain IDispatch.
    global::com.jniwrapper.win32.automation.IDispatch getColumnFields(global::com.jniwrapper.win32.automation.types.Variant v);
    global::com.jniwrapper.win32.automation.IDispatch getColumnFields();
    // ColumnGrand's getter and setter share identifier 694 and both use VariantBool.
    global::com.jniwrapper.win32.automation.types.VariantBool getColumnGrand();
    void setColumnGrand(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::excel.excel.Range getColumnRange();
    // getDataBodyRange and getDataLabelRange are read-only and have no setters here.
    global::excel.excel.Range getDataBodyRange();
    // Same two-overload, plain-IDispatch shape as getColumnFields, but under identifier 715.
    global::com.jniwrapper.win32.automation.IDispatch getDataFields(global::com.jniwrapper.win32.automation.types.Variant v);
    global::com.jniwrapper.win32.automation.IDispatch getDataFields();
    global::excel.excel.Range getDataLabelRange();
    // The default-member accessors use identifier 0 and pass the value as BStr in both directions.
    global::com.jniwrapper.win32.automation.types.BStr get_Default();
    void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs);
    // HasAutoFormat is a read-write VariantBool under 695.
    global::com.jniwrapper.win32.automation.types.VariantBool getHasAutoFormat();
    void setHasAutoFormat(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // Two overloads under 711, both returning plain IDispatch.
    global::com.jniwrapper.win32.automation.IDispatch getHiddenFields(global::com.jniwrapper.win32.automation.types.Variant v);
    global::com.jniwrapper.win32.automation.IDispatch getHiddenFields();
    // InnerDetail is read and written as BStr under 698.
    global::com.jniwrapper.win32.automation.types.BStr getInnerDetail();
    void setInnerDetail(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Name is read and written as BStr under 110.
    global::com.jniwrapper.win32.automation.types.BStr getName();
    void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Page fields follow the same two-overload pattern, under 714.
    global::com.jniwrapper.win32.automation.IDispatch getPageFields(global::com.jniwrapper.win32.automation.types.Variant v);
    global::com.jniwrapper.win32.automation.IDispatch getPageFields();
    // getPageRange (703) and getPageRangeCells (1482) are different members, each returning its
    // own Range.
    global::excel.excel.Range getPageRange();
    global::excel.excel.Range getPageRangeCells();
    // Returns JNIWrapper's COM Date type, not a .NET or Java date, so any conversion is up to the
    // caller.
    global::com.jniwrapper.win32.com.types.Date getRefreshDate();
    global::com.jniwrapper.win32.automation.types.BStr getRefreshName();
    // Row fields: two overloads under 712.
    global::com.jniwrapper.win32.automation.IDispatch getRowFields(global::com.jniwrapper.win32.automation.types.Variant v);
    global::com.jniwrapper.win32.automation.IDispatch getRowFields();
    // RowGrand's getter and setter share 693.
    global::com.jniwrapper.win32.automation.types.VariantBool getRowGrand();
    void setRowGrand(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::excel.excel.Range getRowRange();
    // SaveData is a read-write VariantBool under 692.
    global::com.jniwrapper.win32.automation.types.VariantBool getSaveData();
    void setSaveData(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // SourceData is a Variant both ways, so the shape of the value is checked neither on read nor
    // on write.
    global::com.jniwrapper.win32.automation.types.Variant getSourceData();
    void setSourceData(global::com.jniwrapper.win32.automation.types.Variant v);
    // Two distinct read-only ranges under 699 and 700.
    global::excel.excel.Range getTableRange1();
    global::excel.excel.Range getTableRange2();
    // Value is read and written as BStr under 6, separate from the default member at 0.
    global::com.jniwrapper.win32.automation.types.BStr getValue();
    void setValue(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Visible fields: two overloads under 710.
    global::com.jniwrapper.win32.automation.IDispatch getVisibleFields(global::com.jniwrapper.win32.automation.types.Variant v);
    global::com.jniwrapper.win32.automation.IDispatch getVisibleFields();
    // CacheIndex is an Int32 passed as JNIWrapper's Int32 wrapper rather than a plain int.
    global::com.jniwrapper.Int32 getCacheIndex();
    void setCacheIndex(global::com.jniwrapper.Int32 i);
    // DisplayErrorString (1485, VariantBool) and ErrorString (1490, BStr) are separate members, so
    // each needs its own call.
    global::com.jniwrapper.win32.automation.types.VariantBool getDisplayErrorString();
    void setDisplayErrorString(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // DisplayNullString (1486) and NullString (1495) are likewise separate members.
    global::com.jniwrapper.win32.automation.types.VariantBool getDisplayNullString();
    void setDisplayNullString(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // EnableDrilldown, EnableFieldDialog and EnableWizard are three independent VariantBool
    // properties at 1487 to 1489.
    global::com.jniwrapper.win32.automation.types.VariantBool getEnableDrilldown();
    void setEnableDrilldown(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getEnableFieldDialog();
    void setEnableFieldDialog(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getEnableWizard();
    void setEnableWizard(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.BStr getErrorString();
    void setErrorString(global::com.jniwrapper.win32.automation.types.BStr bs);
    // ManualUpdate is a read-write VariantBool under 1493.
    global::com.jniwrapper.win32.automation.types.VariantBool getManualUpdate();
    void setManualUpdate(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // MergeLabels is a read-write VariantBool under 1494.
    global::com.jniwrapper.win32.automation.types.VariantBool getMergeLabels();
    void setMergeLabels(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.BStr getNullString();
    void setNullString(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Returns a typed PivotFormulas view and has no setter; compare listFormulas, a void method
    // under 1492.
    global::excel.excel.PivotFormulas getPivotFormulas();
    // SubtotalHiddenPageItems is a read-write VariantBool under 1498.
    global::com.jniwrapper.win32.automation.types.VariantBool getSubtotalHiddenPageItems();
    void setSubtotalHiddenPageItems(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // PageFieldOrder and PageFieldWrapCount both take and return Int32 wrappers, under 1429 and
    // 1430.
    global::com.jniwrapper.Int32 getPageFieldOrder();
    void setPageFieldOrder(global::com.jniwrapper.Int32 i);
    // PageFieldStyle is a BStr under 1499.
    global::com.jniwrapper.win32.automation.types.BStr getPageFieldStyle();
    void setPageFieldStyle(global::com.jniwrapper.win32.automation.types.BStr bs);
    global::com.jniwrapper.Int32 getPageFieldWrapCount();
    void setPageFieldWrapCount(global::com.jniwrapper.Int32 i);
    // PreserveFormatting is a read-write VariantBool under 1500.
    global::com.jniwrapper.win32.automation.types.VariantBool getPreserveFormatting();
    void setPreserveFormatting(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // PivotSelection is a BStr property; SelectionMode next to it is typed XlPTSelectionMode, the
    // same enum that _PivotSelect and pivotSelect accept.
    global::com.jniwrapper.win32.automation.types.BStr getPivotSelection();
    void setPivotSelection(global::com.jniwrapper.win32.automation.types.BStr bs);
    global::excel.excel.XlPTSelectionMode getSelectionMode();
    void setSelectionMode(global::excel.excel.XlPTSelectionMode xptsm);
    // TableStyle is a BStr at 1504, unlike TableStyle2 further down, which is a Variant at 2562.
    global::com.jniwrapper.win32.automation.types.BStr getTableStyle();
    void setTableStyle(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Tag and VacatedStyle are read-write BStr properties at 1505 and 1506.
    global::com.jniwrapper.win32.automation.types.BStr getTag();
    void setTag(global::com.jniwrapper.win32.automation.types.BStr bs);
    global::com.jniwrapper.win32.automation.types.BStr getVacatedStyle();
    void setVacatedStyle(global::com.jniwrapper.win32.automation.types.BStr bs);
    // PrintTitles is a read-write VariantBool under 1838.
    global::com.jniwrapper.win32.automation.types.VariantBool getPrintTitles();
    void setPrintTitles(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // Returns the typed CubeFields view; there is no setter.
    global::excel.excel.CubeFields getCubeFields();
    // GrandTotalName is a BStr under 1840.
    global::com.jniwrapper.win32.automation.types.BStr getGrandTotalName();
    void setGrandTotalName(global::com.jniwrapper.win32.automation.types.BStr bs);
    // SmallGrid, RepeatItemsOnEachPrintedPage and TotalsAnnotation are read-write VariantBool
    // properties at 1841 to 1843.
    global::com.jniwrapper.win32.automation.types.VariantBool getSmallGrid();
    void setSmallGrid(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getRepeatItemsOnEachPrintedPage();
    void setRepeatItemsOnEachPrintedPage(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getTotalsAnnotation();
    void setTotalsAnnotation(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // PivotSelectionStandard is a BStr under 2089, separate from PivotSelection.
    global::com.jniwrapper.win32.automation.types.BStr getPivotSelectionStandard();
    void setPivotSelectionStandard(global::com.jniwrapper.win32.automation.types.BStr bs);
    // Returns a typed PivotField with no setter; addDataField is the member that creates data
    // fields.
    global::excel.excel.PivotField getDataPivotField();
    // EnableDataValueEditing is a read-write VariantBool under 2121.
    global::com.jniwrapper.win32.automation.types.VariantBool getEnableDataValueEditing();
    void setEnableDataValueEditing(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // MDX is read-only and comes back as BStr.
    global::com.jniwrapper.win32.automation.types.BStr getMDX();
    // ViewCalculatedMembers is a VariantBool under 2124; getCalculatedMembers returns the typed
    // collection under 2125.
    global::com.jniwrapper.win32.automation.types.VariantBool getViewCalculatedMembers();
    void setViewCalculatedMembers(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::excel.excel.CalculatedMembers getCalculatedMembers();
    // DisplayImmediateItems, EnableFieldList, VisualTotals and ShowPageMultipleItemLabel are
    // read-write VariantBool properties at 2126 and 2128 to 2130.
    global::com.jniwrapper.win32.automation.types.VariantBool getDisplayImmediateItems();
    void setDisplayImmediateItems(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getEnableFieldList();
    void setEnableFieldList(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getVisualTotals();
    void setVisualTotals(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getShowPageMultipleItemLabel();
    void setShowPageMultipleItemLabel(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // Read-only; the result is an XlPivotTableVersionList value.
    global::excel.excel.XlPivotTableVersionList getVersion();
    // DisplayEmptyRow, DisplayEmptyColumn and ShowCellBackgroundFromOLAP are read-write
    // VariantBool properties at 2136 to 2138.
    global::com.jniwrapper.win32.automation.types.VariantBool getDisplayEmptyRow();
    void setDisplayEmptyRow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getDisplayEmptyColumn();
    void setDisplayEmptyColumn(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getShowCellBackgroundFromOLAP();
    void setShowCellBackgroundFromOLAP(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // Column and row axes are read-only and come back as typed PivotAxis views.
    global::excel.excel.PivotAxis getPivotColumnAxis();
    global::excel.excel.PivotAxis getPivotRowAxis();
    // The drill-indicator and tooltip flags are four independent VariantBool properties at 2548 to
    // 2551.
    global::com.jniwrapper.win32.automation.types.VariantBool getShowDrillIndicators();
    void setShowDrillIndicators(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getPrintDrillIndicators();
    void setPrintDrillIndicators(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getDisplayMemberPropertyTooltips();
    void setDisplayMemberPropertyTooltips(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getDisplayContextTooltips();
    void setDisplayContextTooltips(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // CompactRowIndent is an Int32 wrapper under 2553.
    global::com.jniwrapper.Int32 getCompactRowIndent();
    void setCompactRowIndent(global::com.jniwrapper.Int32 i);
    // LayoutRowDefault is read and written as a typed XlLayoutRowType.
    global::excel.excel.XlLayoutRowType getLayoutRowDefault();
    void setLayoutRowDefault(global::excel.excel.XlLayoutRowType xlrt);
    // DisplayFieldCaptions is a read-write VariantBool under 2555.
    global::com.jniwrapper.win32.automation.types.VariantBool getDisplayFieldCaptions();
    void setDisplayFieldCaptions(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // Returns the typed PivotFilters view with no setter; clearAllFilters is the method that
    // removes filters.
    global::excel.excel.PivotFilters getActiveFilters();
    // InGridDropZones is a read-write VariantBool under 2560.
    global::com.jniwrapper.win32.automation.types.VariantBool getInGridDropZones();
    void setInGridDropZones(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // TableStyle2 moves as a Variant in both directions, unlike the BStr-typed TableStyle.
    global::com.jniwrapper.win32.automation.types.Variant getTableStyle2();
    void setTableStyle2(global::com.jniwrapper.win32.automation.types.Variant v);
    // The five ShowTableStyle flags are independent VariantBool properties at 2563 to 2567.
    global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleLastColumn();
    void setShowTableStyleLastColumn(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowStripes();
    void setShowTableStyleRowStripes(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleColumnStripes();
    void setShowTableStyleColumnStripes(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleRowHeaders();
    void setShowTableStyleRowHeaders(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getShowTableStyleColumnHeaders();
    void setShowTableStyleColumnHeaders(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // AllowMultipleFilters is a read-write VariantBool under 2570.
    global::com.jniwrapper.win32.automation.types.VariantBool getAllowMultipleFilters();
    void setAllowMultipleFilters(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // The compact layout row and column headers are BStr properties at 2571 and 2572.
    global::com.jniwrapper.win32.automation.types.BStr getCompactLayoutRowHeader();
    void setCompactLayoutRowHeader(global::com.jniwrapper.win32.automation.types.BStr bs);
    global::com.jniwrapper.win32.automation.types.BStr getCompactLayoutColumnHeader();
    void setCompactLayoutColumnHeader(global::com.jniwrapper.win32.automation.types.BStr bs);
    // FieldListSortAscending and SortUsingCustomLists are read-write VariantBool properties at
    // 2573 and 2574.
    global::com.jniwrapper.win32.automation.types.VariantBool getFieldListSortAscending();
    void setFieldListSortAscending(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    global::com.jniwrapper.win32.automation.types.VariantBool getSortUsingCustomLists();
    void setSortUsingCustomLists(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    // Location is read and written as BStr under 1397; the getter and setter share that single
    // identifier.
    global::com.jniwrapper.win32.automation.types.BStr getLocation();
    void setLocation(global::com.jniwrapper.win32.automation.types.BStr bs);
}
}
