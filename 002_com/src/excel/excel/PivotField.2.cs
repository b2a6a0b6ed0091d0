/*
 * Declares two COM automation interfaces, one for a pivot field and one for the collection of
 * pivot fields, reached through the jniwrapper bridge with IKVM attributes for the Java side. Each
 * interface has a nested __Fields class that holds its interface identifier and the dispatch ID of
 * each member, and the methods are named to match those IDs. A property getter and its setter
 * share one ID, because IDispatch tells a read from a write by invoke flags rather than by ID.
 * Optional COM arguments appear as overloads, and lookups hand back raw Variant or IDispatch
 * values for the caller to convert.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// Implements names the Java interface that IKVM records for this .NET interface, and the base
	/// list also adds IUnknown and AutoDeleteParameter beside IDispatch, so an implementation has
	/// to satisfy all three.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface PivotField : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// HideFromJava keeps this constant holder out of the Java view. These are C# const values,
		// which are copied into callers at compile time, so changing one means recompiling every
		// caller that reads it.
		[HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Interface identifier in registry string form, braces included, and it has to stay
			/// exactly as written because it names the COM interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00020874-0000-0000-C000-000000000046}";
			/// <summary>
			/// Dispatch ID 0 is the COM default member, so get_Default and set_Default are what a
			/// plain read or write of the object reaches.
			/// </summary>
			public const int DISPID_get_Default = 0;
			public const int DISPID_set_Default = 0;
			/// <summary>
			/// Value has its own ID, 6, apart from the default member at 0, even though both are
			/// string properties here.
			/// </summary>
			public const int DISPID_getValue = 6;
			public const int DISPID_setValue = 6;
			/// <summary>
			/// Each get and set pair shares one number, such as 110 for Name. Changing only one of
			/// the pair would send the read and the write to different members.
			/// </summary>
			public const int DISPID_getName = 110;
			public const int DISPID_setName = 110;
			/// <summary>
			/// Method IDs such as Delete have no set partner, and PivotFilter uses the same 117 for
			/// its delete.
			/// </summary>
			public const int DISPID_delete = 117;
			public const int DISPID_getPosition = 133;
			public const int DISPID_setPosition = 133;
			public const int DISPID_getOrientation = 134;
			public const int DISPID_setOrientation = 134;
			public const int DISPID_getCaption = 139;
			public const int DISPID_setCaption = 139;
			/// <summary>
			/// Application, Creator and Parent are 148, 149 and 150 here, and they have the same
			/// values in PivotFields and PivotFilter.
			/// </summary>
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
			/// <summary>
			/// PivotItems is a method ID that serves both pivotItems overloads, and the
			/// argument-free overload leaves out the optional item selector.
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
			/// autoSort and _AutoSort are separate members, 2579 and 1514. They must not be merged,
			/// because each dispatches to its own DISPID.
			/// </summary>
			public const int DISPID_autoSort = 2579;
			/// <summary>
			/// autoShow sends four arguments under one ID, and its settings are read back through
			/// the separate IDs 1518 to 1521.
			/// </summary>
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
			/// _AutoSort keeps 1514, next to the 1516 and 1517 read-backs of sort order and sort
			/// field, while autoSort is numbered 2579.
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
			/// release_ sits in the 0x60000000 range, far above every property ID in this table.
			/// </summary>
			public const int DISPID_release_ = 0x60000002;
		}

		// release_ is the only member here that returns UInt32, so its result is unsigned and is
		// never negative.
		com.jniwrapper.UInt32 release_ ();

		// Both the selector and the result are Variant, so the declared type says nothing about
		// what comes back, and the caller has to inspect the returned Variant.
		com.jniwrapper.win32.automation.types.Variant pivotItems (com.jniwrapper.win32.automation.types.Variant var_pivotItem);

		com.jniwrapper.win32.automation.types.Variant pivotItems ();

		CalculatedItems calculatedItems ();

		void delete ();

		// order is a raw Int32 and not an enum, so the type does not limit it to valid sort
		// orders.
		void _AutoSort (com.jniwrapper.Int32 order, com.jniwrapper.win32.automation.types.BStr field);

		// type, range and count are raw Int32 values that come back through getAutoShowType,
		// getAutoShowRange and getAutoShowCount, and field comes back through getAutoShowField.
		void autoShow (com.jniwrapper.Int32 type, com.jniwrapper.Int32 range, com.jniwrapper.Int32 count, com.jniwrapper.win32.automation.types.BStr field);

		void addPageItem (com.jniwrapper.win32.automation.types.BStr item, com.jniwrapper.win32.automation.types.Variant pageItemIndex);

		// The one-argument overload leaves out pageItemIndex, and both overloads map to
		// DISPID_addPageItem.
		void addPageItem (com.jniwrapper.win32.automation.types.BStr item);

		void drillTo (com.jniwrapper.win32.automation.types.BStr tableName);

		void clearManualFilter ();

		void clearAllFilters ();

		void clearValueFilters ();

		void clearLabelFilters ();

		// Full form of autoSort. The two trailing Variants are optional COM arguments, and the two
		// overloads below pass them as an array or leave them out.
		void autoSort (com.jniwrapper.Int32 order, com.jniwrapper.win32.automation.types.BStr field, com.jniwrapper.win32.automation.types.Variant intCustomSubtotal, com.jniwrapper.win32.automation.types.Variant pivotLine);

		// optionalArgs supplies the trailing optional Variants as one array instead of as named
		// parameters.
		void autoSort (com.jniwrapper.Int32 order, com.jniwrapper.win32.automation.types.BStr field, com.jniwrapper.win32.automation.types.Variant[] optionalArgs);

		void autoSort (com.jniwrapper.Int32 order, com.jniwrapper.win32.automation.types.BStr field);

		_Application getApplication ();

		XlCreator getCreator ();

		// Parent is typed as plain IDispatch here, unlike PivotFields.getParent, which returns
		// PivotTable, so callers have to convert it themselves.
		com.jniwrapper.win32.automation.IDispatch getParent ();

		XlPivotFieldCalculation getCalculation ();

		void setCalculation (XlPivotFieldCalculation calculation);

		PivotField getChildField ();

		// Item lookups come in pairs, one with an index Variant and one without. The same pattern
		// holds for hidden, parent and visible items and for subtotals.
		com.jniwrapper.win32.automation.types.Variant getChildItems (com.jniwrapper.win32.automation.types.Variant itemIndex);

		com.jniwrapper.win32.automation.types.Variant getChildItems ();

		com.jniwrapper.win32.automation.types.Variant getCurrentPage ();

		void setCurrentPage (com.jniwrapper.win32.automation.types.Variant page);

		Range getDataRange ();

		XlPivotFieldDataType getDataType ();

		// get_Default and set_Default reach the default member at ID 0 and read or write a BStr.
		com.jniwrapper.win32.automation.types.BStr get_Default ();

		void set_Default (com.jniwrapper.win32.automation.types.BStr lpPropValue1);

		XlConsolidationFunction getFunction ();

		void setFunction (XlConsolidationFunction function);

		com.jniwrapper.win32.automation.types.Variant getGroupLevel ();

		com.jniwrapper.win32.automation.types.Variant getHiddenItems (com.jniwrapper.win32.automation.types.Variant itemIndex);

		com.jniwrapper.win32.automation.types.Variant getHiddenItems ();

		Range getLabelRange ();

		com.jniwrapper.win32.automation.types.BStr getName ();

		void setName (com.jniwrapper.win32.automation.types.BStr name);

		com.jniwrapper.win32.automation.types.BStr getNumberFormat ();

		void setNumberFormat (com.jniwrapper.win32.automation.types.BStr format);

		XlPivotFieldOrientation getOrientation ();

		void setOrientation (XlPivotFieldOrientation orientation);

		// VariantBool is the COM boolean, in which true is -1 with all bits set and false is 0,
		// not the 1 a C# bool might suggest.
		com.jniwrapper.win32.automation.types.VariantBool getShowAllItems ();

		void setShowAllItems (com.jniwrapper.win32.automation.types.VariantBool show);

		PivotField getParentField ();

		com.jniwrapper.win32.automation.types.Variant getParentItems (com.jniwrapper.win32.automation.types.Variant itemIndex);

		com.jniwrapper.win32.automation.types.Variant getParentItems ();

		com.jniwrapper.win32.automation.types.Variant getPosition ();

		void setPosition (com.jniwrapper.win32.automation.types.Variant position);

		com.jniwrapper.win32.automation.types.BStr getSourceName ();

		com.jniwrapper.win32.automation.types.Variant getSubtotals (com.jniwrapper.win32.automation.types.Variant subtotalIndex);

		com.jniwrapper.win32.automation.types.Variant getSubtotals ();

		// Both setSubtotals overloads share one ID. One passes two Variants and the other passes a
		// single Variant.
		void setSubtotals (com.jniwrapper.win32.automation.types.Variant var_Subtotals1, com.jniwrapper.win32.automation.types.Variant var_Subtotals2);

		void setSubtotals (com.jniwrapper.win32.automation.types.Variant subtotal);

		com.jniwrapper.win32.automation.types.Variant getBaseField ();

		void setBaseField (com.jniwrapper.win32.automation.types.Variant basefield);

		com.jniwrapper.win32.automation.types.Variant getBaseItem ();

		void setBaseItem (com.jniwrapper.win32.automation.types.Variant baseitem);

		com.jniwrapper.win32.automation.types.Variant getTotalLevels ();

		com.jniwrapper.win32.automation.types.BStr getValue ();

		void setValue (com.jniwrapper.win32.automation.types.BStr value);

		com.jniwrapper.win32.automation.types.Variant getVisibleItems (com.jniwrapper.win32.automation.types.Variant itemIndex);

		com.jniwrapper.win32.automation.types.Variant getVisibleItems ();

		com.jniwrapper.win32.automation.types.VariantBool getDragToColumn ();

		void setDragToColumn (com.jniwrapper.win32.automation.types.VariantBool val);

		com.jniwrapper.win32.automation.types.VariantBool getDragToHide ();

		void setDragToHide (com.jniwrapper.win32.automation.types.VariantBool val);

		com.jniwrapper.win32.automation.types.VariantBool getDragToPage ();

		void setDragToPage (com.jniwrapper.win32.automation.types.VariantBool val);

		com.jniwrapper.win32.automation.types.VariantBool getDragToRow ();

		void setDragToRow (com.jniwrapper.win32.automation.types.VariantBool val);

		com.jniwrapper.win32.automation.types.VariantBool getDragToData ();

		void setDragToData (com.jniwrapper.win32.automation.types.VariantBool val);

		com.jniwrapper.win32.automation.types.BStr getFormula ();

		void setFormula (com.jniwrapper.win32.automation.types.BStr formula);

		com.jniwrapper.win32.automation.types.VariantBool getIsCalculated ();

		com.jniwrapper.Int32 getMemoryUsed ();

		com.jniwrapper.win32.automation.types.VariantBool getServerBased ();

		void setServerBased (com.jniwrapper.win32.automation.types.VariantBool lpPropValue1);

		com.jniwrapper.Int32 getAutoSortOrder ();

		com.jniwrapper.win32.automation.types.BStr getAutoSortField ();

		com.jniwrapper.Int32 getAutoShowType ();

		com.jniwrapper.Int32 getAutoShowRange ();

		com.jniwrapper.Int32 getAutoShowCount ();

		com.jniwrapper.win32.automation.types.BStr getAutoShowField ();

		com.jniwrapper.win32.automation.types.VariantBool getLayoutBlankLine ();

		void setLayoutBlankLine (com.jniwrapper.win32.automation.types.VariantBool vb);

		XlSubtototalLocationType getLayoutSubtotalLocation ();

		void setLayoutSubtotalLocation (XlSubtototalLocationType type2);

		com.jniwrapper.win32.automation.types.VariantBool getLayoutPageBreak ();

		void setLayoutPageBreak (com.jniwrapper.win32.automation.types.VariantBool vb);

		XlLayoutFormType getLayoutForm ();

		void setLayoutForm (XlLayoutFormType type);

		com.jniwrapper.win32.automation.types.BStr getSubtotalName ();

		void setSubtotalName (com.jniwrapper.win32.automation.types.BStr subtotalName);

		com.jniwrapper.win32.automation.types.BStr getCaption ();

		void setCaption (com.jniwrapper.win32.automation.types.BStr lpPropValue1);

		com.jniwrapper.win32.automation.types.VariantBool getDrilledDown ();

		void setDrilledDown (com.jniwrapper.win32.automation.types.VariantBool val);

		CubeField getCubeField ();

		com.jniwrapper.win32.automation.types.BStr getCurrentPageName ();

		void setCurrentPageName (com.jniwrapper.win32.automation.types.BStr lpPropValue1);

		com.jniwrapper.win32.automation.types.BStr getStandardFormula ();

		void setStandardFormula (com.jniwrapper.win32.automation.types.BStr lpPropValue1);

		// HiddenItemsList and VisibleItemsList read and write a whole list as one Variant, unlike
		// getHiddenItems and getVisibleItems, which take an optional index.
		com.jniwrapper.win32.automation.types.Variant getHiddenItemsList ();

		void setHiddenItemsList (com.jniwrapper.win32.automation.types.Variant lpPropValue1);

		com.jniwrapper.win32.automation.types.VariantBool getDatabaseSort ();

		void setDatabaseSort (com.jniwrapper.win32.automation.types.VariantBool lpPropValue1);

		com.jniwrapper.win32.automation.types.VariantBool getIsMemberProperty ();

		PivotField getPropertyParentField ();

		com.jniwrapper.Int32 getPropertyOrder ();

		void setPropertyOrder (com.jniwrapper.Int32 order);

		com.jniwrapper.win32.automation.types.VariantBool getEnableItemSelection ();

		void setEnableItemSelection (com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.Variant getCurrentPageList ();

		void setCurrentPageList (com.jniwrapper.win32.automation.types.Variant itemList);

		com.jniwrapper.win32.automation.types.VariantBool getHidden ();

		void setHidden (com.jniwrapper.win32.automation.types.VariantBool lpPropValue1);

		com.jniwrapper.win32.automation.types.VariantBool getUseMemberPropertyAsCaption ();

		void setUseMemberPropertyAsCaption (com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.BStr getMemberPropertyCaption ();

		void setMemberPropertyCaption (com.jniwrapper.win32.automation.types.BStr caption);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayAsTooltip ();

		void setDisplayAsTooltip (com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayInReport ();

		void setDisplayInReport (com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getDisplayAsCaption ();

		com.jniwrapper.win32.automation.types.VariantBool getLayoutCompactRow ();

		void setLayoutCompactRow (com.jniwrapper.win32.automation.types.VariantBool lpPropValue1);

		com.jniwrapper.win32.automation.types.VariantBool getIncludeNewItemsInFilter ();

		void setIncludeNewItemsInFilter (com.jniwrapper.win32.automation.types.VariantBool val);

		com.jniwrapper.win32.automation.types.Variant getVisibleItemsList ();

		void setVisibleItemsList (com.jniwrapper.win32.automation.types.Variant itemList);

		PivotFilters getPivotFilters ();

		PivotLine getAutoSortPivotLine ();

		com.jniwrapper.Int32 getAutoSortCustomSubtotal ();

		com.jniwrapper.win32.automation.types.VariantBool getShowingInAxis ();

		com.jniwrapper.win32.automation.types.VariantBool getEnableMultiplePageItems ();

		void setEnableMultiplePageItems (com.jniwrapper.win32.automation.types.VariantBool vb);

		com.jniwrapper.win32.automation.types.VariantBool getAllItemsVisible ();

		com.jniwrapper.win32.automation.types.BStr getSourceCaption ();

		// ShowDetail, at 585, is declared last even though its ID is low, because the member order
		// here does not follow the ID order.
		com.jniwrapper.win32.automation.types.VariantBool getShowDetail ();

		void setShowDetail (com.jniwrapper.win32.automation.types.VariantBool lpPropValue1);
	}


	/// <summary>
	/// The collection interface has the same base list as PivotField but a much smaller ID table,
	/// with Count and Item for indexed access.
	/// </summary>
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface PivotFields : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020875-0000-0000-C000-000000000046}";
			/// <summary>
			/// -4 is the standard COM ID for the enumerator member, which lets clients iterate the
			/// collection.
			/// </summary>
			public const int DISPID__NewEnum = -4;
			public const int DISPID_getCount = 118;
			public const int DISPID_getApplication = 148;
			public const int DISPID_getCreator = 149;
			public const int DISPID_getParent = 150;
			/// <summary>
			/// No ID 0 is declared here, so item at 170 is not the default member.
			/// </summary>
			public const int DISPID_item = 170;

			public const int DISPID_release_ = 0x60000002;
		}

		com.jniwrapper.UInt32 release_ ();

		// Takes an index Variant and returns plain IDispatch rather than PivotField, so the result
		// has to be converted before PivotField members can be called.
		com.jniwrapper.win32.automation.IDispatch item (com.jniwrapper.win32.automation.types.Variant index);

		// The enumerator comes back as IUnknown, and the caller has to query it for an enumeration
		// interface.
		com.jniwrapper.win32.com.IUnknown _NewEnum ();

		_Application getApplication ();

		XlCreator getCreator ();

		// Parent is typed PivotTable here, which is narrower than the IDispatch that
		// PivotField.getParent returns.
		PivotTable getParent ();

		// Count comes back as a jniwrapper Int32 wrapper, not as a C# int.
		com.jniwrapper.Int32 getCount ();
	}
}
