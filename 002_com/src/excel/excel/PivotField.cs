/*
 * Declares the automation contract for one field of a pivot table as reached through the
 * jniwrapper COM bridge: every member is a property getter, property setter or method that goes to
 * the dispatch id constant of the same name. The read and write sides of one property share a
 * single id, and overloads of one method share a single id. Whatever dispatches these calls must
 * therefore tell them apart by the kind of call (get, put or method) and by the number of
 * arguments. Values cross the boundary only as jniwrapper wrapper types (BStr for text,
 * VariantBool for flags, Int32, UInt32, Variant) or as Xl-prefixed enums and other interfaces of
 * this namespace, never as plain C# strings, ints or bools. The nested __Fields class repeats
 * every id so the same values can also be reached through a class.
 */
using System;
namespace excel.excel
{
public interface PivotField : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
    /// <summary>
    /// The interface GUID in brace form; __Fields holds the same string, while PivotFields and
    /// PivotFilter each carry a different one.
    /// </summary>
    public const string INTERFACE_IDENTIFIER = "{00020874-0000-0000-C000-000000000046}";
    /// <summary>
    /// Id 0 is the standard automation default-member id, so get_Default and set_Default reach
    /// whatever property the object treats as its default.
    /// </summary>
    public const int DISPID_get_Default = 0;
    public const int DISPID_set_Default = 0;
    /// <summary>
    /// Value at id 6 is a separate property from the default at id 0, although both are declared as
    /// BStr below.
    /// </summary>
    public const int DISPID_getValue = 6;
    public const int DISPID_setValue = 6;
    public const int DISPID_getName = 110;
    public const int DISPID_setName = 110;
    /// <summary>
    /// Delete has only one constant because it is a method, not a property; PivotFilter uses the
    /// same number 117 for its own delete.
    /// </summary>
    public const int DISPID_delete = 117;
    public const int DISPID_getPosition = 133;
    public const int DISPID_setPosition = 133;
    public const int DISPID_getOrientation = 134;
    public const int DISPID_setOrientation = 134;
    public const int DISPID_getCaption = 139;
    public const int DISPID_setCaption = 139;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getNumberFormat = 193;
    public const int DISPID_setNumberFormat = 193;
    public const int DISPID_getFormula = 261;
    public const int DISPID_setFormula = 261;
    public const int DISPID_getHidden = 268;
    public const int DISPID_setHidden = 268;
    public const int DISPID_getCalculation = 316;
    public const int DISPID_setCalculation = 316;
    public const int DISPID_getMemoryUsed = 372;
    /// <summary>
    /// ShowAllItems at 452 and ShowDetail at 585 are separate flags with no shared id.
    /// </summary>
    public const int DISPID_getShowAllItems = 452;
    public const int DISPID_setShowAllItems = 452;
    public const int DISPID_getShowDetail = 585;
    public const int DISPID_setShowDetail = 585;
    public const int DISPID_getLabelRange = 719;
    public const int DISPID_getDataRange = 720;
    public const int DISPID_getSourceName = 721;
    public const int DISPID_getDataType = 722;
    public const int DISPID_getGroupLevel = 723;
    public const int DISPID_getTotalLevels = 724;
    public const int DISPID_getVisibleItems = 727;
    public const int DISPID_getHiddenItems = 728;
    public const int DISPID_getParentItems = 729;
    public const int DISPID_getChildItems = 730;
    public const int DISPID_getParentField = 732;
    public const int DISPID_getSubtotals = 733;
    public const int DISPID_setSubtotals = 733;
    public const int DISPID_getBaseField = 734;
    public const int DISPID_setBaseField = 734;
    public const int DISPID_getBaseItem = 735;
    public const int DISPID_setBaseItem = 735;
    public const int DISPID_getChildField = 736;
    /// <summary>
    /// PivotItems has a single id that serves both the argument form and the no-argument form
    /// declared below.
    /// </summary>
    public const int DISPID_pivotItems = 737;
    public const int DISPID_getCurrentPage = 738;
    public const int DISPID_setCurrentPage = 738;
    public const int DISPID_getFunction = 899;
    public const int DISPID_setFunction = 899;
    public const int DISPID_calculatedItems = 1507;
    public const int DISPID_getDragToColumn = 1508;
    public const int DISPID_setDragToColumn = 1508;
    public const int DISPID_getDragToHide = 1509;
    public const int DISPID_setDragToHide = 1509;
    public const int DISPID_getDragToPage = 1510;
    public const int DISPID_setDragToPage = 1510;
    public const int DISPID_getDragToRow = 1511;
    public const int DISPID_setDragToRow = 1511;
    public const int DISPID_getIsCalculated = 1512;
    public const int DISPID_getServerBased = 1513;
    public const int DISPID_setServerBased = 1513;
    /// <summary>
    /// AutoSort sits at 2579, apart from its neighbours 1514 to 1521, while the sort-state getters
    /// AutoSortOrder and AutoSortField stay at 1516 and 1517.
    /// </summary>
    public const int DISPID_autoSort = 2579;
    public const int DISPID_autoShow = 1515;
    public const int DISPID_getAutoSortOrder = 1516;
    public const int DISPID_getAutoSortField = 1517;
    public const int DISPID_getAutoShowType = 1518;
    public const int DISPID_getAutoShowRange = 1519;
    public const int DISPID_getAutoShowCount = 1520;
    public const int DISPID_getAutoShowField = 1521;
    /// <summary>
    /// DragToData at 1844 is not contiguous with the other four drag flags at 1508 to 1511, so a
    /// range check over those four would miss it.
    /// </summary>
    public const int DISPID_getDragToData = 1844;
    public const int DISPID_setDragToData = 1844;
    public const int DISPID_getLayoutBlankLine = 1845;
    public const int DISPID_setLayoutBlankLine = 1845;
    public const int DISPID_getLayoutSubtotalLocation = 1846;
    public const int DISPID_setLayoutSubtotalLocation = 1846;
    public const int DISPID_getLayoutPageBreak = 1847;
    public const int DISPID_setLayoutPageBreak = 1847;
    public const int DISPID_getLayoutForm = 1848;
    public const int DISPID_setLayoutForm = 1848;
    public const int DISPID_getSubtotalName = 1849;
    public const int DISPID_setSubtotalName = 1849;
    public const int DISPID_getDrilledDown = 1850;
    public const int DISPID_setDrilledDown = 1850;
    public const int DISPID_getCubeField = 1851;
    public const int DISPID_getCurrentPageName = 1852;
    public const int DISPID_setCurrentPageName = 1852;
    /// <summary>
    /// StandardFormula at 2084 is a property of its own, distinct from Formula at 261, although
    /// both are strings.
    /// </summary>
    public const int DISPID_getStandardFormula = 2084;
    public const int DISPID_setStandardFormula = 2084;
    public const int DISPID_getHiddenItemsList = 2139;
    public const int DISPID_setHiddenItemsList = 2139;
    public const int DISPID_getDatabaseSort = 2140;
    public const int DISPID_setDatabaseSort = 2140;
    public const int DISPID_getIsMemberProperty = 2141;
    public const int DISPID_getPropertyParentField = 2142;
    public const int DISPID_getPropertyOrder = 2143;
    public const int DISPID_setPropertyOrder = 2143;
    public const int DISPID_getEnableItemSelection = 2144;
    public const int DISPID_setEnableItemSelection = 2144;
    public const int DISPID_getCurrentPageList = 2145;
    public const int DISPID_setCurrentPageList = 2145;
    /// <summary>
    /// One id for both addPageItem overloads; the overload with the extra Variant passes one more
    /// argument through the same id.
    /// </summary>
    public const int DISPID_addPageItem = 2146;
    public const int DISPID_getEnableMultiplePageItems = 2184;
    public const int DISPID_setEnableMultiplePageItems = 2184;
    /// <summary>
    /// ClearAllFilters is at 2561, while the other three clear methods sit together at 2594 to
    /// 2596.
    /// </summary>
    public const int DISPID_clearAllFilters = 2561;
    /// <summary>
    /// The leading underscore is part of the member name under this id. It belongs to a member
    /// distinct from autoSort, 2579.
    /// </summary>
    public const int DISPID__AutoSort = 1514;
    public const int DISPID_drillTo = 2580;
    public const int DISPID_getUseMemberPropertyAsCaption = 2581;
    public const int DISPID_setUseMemberPropertyAsCaption = 2581;
    public const int DISPID_getMemberPropertyCaption = 2582;
    public const int DISPID_setMemberPropertyCaption = 2582;
    public const int DISPID_getDisplayAsTooltip = 2583;
    public const int DISPID_setDisplayAsTooltip = 2583;
    public const int DISPID_getDisplayInReport = 2584;
    public const int DISPID_setDisplayInReport = 2584;
    public const int DISPID_getDisplayAsCaption = 2585;
    public const int DISPID_getLayoutCompactRow = 2586;
    public const int DISPID_setLayoutCompactRow = 2586;
    public const int DISPID_getIncludeNewItemsInFilter = 2587;
    public const int DISPID_setIncludeNewItemsInFilter = 2587;
    public const int DISPID_getVisibleItemsList = 2588;
    public const int DISPID_setVisibleItemsList = 2588;
    public const int DISPID_getPivotFilters = 2589;
    public const int DISPID_getAutoSortPivotLine = 2590;
    public const int DISPID_getAutoSortCustomSubtotal = 2591;
    public const int DISPID_getShowingInAxis = 2592;
    public const int DISPID_getAllItemsVisible = 2593;
    public const int DISPID_clearManualFilter = 2594;
    public const int DISPID_clearValueFilters = 2595;
    public const int DISPID_clearLabelFilters = 2596;
    public const int DISPID_getSourceCaption = 2599;
    /// <summary>
    /// Written in hexadecimal and far above every decimal id here; PivotFields and PivotFilter use
    /// the same value for their own release_.
    /// </summary>
    public const int DISPID_release_ = 0x60020002;

    /// <summary>
    /// Returns a UInt32 wrapper rather than a pivot value; like getApplication, getCreator and
    /// getParent, it has the same id in all three interfaces of this namespace.
    /// </summary>
    com.jniwrapper.UInt32 release_();

    /// <summary>
    /// Both overloads return an untyped Variant, so the caller has to inspect the Variant to learn
    /// what came back, unlike calculatedItems, which returns a typed interface.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant pivotItems(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant pivotItems();
    CalculatedItems calculatedItems();
    /// <summary>
    /// Takes no arguments and returns nothing, so no result reports whether the field was removed.
    /// </summary>
    void delete();
    /// <summary>
    /// Takes the sort order and the name of the field to sort by, and no further arguments. It is
    /// dispatched to id 1514 rather than to autoSort.
    /// </summary>
    void _AutoSort(com.jniwrapper.Int32 order, com.jniwrapper.win32.automation.types.BStr field);
    /// <summary>
    /// Four positional arguments whose wrapper types, Int32, Int32, Int32 and BStr, line up in
    /// order with getAutoShowType, getAutoShowRange, getAutoShowCount and getAutoShowField further
    /// down.
    /// </summary>
    void autoShow(com.jniwrapper.Int32 valueType1, com.jniwrapper.Int32 valueType2, com.jniwrapper.Int32 valueCount1, com.jniwrapper.win32.automation.types.BStr value);
    void addPageItem(com.jniwrapper.win32.automation.types.BStr item, com.jniwrapper.win32.automation.types.Variant v);
    void addPageItem(com.jniwrapper.win32.automation.types.BStr item);
    /// <summary>
    /// Names the target item as a single BStr and returns nothing.
    /// </summary>
    void drillTo(com.jniwrapper.win32.automation.types.BStr item);
    /// <summary>
    /// The four clear methods take no arguments and return void, and each has its own id.
    /// </summary>
    void clearManualFilter();
    void clearAllFilters();
    void clearValueFilters();
    void clearLabelFilters();
    /// <summary>
    /// The autoSort overloads take two Variants, an array of Variants, or none. All three go to id
    /// 2579 with the same leading order and field arguments.
    /// </summary>
    void autoSort(com.jniwrapper.Int32 order, com.jniwrapper.win32.automation.types.BStr field, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
    void autoSort(com.jniwrapper.Int32 order, com.jniwrapper.win32.automation.types.BStr field, com.jniwrapper.win32.automation.types.Variant[] varr);
    void autoSort(com.jniwrapper.Int32 order, com.jniwrapper.win32.automation.types.BStr field);
    /// <summary>
    /// GetParent is typed only as IDispatch, so, unlike getApplication and getCreator, its
    /// signature gives the caller no specific interface.
    /// </summary>
    _Application getApplication();
    XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    /// <summary>
    /// Get and set share id 316 and both use the XlPivotFieldCalculation enum, so a value that is
    /// read can be written back unchanged.
    /// </summary>
    XlPivotFieldCalculation getCalculation();
    void setCalculation(XlPivotFieldCalculation calculation);
    /// <summary>
    /// Returns this same interface, so a caller can step from field to field through getChildField
    /// and getParentField.
    /// </summary>
    PivotField getChildField();
    /// <summary>
    /// Like getHiddenItems, getParentItems and getVisibleItems, this getter comes with an optional
    /// Variant argument; both forms share one id and return a Variant.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getChildItems(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant getChildItems();
    /// <summary>
    /// The current page is exposed three ways with three ids: a Variant at 738, a BStr name at
    /// 1852, and a Variant list at 2145.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getCurrentPage();
    void setCurrentPage(com.jniwrapper.win32.automation.types.Variant val);
    /// <summary>
    /// The only two members that return Range: getDataRange at 720 and getLabelRange at 719;
    /// neither has a setter.
    /// </summary>
    Range getDataRange();
    XlPivotFieldDataType getDataType();
    /// <summary>
    /// Default-member accessors at id 0, typed as BStr in both directions.
    /// </summary>
    com.jniwrapper.win32.automation.types.BStr get_Default();
    void set_Default(com.jniwrapper.win32.automation.types.BStr val);
    /// <summary>
    /// Get and set share id 899 and use the XlConsolidationFunction enum.
    /// </summary>
    XlConsolidationFunction getFunction();
    void setFunction(XlConsolidationFunction function);
    /// <summary>
    /// GetGroupLevel and getTotalLevels are read-only and return Variants rather than Int32.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getGroupLevel();
    com.jniwrapper.win32.automation.types.Variant getHiddenItems(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant getHiddenItems();
    Range getLabelRange();
    /// <summary>
    /// Name is read and written as BStr through id 110.
    /// </summary>
    com.jniwrapper.win32.automation.types.BStr getName();
    void setName(com.jniwrapper.win32.automation.types.BStr val);
    com.jniwrapper.win32.automation.types.BStr getNumberFormat();
    void setNumberFormat(com.jniwrapper.win32.automation.types.BStr val);
    /// <summary>
    /// Get and set share id 134 and use the XlPivotFieldOrientation enum.
    /// </summary>
    XlPivotFieldOrientation getOrientation();
    void setOrientation(XlPivotFieldOrientation orientation);
    com.jniwrapper.win32.automation.types.VariantBool getShowAllItems();
    void setShowAllItems(com.jniwrapper.win32.automation.types.VariantBool val);
    PivotField getParentField();
    com.jniwrapper.win32.automation.types.Variant getParentItems(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant getParentItems();
    /// <summary>
    /// Position travels as a Variant in both directions, not as Int32.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getPosition();
    void setPosition(com.jniwrapper.win32.automation.types.Variant val);
    /// <summary>
    /// Read-only; there is no setSourceName and no set constant for id 721.
    /// </summary>
    com.jniwrapper.win32.automation.types.BStr getSourceName();
    /// <summary>
    /// Subtotals has two getters (with or without a Variant) and two setters (one or two Variants),
    /// and all four go through id 733.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getSubtotals(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant getSubtotals();
    void setSubtotals(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
    void setSubtotals(com.jniwrapper.win32.automation.types.Variant val);
    /// <summary>
    /// BaseField and BaseItem are both read and written as Variants, each through its own id.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getBaseField();
    void setBaseField(com.jniwrapper.win32.automation.types.Variant val);
    com.jniwrapper.win32.automation.types.Variant getBaseItem();
    void setBaseItem(com.jniwrapper.win32.automation.types.Variant val);
    com.jniwrapper.win32.automation.types.Variant getTotalLevels();
    com.jniwrapper.win32.automation.types.BStr getValue();
    void setValue(com.jniwrapper.win32.automation.types.BStr val);
    com.jniwrapper.win32.automation.types.Variant getVisibleItems(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant getVisibleItems();
    /// <summary>
    /// The five drag flags each pair a VariantBool getter and setter on one id.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getDragToColumn();
    void setDragToColumn(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.VariantBool getDragToHide();
    void setDragToHide(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.VariantBool getDragToPage();
    void setDragToPage(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.VariantBool getDragToRow();
    void setDragToRow(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.VariantBool getDragToData();
    void setDragToData(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.BStr getFormula();
    void setFormula(com.jniwrapper.win32.automation.types.BStr val);
    /// <summary>
    /// Read-only flag; there is no set constant for id 1512.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getIsCalculated();
    /// <summary>
    /// Read-only; it returns an Int32 wrapper and has no setter.
    /// </summary>
    com.jniwrapper.Int32 getMemoryUsed();
    com.jniwrapper.win32.automation.types.VariantBool getServerBased();
    void setServerBased(com.jniwrapper.win32.automation.types.VariantBool val);
    /// <summary>
    /// The auto-sort and auto-show getters have no setters; autoSort and autoShow are the only
    /// members here that take these values in.
    /// </summary>
    com.jniwrapper.Int32 getAutoSortOrder();
    com.jniwrapper.win32.automation.types.BStr getAutoSortField();
    com.jniwrapper.Int32 getAutoShowType();
    com.jniwrapper.Int32 getAutoShowRange();
    com.jniwrapper.Int32 getAutoShowCount();
    com.jniwrapper.win32.automation.types.BStr getAutoShowField();
    /// <summary>
    /// The layout getters and setters at 1845 to 1848 mix two VariantBool flags with two enums.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getLayoutBlankLine();
    void setLayoutBlankLine(com.jniwrapper.win32.automation.types.VariantBool val);
    /// <summary>
    /// The enum name XlSubtototalLocationType is used exactly as declared; it has to match that
    /// type's name for this to compile.
    /// </summary>
    XlSubtototalLocationType getLayoutSubtotalLocation();
    void setLayoutSubtotalLocation(XlSubtototalLocationType val);
    com.jniwrapper.win32.automation.types.VariantBool getLayoutPageBreak();
    void setLayoutPageBreak(com.jniwrapper.win32.automation.types.VariantBool val);
    XlLayoutFormType getLayoutForm();
    void setLayoutForm(XlLayoutFormType val);
    com.jniwrapper.win32.automation.types.BStr getSubtotalName();
    void setSubtotalName(com.jniwrapper.win32.automation.types.BStr val);
    /// <summary>
    /// Caption at 139 is separate from SubtotalName at 1849 and from MemberPropertyCaption at 2582.
    /// </summary>
    com.jniwrapper.win32.automation.types.BStr getCaption();
    void setCaption(com.jniwrapper.win32.automation.types.BStr val);
    com.jniwrapper.win32.automation.types.VariantBool getDrilledDown();
    void setDrilledDown(com.jniwrapper.win32.automation.types.VariantBool val);
    /// <summary>
    /// Returns a typed CubeField interface and has no setter.
    /// </summary>
    CubeField getCubeField();
    com.jniwrapper.win32.automation.types.BStr getCurrentPageName();
    void setCurrentPageName(com.jniwrapper.win32.automation.types.BStr val);
    com.jniwrapper.win32.automation.types.BStr getStandardFormula();
    void setStandardFormula(com.jniwrapper.win32.automation.types.BStr val);
    /// <summary>
    /// The list forms at 2139 and 2588 take and return a single Variant and are distinct from
    /// getHiddenItems and getVisibleItems, which take an optional Variant argument.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getHiddenItemsList();
    void setHiddenItemsList(com.jniwrapper.win32.automation.types.Variant val);
    com.jniwrapper.win32.automation.types.VariantBool getDatabaseSort();
    void setDatabaseSort(com.jniwrapper.win32.automation.types.VariantBool val);
    /// <summary>
    /// Both are read-only: one returns a flag, the other returns the related PivotField.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getIsMemberProperty();
    PivotField getPropertyParentField();
    /// <summary>
    /// Order is an Int32 wrapper in both directions, through id 2143.
    /// </summary>
    com.jniwrapper.Int32 getPropertyOrder();
    void setPropertyOrder(com.jniwrapper.Int32 val);
    com.jniwrapper.win32.automation.types.VariantBool getEnableItemSelection();
    void setEnableItemSelection(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.Variant getCurrentPageList();
    void setCurrentPageList(com.jniwrapper.win32.automation.types.Variant val);
    com.jniwrapper.win32.automation.types.VariantBool getHidden();
    void setHidden(com.jniwrapper.win32.automation.types.VariantBool val);
    /// <summary>
    /// Three of the four member-property settings at 2581 to 2585 can be both read and written;
    /// getDisplayAsCaption is read-only.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getUseMemberPropertyAsCaption();
    void setUseMemberPropertyAsCaption(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.BStr getMemberPropertyCaption();
    void setMemberPropertyCaption(com.jniwrapper.win32.automation.types.BStr val);
    com.jniwrapper.win32.automation.types.VariantBool getDisplayAsTooltip();
    void setDisplayAsTooltip(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.VariantBool getDisplayInReport();
    void setDisplayInReport(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.VariantBool getDisplayAsCaption();
    /// <summary>
    /// Compact-row layout is a VariantBool flag at 2586, separate from the layout ids at 1845 to
    /// 1848.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getLayoutCompactRow();
    void setLayoutCompactRow(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.VariantBool getIncludeNewItemsInFilter();
    void setIncludeNewItemsInFilter(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.Variant getVisibleItemsList();
    void setVisibleItemsList(com.jniwrapper.win32.automation.types.Variant val);
    /// <summary>
    /// Returns the PivotFilters collection; that interface is not the PivotFilter declared in this
    /// namespace.
    /// </summary>
    PivotFilters getPivotFilters();
    /// <summary>
    /// Returns a PivotLine and an Int32 for the current sort; both are read-only.
    /// </summary>
    PivotLine getAutoSortPivotLine();
    com.jniwrapper.Int32 getAutoSortCustomSubtotal();
    /// <summary>
    /// GetShowingInAxis, getAllItemsVisible and getSourceCaption are read-only, with no set
    /// constants for 2592, 2593 or 2599.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getShowingInAxis();
    com.jniwrapper.win32.automation.types.VariantBool getEnableMultiplePageItems();
    void setEnableMultiplePageItems(com.jniwrapper.win32.automation.types.VariantBool val);
    com.jniwrapper.win32.automation.types.VariantBool getAllItemsVisible();
    com.jniwrapper.win32.automation.types.BStr getSourceCaption();
    /// <summary>
    /// ShowDetail is a read/write flag at id 585.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getShowDetail();
    void setShowDetail(com.jniwrapper.win32.automation.types.VariantBool val);

    /// <summary>
    /// Repeats every interface constant with identical values; if an id changes in one place and
    /// not the other, callers using the two paths will reach different dispatch slots.
    /// </summary>
    public static class __Fields
    {
        public const string INTERFACE_IDENTIFIER = "{00020874-0000-0000-C000-000000000046}";
        public const int DISPID_get_Default = 0;
        public const int DISPID_set_Default = 0;
        public const int DISPID_getValue = 6;
        public const int DISPID_setValue = 6;
        public const int DISPID_getName = 110;
        public const int DISPID_setName = 110;
        public const int DISPID_delete = 117;
        public const int DISPID_getPosition = 133;
        public const int DISPID_setPosition = 133;
        public const int DISPID_getOrientation = 134;
        public const int DISPID_setOrientation = 134;
        public const int DISPID_getCaption = 139;
        public const int DISPID_setCaption = 139;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_getNumberFormat = 193;
        public const int DISPID_setNumberFormat = 193;
        public const int DISPID_getFormula = 261;
        public const int DISPID_setFormula = 261;
        public const int DISPID_getHidden = 268;
        public const int DISPID_setHidden = 268;
        public const int DISPID_getCalculation = 316;
        public const int DISPID_setCalculation = 316;
        public const int DISPID_getMemoryUsed = 372;
        public const int DISPID_getShowAllItems = 452;
        public const int DISPID_setShowAllItems = 452;
        public const int DISPID_getShowDetail = 585;
        public const int DISPID_setShowDetail = 585;
        public const int DISPID_getLabelRange = 719;
        public const int DISPID_getDataRange = 720;
        public const int DISPID_getSourceName = 721;
        public const int DISPID_getDataType = 722;
        public const int DISPID_getGroupLevel = 723;
        public const int DISPID_getTotalLevels = 724;
        public const int DISPID_getVisibleItems = 727;
        public const int DISPID_getHiddenItems = 728;
        public const int DISPID_getParentItems = 729;
        public const int DISPID_getChildItems = 730;
        public const int DISPID_getParentField = 732;
        public const int DISPID_getSubtotals = 733;
        public const int DISPID_setSubtotals = 733;
        public const int DISPID_getBaseField = 734;
        public const int DISPID_setBaseField = 734;
        public const int DISPID_getBaseItem = 735;
        public const int DISPID_setBaseItem = 735;
        public const int DISPID_getChildField = 736;
        public const int DISPID_pivotItems = 737;
        public const int DISPID_getCurrentPage = 738;
        public const int DISPID_setCurrentPage = 738;
        public const int DISPID_getFunction = 899;
        public const int DISPID_setFunction = 899;
        public const int DISPID_calculatedItems = 1507;
        public const int DISPID_getDragToColumn = 1508;
        public const int DISPID_setDragToColumn = 1508;
        public const int DISPID_getDragToHide = 1509;
        public const int DISPID_setDragToHide = 1509;
        public const int DISPID_getDragToPage = 1510;
        public const int DISPID_setDragToPage = 1510;
        public const int DISPID_getDragToRow = 1511;
        public const int DISPID_setDragToRow = 1511;
        public const int DISPID_getIsCalculated = 1512;
        public const int DISPID_getServerBased = 1513;
        public const int DISPID_setServerBased = 1513;
        public const int DISPID_autoSort = 2579;
        public const int DISPID_autoShow = 1515;
        public const int DISPID_getAutoSortOrder = 1516;
        public const int DISPID_getAutoSortField = 1517;
        public const int DISPID_getAutoShowType = 1518;
        public const int DISPID_getAutoShowRange = 1519;
        public const int DISPID_getAutoShowCount = 1520;
        public const int DISPID_getAutoShowField = 1521;
        public const int DISPID_getDragToData = 1844;
        public const int DISPID_setDragToData = 1844;
        public const int DISPID_getLayoutBlankLine = 1845;
        public const int DISPID_setLayoutBlankLine = 1845;
        public const int DISPID_getLayoutSubtotalLocation = 1846;
        public const int DISPID_setLayoutSubtotalLocation = 1846;
        public const int DISPID_getLayoutPageBreak = 1847;
        public const int DISPID_setLayoutPageBreak = 1847;
        public const int DISPID_getLayoutForm = 1848;
        public const int DISPID_setLayoutForm = 1848;
        public const int DISPID_getSubtotalName = 1849;
        public const int DISPID_setSubtotalName = 1849;
        public const int DISPID_getDrilledDown = 1850;
        public const int DISPID_setDrilledDown = 1850;
        public const int DISPID_getCubeField = 1851;
        public const int DISPID_getCurrentPageName = 1852;
        public const int DISPID_setCurrentPageName = 1852;
        public const int DISPID_getStandardFormula = 2084;
        public const int DISPID_setStandardFormula = 2084;
        public const int DISPID_getHiddenItemsList = 2139;
        public const int DISPID_setHiddenItemsList = 2139;
        public const int DISPID_getDatabaseSort = 2140;
        public const int DISPID_setDatabaseSort = 2140;
        public const int DISPID_getIsMemberProperty = 2141;
        public const int DISPID_getPropertyParentField = 2142;
        public const int DISPID_getPropertyOrder = 2143;
        public const int DISPID_setPropertyOrder = 2143;
        public const int DISPID_getEnableItemSelection = 2144;
        public const int DISPID_setEnableItemSelection = 2144;
        public const int DISPID_getCurrentPageList = 2145;
        public const int DISPID_setCurrentPageList = 2145;
        public const int DISPID_addPageItem = 2146;
        public const int DISPID_getEnableMultiplePageItems = 2184;
        public const int DISPID_setEnableMultiplePageItems = 2184;
        public const int DISPID_clearAllFilters = 2561;
        /// <summary>
        /// Matches the interface constant for _AutoSort at 1514, not autoSort at 2579.
        /// </summary>
        public const int DISPID__AutoSort = 1514;
        public const int DISPID_drillTo = 2580;
        public const int DISPID_getUseMemberPropertyAsCaption = 2581;
        public const int DISPID_setUseMemberPropertyAsCaption = 2581;
        public const int DISPID_getMemberPropertyCaption = 2582;
        public const int DISPID_setMemberPropertyCaption = 2582;
        public const int DISPID_getDisplayAsTooltip = 2583;
        public const int DISPID_setDisplayAsTooltip = 2583;
        public const int DISPID_getDisplayInReport = 2584;
        public const int DISPID_setDisplayInReport = 2584;
        public const int DISPID_getDisplayAsCaption = 2585;
        public const int DISPID_getLayoutCompactRow = 2586;
        public const int DISPID_setLayoutCompactRow = 2586;
        public const int DISPID_getIncludeNewItemsInFilter = 2587;
        public const int DISPID_setIncludeNewItemsInFilter = 2587;
        public const int DISPID_getVisibleItemsList = 2588;
        public const int DISPID_setVisibleItemsList = 2588;
        public const int DISPID_getPivotFilters = 2589;
        public const int DISPID_getAutoSortPivotLine = 2590;
        public const int DISPID_getAutoSortCustomSubtotal = 2591;
        public const int DISPID_getShowingInAxis = 2592;
        public const int DISPID_getAllItemsVisible = 2593;
        public const int DISPID_clearManualFilter = 2594;
        public const int DISPID_clearValueFilters = 2595;
        public const int DISPID_clearLabelFilters = 2596;
        public const int DISPID_getSourceCaption = 2599;
        /// <summary>
        /// The last entry here, matching release_ in the interface.
        /// </summary>
        public const int DISPID_release_ = 0x60020002;
    }
}
}
