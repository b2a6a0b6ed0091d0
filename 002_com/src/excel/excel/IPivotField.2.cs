/*
 * Declares the COM dispatch interface for one field of a pivot table, as reached through the
 * JNIWrapper automation types. Most members come in get/set pairs over field properties, with a
 * few action methods such as delete, drillTo, addPageItem and the filter-clearing calls. Values
 * cross the boundary only as wrapper types (Variant, BStr, VariantBool, Int32) or other
 * interfaces, not as native C# strings, bools or ints. The nested __Fields class holds the
 * interface identifier string for this interface.
 */
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;

using IKVM.Attributes;


namespace excel.excel
{
	/// <summary>
	/// Any implementer must also satisfy IDispatch, IUnknown and AutoDeleteParameter, so a field
	/// can be handed around as a plain dispatch object as well.
	/// </summary>
	public interface IPivotField : IDispatch, IUnknown, AutoDeleteParameter
	{
		/// <summary>
		/// The two pivotItems overloads differ only in the trailing Variant, a pattern repeated for
		/// getChildItems, getHiddenItems, getParentItems, getSubtotals and getVisibleItems.
		/// </summary>
		Variant pivotItems(Variant v);
		Variant pivotItems();
		CalculatedItems calculatedItems();

		void delete();

		/// <summary>
		/// _AutoSort takes the same Int32 and BStr pair as the shortest autoSort overload and
		/// nothing more.
		/// </summary>
		void _AutoSort(Int32 i, BStr bs);
		/// <summary>
		/// The three Int32 arguments and the BStr are passed through as given; nothing here checks
		/// their ranges.
		/// </summary>
		void autoShow(Int32 i1, Int32 i2, Int32 i3, BStr bs);
		void addPageItem(BStr bs, Variant v);
		void addPageItem(BStr bs);
		void drillTo(BStr bs);

		/// <summary>
		/// Four separate clear calls exist; which filters each one removes is decided on the far
		/// side of the COM call, not here.
		/// </summary>
		void clearManualFilter();

		void clearAllFilters();
		void clearValueFilters();
		void clearLabelFilters();
		/// <summary>
		/// The autoSort overloads share the leading Int32 and BStr, then take two separate
		/// Variants, one Variant array, or nothing further.
		/// </summary>
		void autoSort(Int32 i, BStr bs, Variant v1, Variant v2);
		void autoSort(Int32 i, BStr bs, Variant[] varr);
		void autoSort(Int32 i, BStr bs);

		_Application getApplication();

		XlCreator getCreator();

		/// <summary>
		/// getParent returns a bare IDispatch, so callers must cast it themselves, unlike
		/// IPivotFields.getParent, which is typed as PivotTable.
		/// </summary>
		IDispatch getParent();
		XlPivotFieldCalculation getCalculation();
		void setCalculation(XlPivotFieldCalculation xpfc);

		PivotField getChildField();
		Variant getChildItems(Variant v);
		Variant getChildItems();
		Variant getCurrentPage();
		void setCurrentPage(Variant v);

		Range getDataRange();
		XlPivotFieldDataType getDataType();
		BStr get_Default();
		void set_Default(BStr bs);
		XlConsolidationFunction getFunction();
		void setFunction(XlConsolidationFunction xcf);

		Variant getGroupLevel();
		Variant getHiddenItems(Variant v);
		Variant getHiddenItems();
		Range getLabelRange();

		BStr getName();

		void setName(BStr bs);
		BStr getNumberFormat();
		void setNumberFormat(BStr bs);
		XlPivotFieldOrientation getOrientation();
		void setOrientation(XlPivotFieldOrientation xpfo);
		VariantBool getShowAllItems();
		void setShowAllItems(VariantBool vb);

		PivotField getParentField();
		Variant getParentItems(Variant v);
		Variant getParentItems();
		Variant getPosition();
		void setPosition(Variant v);

		BStr getSourceName();
		Variant getSubtotals(Variant v);
		Variant getSubtotals();
		/// <summary>
		/// setSubtotals takes one or two Variants, while getSubtotals takes zero or one, so the
		/// getter and setter are not mirror images.
		/// </summary>
		void setSubtotals(Variant v1, Variant v2);
		void setSubtotals(Variant v);
		Variant getBaseField();
		void setBaseField(Variant v);
		Variant getBaseItem();
		void setBaseItem(Variant v);
		Variant getTotalLevels();
		BStr getValue();
		void setValue(BStr bs);
		Variant getVisibleItems(Variant v);
		Variant getVisibleItems();

		/// <summary>
		/// Each drag permission is a VariantBool getter and setter pair, not a C# bool.
		/// </summary>
		VariantBool getDragToColumn();

		void setDragToColumn(VariantBool vb);

		VariantBool getDragToHide();

		void setDragToHide(VariantBool vb);

		VariantBool getDragToPage();

		void setDragToPage(VariantBool vb);

		VariantBool getDragToRow();

		void setDragToRow(VariantBool vb);

		VariantBool getDragToData();

		void setDragToData(VariantBool vb);
		BStr getFormula();
		void setFormula(BStr bs);
		VariantBool getIsCalculated();
		/// <summary>
		/// getMemoryUsed, getTotalLevels and the getAutoShow and getAutoSort getters have no
		/// setters, so these values are read-only through this interface.
		/// </summary>
		Int32 getMemoryUsed();

		VariantBool getServerBased();

		void setServerBased(VariantBool vb);

		Int32 getAutoSortOrder();

		BStr getAutoSortField();

		Int32 getAutoShowType();

		Int32 getAutoShowRange();

		Int32 getAutoShowCount();

		BStr getAutoShowField();
		VariantBool getLayoutBlankLine();
		void setLayoutBlankLine(VariantBool vb);
		/// <summary>
		/// XlSubtototalLocationType is spelled this way in the type's own name, and callers must
		/// use it as written.
		/// </summary>
		XlSubtototalLocationType getLayoutSubtotalLocation();
		void setLayoutSubtotalLocation(XlSubtototalLocationType xslt);
		VariantBool getLayoutPageBreak();
		void setLayoutPageBreak(VariantBool vb);
		XlLayoutFormType getLayoutForm();
		void setLayoutForm(XlLayoutFormType xlft);
		BStr getSubtotalName();
		void setSubtotalName(BStr bs);
		BStr getCaption();
		void setCaption(BStr bs);
		VariantBool getDrilledDown();
		void setDrilledDown(VariantBool vb);
		CubeField getCubeField();

		BStr getCurrentPageName();

		void setCurrentPageName(BStr bs);

		BStr getStandardFormula();

		void setStandardFormula(BStr bs);
		/// <summary>
		/// The list-style properties (hidden items, current page, visible items) travel as a single
		/// Variant in both directions.
		/// </summary>
		Variant getHiddenItemsList();
		void setHiddenItemsList(Variant v);
		VariantBool getDatabaseSort();
		void setDatabaseSort(VariantBool vb);

		VariantBool getIsMemberProperty();
		PivotField getPropertyParentField();
		Int32 getPropertyOrder();
		void setPropertyOrder(Int32 i);
		VariantBool getEnableItemSelection();
		void setEnableItemSelection(VariantBool vb);
		Variant getCurrentPageList();
		void setCurrentPageList(Variant v);
		VariantBool getHidden();
		void setHidden(VariantBool vb);
		VariantBool getUseMemberPropertyAsCaption();
		void setUseMemberPropertyAsCaption(VariantBool vb);
		BStr getMemberPropertyCaption();
		void setMemberPropertyCaption(BStr bs);
		VariantBool getDisplayAsTooltip();
		void setDisplayAsTooltip(VariantBool vb);
		VariantBool getDisplayInReport();
		void setDisplayInReport(VariantBool vb);
		/// <summary>
		/// getDisplayAsCaption has no matching setter, unlike its tooltip and report neighbours.
		/// </summary>
		VariantBool getDisplayAsCaption();

		VariantBool getLayoutCompactRow();

		void setLayoutCompactRow(VariantBool vb);
		VariantBool getIncludeNewItemsInFilter();
		void setIncludeNewItemsInFilter(VariantBool vb);
		Variant getVisibleItemsList();
		void setVisibleItemsList(Variant v);
		PivotFilters getPivotFilters();
		PivotLine getAutoSortPivotLine();
		Int32 getAutoSortCustomSubtotal();
		VariantBool getShowingInAxis();
		VariantBool getEnableMultiplePageItems();
		void setEnableMultiplePageItems(VariantBool vb);

		/// <summary>
		/// getAllItemsVisible, getSourceCaption and getShowingInAxis are getters only.
		/// </summary>
		VariantBool getAllItemsVisible();

		BStr getSourceCaption();
		VariantBool getShowDetail();
		void setShowDetail(VariantBool vb);

		/// <summary>
		/// HideFromJava keeps this constant holder out of the Java-facing view of the interface.
		/// </summary>
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00020874-0001-0000-C000-000000000046}";
		} // end of nested class __Fields

	};
} // end of namespace excel.excel
