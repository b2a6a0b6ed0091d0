/*
 * Declares the managed view of a COM automation pivot-table object: an interface whose members
 * stand for dispatch calls, plus a nested __Fields class that holds the interface identifier and a
 * named dispatch id for each member. Properties appear as get/set method pairs, and each pair
 * shares one dispatch id, since IDispatch tells a read from a write by its invoke flags rather
 * than by number. Several methods with optional COM parameters are declared more than once: with
 * every argument spelled out, with a Variant array, and with none. Values cross the boundary in
 * jniwrapper types such as Variant, VariantBool, BStr, Int32 and DoubleFloat. Object results come
 * back either as bare IDispatch or as other excel.excel interfaces.
 */
namespace excel.excel
{
    /// <summary>
    /// Records IDispatch, by its dotted Java-side name, as the interface this type implements for
    /// the IKVM layer. The string must keep naming the same type that appears first in the base
    /// list below, or the two views of the type disagree.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface PivotTable : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Returns a UInt32 and takes no arguments. Its dispatch id in __Fields, 1610612738, lies
        // far outside the 0 to 2577 span that every other member of this interface uses.
        global::com.jniwrapper.UInt32 release_();
        // First of three addFields forms, all sharing DISPID_addFields (708): this one gives all
        // four optional arguments as Variants, the next takes a Variant array, and the last takes
        // none. Each returns a Variant, so a caller must check the Variant's type before reading a
        // value out of it.
        global::com.jniwrapper.win32.automation.types.Variant addFields(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        global::com.jniwrapper.win32.automation.types.Variant addFields(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::com.jniwrapper.win32.automation.types.Variant addFields();
        // Takes a single optional Variant, or nothing in the overload below; both map to
        // DISPID_showPages (706) and return a Variant.
        global::com.jniwrapper.win32.automation.types.Variant showPages(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.types.Variant showPages();
        // Returns a bare IDispatch rather than a typed excel.excel interface. A caller must wrap
        // or query the result before using any field member on it. The argument-less overload uses
        // the same dispatch id, 718.
        global::com.jniwrapper.win32.automation.IDispatch pivotFields(global::com.jniwrapper.win32.automation.types.Variant v);
        global::com.jniwrapper.win32.automation.IDispatch pivotFields();
        // Result is a VariantBool, which follows the COM VARIANT_BOOL convention of -1 for true
        // and 0 for false. Compare it through the wrapper rather than against the raw value 1.
        global::com.jniwrapper.win32.automation.types.VariantBool refreshTable();
        // Unlike pivotFields, this returns the typed CalculatedFields interface, so no query step
        // is needed; its dispatch id is 1484.
        global::excel.excel.CalculatedFields calculatedFields();
        // Takes a BStr key and returns a DoubleFloat, a single number, through DISPID_getData
        // (1491). Compare getPivotData further down, which takes Variants and returns a Range
        // instead of a number.
        global::com.jniwrapper.DoubleFloat getData(global::com.jniwrapper.win32.automation.types.BStr bs);
        // No arguments and no return value, so the call has effect only on the COM object's side
        // and there is nothing to read back here; dispatch id 1492.
        void listFormulas();
        // Returns the typed PivotCache through dispatch id 1496. The cache can also be addressed
        // by number through the CacheIndex property, or swapped through changePivotCache.
        global::excel.excel.PivotCache pivotCache();
        // Sixteen optional Variants spelled out one by one; the overloads below take them as a
        // Variant[] or omit them. All three forms are void and map to DISPID_pivotTableWizard
        // (684).
        void pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16);
        // Array form of the wizard call: the caller supplies the Variants as one array instead of
        // sixteen named parameters.
        void pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        void pivotTableWizard();
        // Leading-underscore variant with its own dispatch id, 2087, separate from pivotSelect's
        // 1501. The two are distinct dispatch members despite similar parameters, so one must not
        // be routed through the other's id.
        void _PivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlPTSelectionMode xptsm);
        // Same member as the overload above with the XlPTSelectionMode argument left out.
        void _PivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs);
        // Void, argument-less call on dispatch id 680.
        void update();
        // Takes the XlPivotFormatType enum and maps to DISPID_format (116), one of the lowest ids
        // in __Fields after the shared default and value members.
        void format(global::excel.excel.XlPivotFormatType xpft);
        // The full pivotSelect form: a BStr, an XlPTSelectionMode and one further Variant, all on
        // dispatch id 1501. The mode uses the same enum type as the SelectionMode property.
        void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlPTSelectionMode xptsm, global::com.jniwrapper.win32.automation.types.Variant v);
        // Keeps the BStr as a required first argument and takes the remaining arguments as a
        // Variant array.
        void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        // Only the required BStr is passed; the optional arguments are left out.
        void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs);
        // Twenty-nine optional Variants, the longest argument list here apart from dummy15.
        // Returns a typed Range through DISPID_getPivotData (2090). The array and empty overloads
        // below share that id.
        global::excel.excel.Range getPivotData(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29);
        // Array form of getPivotData: the caller supplies its Variants as one array rather than
        // twenty-nine separate parameters.
        global::excel.excel.Range getPivotData(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::excel.excel.Range getPivotData();
        // The IDispatch field argument is required in all three overloads; only the two trailing
        // Variants are optional. Returns a typed PivotField through dispatch id 2122.
        global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        // Required IDispatch first, then the optional values as a Variant array.
        global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id);
        // Thirty Variants in the full form. In the two overloads that follow, the first Variant
        // stays required while the rest are either passed as an array or omitted. All forms return
        // a Variant through dispatch id 2127.
        global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);
        // The first Variant is passed on its own and the remaining arguments as an array.
        global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);

        // Only the required first Variant is passed.
        global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v);
                // A BStr is required in all three overloads, followed by up to four optional
                // Variants. Returns a BStr through DISPID_createCubeFile (2131).
                global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
                // Required BStr first, then the optional Variants as an array.
                global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        // Passes only the required BStr.
        global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs);
        // Void, argument-less call on dispatch id 2552, placed among the layout and tooltip
        // members in the 2546 to 2577 block.
        void clearTable();
        // Takes the same XlLayoutRowType enum that getLayoutRowDefault returns, but it is a
        // separate method with its own dispatch id (2556 versus 2554).
        void rowAxisLayout(global::excel.excel.XlLayoutRowType xlrt);
        // Takes an XlSubtototalLocationType; the enum name is used exactly as declared. Dispatch
        // id 2558.
        void subtotalLocation(global::excel.excel.XlSubtototalLocationType xslt);
                // Argument-less and void; dispatch id 2561, next to the getActiveFilters getter at
                // 2559.
                void clearAllFilters();
                // Its only argument is a VariantBool, so true must be passed in the -1 form that
                // VariantBool carries.
                void convertToFormulas(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // Takes a typed WorkbookConnection rather than a Variant; dispatch id 2575.
                void changeConnection(global::excel.excel.WorkbookConnection wc);
                // Takes an untyped Variant and uses dispatch id 2577, which is separate from both
                // pivotCache (1496) and CacheIndex (1483).
                void changePivotCache(global::com.jniwrapper.win32.automation.types.Variant v);
                // getApplication, getCreator and getParent are read-only and use consecutive ids
                // 148, 149 and 150. Only getParent returns a bare IDispatch; the other two are
                // typed.
                global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        // Each field-collection getter (visible, hidden, row, column, page and data) comes as an
        // overload taking a Variant index plus one with no argument. Every one returns a bare
        // IDispatch. Their ids run from 710 to 715 in that order, so this one is 713.
        global::com.jniwrapper.win32.automation.IDispatch getColumnFields(global::com.jniwrapper.win32.automation.types.Variant v);
                // No-index form of the column-field getter, sharing id 713 with the indexed
                // overload.
                global::com.jniwrapper.win32.automation.IDispatch getColumnFields();

        // Getter and setter share dispatch id 694; the row-side pair uses 693.
        global::com.jniwrapper.win32.automation.types.VariantBool getColumnGrand();
                void setColumnGrand(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // The read-only Range getters use ids 699 to 705: TableRange1, TableRange2,
                // RowRange, ColumnRange, PageRange, DataLabelRange and DataBodyRange, in that
                // order. This one is 702.
                global::excel.excel.Range getColumnRange();
                global::excel.excel.Range getDataBodyRange();
        // Data-field getter, indexed and plain, on id 715, the last of the field-collection block.
        global::com.jniwrapper.win32.automation.IDispatch getDataFields(global::com.jniwrapper.win32.automation.types.Variant v);
                global::com.jniwrapper.win32.automation.IDispatch getDataFields();
                global::excel.excel.Range getDataLabelRange();
        // Uses dispatch id 0, the standard COM DISPID_VALUE, so a dispatch call on the object that
        // names no member reaches this pair. getValue and setValue use id 6 and form a separate
        // member, even though they also carry a BStr.
        global::com.jniwrapper.win32.automation.types.BStr get_Default();
                void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Flag pair on id 695, inside the 692 to 698 block of table-wide settings.
        global::com.jniwrapper.win32.automation.types.VariantBool getHasAutoFormat();
                void setHasAutoFormat(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // Hidden-field getter, indexed and plain, on id 711.
                global::com.jniwrapper.win32.automation.IDispatch getHiddenFields(global::com.jniwrapper.win32.automation.types.Variant v);
                global::com.jniwrapper.win32.automation.IDispatch getHiddenFields();
                // BStr pair sharing id 698, the last settable member before the read-only range
                // getters begin at 699.
                global::com.jniwrapper.win32.automation.types.BStr getInnerDetail();
                void setInnerDetail(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Shares id 110 between read and write.
        global::com.jniwrapper.win32.automation.types.BStr getName();
                void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
                // Page-field getter, indexed and plain, on id 714.
                global::com.jniwrapper.win32.automation.IDispatch getPageFields(global::com.jniwrapper.win32.automation.types.Variant v);
                global::com.jniwrapper.win32.automation.IDispatch getPageFields();
        // Returns a Range on id 703. getPageRangeCells is a separate member on 1482, even though
        // both return a Range with no arguments.
        global::excel.excel.Range getPageRange();
        global::excel.excel.Range getPageRangeCells();
        // Read-only: it returns the jniwrapper COM Date type and has no setter. getRefreshName,
        // which follows, is also read-only and uses id 697 against this one's 696.
        global::com.jniwrapper.win32.com.types.Date getRefreshDate();
        global::com.jniwrapper.win32.automation.types.BStr getRefreshName();
        // Row-field getter, indexed and plain, on id 712.
        global::com.jniwrapper.win32.automation.IDispatch getRowFields(global::com.jniwrapper.win32.automation.types.Variant v);
                global::com.jniwrapper.win32.automation.IDispatch getRowFields();

        // Getter and setter share id 693.
        global::com.jniwrapper.win32.automation.types.VariantBool getRowGrand();
                void setRowGrand(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                global::excel.excel.Range getRowRange();

        // VariantBool pair on id 692, the lowest id of the table-settings block.
        global::com.jniwrapper.win32.automation.types.VariantBool getSaveData();
                void setSaveData(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // Reads and writes an untyped Variant on id 686. A reader must check the Variant's
                // type, because the signature does not fix its shape.
                global::com.jniwrapper.win32.automation.types.Variant getSourceData();
                void setSourceData(global::com.jniwrapper.win32.automation.types.Variant v);
                // Both table-range getters are read-only; TableRange1 uses 699 and TableRange2
                // uses 700.
                global::excel.excel.Range getTableRange1();
                global::excel.excel.Range getTableRange2();
                // BStr pair on id 6, separate from the default member at id 0.
                global::com.jniwrapper.win32.automation.types.BStr getValue();
                void setValue(global::com.jniwrapper.win32.automation.types.BStr bs);
                // Visible-field getter, indexed and plain, on id 710, the first of the
                // field-collection block.
                global::com.jniwrapper.win32.automation.IDispatch getVisibleFields(global::com.jniwrapper.win32.automation.types.Variant v);
                global::com.jniwrapper.win32.automation.IDispatch getVisibleFields();

        // Int32 pair on id 1483. Writing it goes through the property id, whereas changePivotCache
        // is a method with its own id.
        global::com.jniwrapper.Int32 getCacheIndex();
        void setCacheIndex(global::com.jniwrapper.Int32 i);

        // The error-display flag (1485) and the error text (getErrorString/setErrorString, 1490)
        // are separate members with separate ids. The null-display flag (1486) and the null text
        // (1495) follow the same split.
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayErrorString();
                void setDisplayErrorString(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayNullString();
                void setDisplayNullString(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getEnableDrilldown();
                void setEnableDrilldown(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getEnableFieldDialog();
                void setEnableFieldDialog(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getEnableWizard();
                void setEnableWizard(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                global::com.jniwrapper.win32.automation.types.BStr getErrorString();
                void setErrorString(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Flag pair on id 1493.
        global::com.jniwrapper.win32.automation.types.VariantBool getManualUpdate();
                void setManualUpdate(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getMergeLabels();
                void setMergeLabels(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // BStr pair on id 1495, separate from the DisplayNullString flag at 1486.
                global::com.jniwrapper.win32.automation.types.BStr getNullString();
                void setNullString(global::com.jniwrapper.win32.automation.types.BStr bs);
                // Read-only typed PivotFormulas on id 1497. It is distinct from the void
                // listFormulas method at 1492.
                global::excel.excel.PivotFormulas getPivotFormulas();

        global::com.jniwrapper.win32.automation.types.VariantBool getSubtotalHiddenPageItems();
                void setSubtotalHiddenPageItems(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // The Int32 page-field order and wrap count use ids 1429 and 1430. They are plain
                // Int32 wrappers with no enum, so the signature does not constrain the range of
                // values.
                global::com.jniwrapper.Int32 getPageFieldOrder();
        void setPageFieldOrder(global::com.jniwrapper.Int32 i);

        // BStr pair on id 1499.
        global::com.jniwrapper.win32.automation.types.BStr getPageFieldStyle();
                void setPageFieldStyle(global::com.jniwrapper.win32.automation.types.BStr bs);
                global::com.jniwrapper.Int32 getPageFieldWrapCount();
        void setPageFieldWrapCount(global::com.jniwrapper.Int32 i);

        global::com.jniwrapper.win32.automation.types.VariantBool getPreserveFormatting();
                void setPreserveFormatting(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // PivotSelection (1502) and PivotSelectionStandard (2089) are separate BStr
                // properties. SelectionMode (1503) carries the same XlPTSelectionMode enum that
                // pivotSelect and _PivotSelect accept.
                global::com.jniwrapper.win32.automation.types.BStr getPivotSelection();
                void setPivotSelection(global::com.jniwrapper.win32.automation.types.BStr bs);
                global::excel.excel.XlPTSelectionMode getSelectionMode();
        void setSelectionMode(global::excel.excel.XlPTSelectionMode xptsm);

        // getTableStyle exchanges a BStr on id 1504, while getTableStyle2 exchanges a Variant on
        // id 2562. The two are not interchangeable at the type level.
        global::com.jniwrapper.win32.automation.types.BStr getTableStyle();
                void setTableStyle(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.win32.automation.types.BStr getTag();
                void setTag(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.win32.automation.types.BStr getVacatedStyle();
                void setVacatedStyle(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.win32.automation.types.VariantBool getPrintTitles();
                void setPrintTitles(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // Read-only typed CubeFields on id 1839; it has no setter.
                global::excel.excel.CubeFields getCubeFields();

        // BStr pair on id 1840.
        global::com.jniwrapper.win32.automation.types.BStr getGrandTotalName();
                void setGrandTotalName(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.win32.automation.types.VariantBool getSmallGrid();
                void setSmallGrid(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getRepeatItemsOnEachPrintedPage();
                void setRepeatItemsOnEachPrintedPage(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getTotalsAnnotation();
                void setTotalsAnnotation(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.BStr getPivotSelectionStandard();
                void setPivotSelectionStandard(global::com.jniwrapper.win32.automation.types.BStr bs);
                // Read-only PivotField on id 2120; it has no setter.
                global::excel.excel.PivotField getDataPivotField();

        global::com.jniwrapper.win32.automation.types.VariantBool getEnableDataValueEditing();
                void setEnableDataValueEditing(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Read-only BStr on id 2123; unlike most string members here it has no setter.
        global::com.jniwrapper.win32.automation.types.BStr getMDX();

        // The flag (2124) and the read-only CalculatedMembers collection (2125) are separate
        // members.
        global::com.jniwrapper.win32.automation.types.VariantBool getViewCalculatedMembers();
                void setViewCalculatedMembers(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // Typed CalculatedMembers getter with no setter.
                global::excel.excel.CalculatedMembers getCalculatedMembers();

        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayImmediateItems();
                void setDisplayImmediateItems(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getEnableFieldList();
                void setEnableFieldList(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getVisualTotals();
                void setVisualTotals(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getShowPageMultipleItemLabel();
                void setShowPageMultipleItemLabel(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // Read-only, returning the XlPivotTableVersionList enum. Its id, 392, falls
                // between the object ids (148 to 150) and the table block that starts at 680.
                global::excel.excel.XlPivotTableVersionList getVersion();

        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayEmptyRow();
                void setDisplayEmptyRow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayEmptyColumn();
                void setDisplayEmptyColumn(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getShowCellBackgroundFromOLAP();
                void setShowCellBackgroundFromOLAP(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // PivotColumnAxis (2546) and PivotRowAxis (2547) both return the typed PivotAxis
                // and have no setters.
                global::excel.excel.PivotAxis getPivotColumnAxis();
                global::excel.excel.PivotAxis getPivotRowAxis();

        global::com.jniwrapper.win32.automation.types.VariantBool getShowDrillIndicators();
                void setShowDrillIndicators(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getPrintDrillIndicators();
                void setPrintDrillIndicators(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayMemberPropertyTooltips();
                void setDisplayMemberPropertyTooltips(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayContextTooltips();
                void setDisplayContextTooltips(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // Int32 pair on id 2553. getLayoutRowDefault/setLayoutRowDefault on 2554 use the
                // XlLayoutRowType enum, the same enum that rowAxisLayout takes.
                global::com.jniwrapper.Int32 getCompactRowIndent();
        void setCompactRowIndent(global::com.jniwrapper.Int32 i);
                global::excel.excel.XlLayoutRowType getLayoutRowDefault();
                void setLayoutRowDefault(global::excel.excel.XlLayoutRowType xlrt);

        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayFieldCaptions();
                void setDisplayFieldCaptions(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // Read-only typed PivotFilters on id 2559. AllowMultipleFilters (2570) and
                // clearAllFilters (2561) are separate members.
                global::excel.excel.PivotFilters getActiveFilters();

        // Flag pair on id 2560.
        global::com.jniwrapper.win32.automation.types.VariantBool getInGridDropZones();
                void setInGridDropZones(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // Variant pair on id 2562. Because it is untyped, a reader has to check what kind of value
        // came back.
        global::com.jniwrapper.win32.automation.types.Variant getTableStyle2();
                void setTableStyle2(global::com.jniwrapper.win32.automation.types.Variant v);

        // The five table-style display flags, LastColumn, RowStripes, ColumnStripes, RowHeaders
        // and ColumnHeaders, use consecutive ids 2563 to 2567.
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

        // Flag pair on id 2570.
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowMultipleFilters();
                void setAllowMultipleFilters(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        // The compact-layout row and column header strings are BStr pairs on ids 2571 and 2572.
        global::com.jniwrapper.win32.automation.types.BStr getCompactLayoutRowHeader();
                void setCompactLayoutRowHeader(global::com.jniwrapper.win32.automation.types.BStr bs);

        global::com.jniwrapper.win32.automation.types.BStr getCompactLayoutColumnHeader();
                void setCompactLayoutColumnHeader(global::com.jniwrapper.win32.automation.types.BStr bs);

        // FieldListSortAscending (2573) and SortUsingCustomLists (2574) are adjacent VariantBool
        // pairs.
        global::com.jniwrapper.win32.automation.types.VariantBool getFieldListSortAscending();
                void setFieldListSortAscending(global::com.jniwrapper.win32.automation.types.VariantBool vb);

        global::com.jniwrapper.win32.automation.types.VariantBool getSortUsingCustomLists();
                void setSortUsingCustomLists(global::com.jniwrapper.win32.automation.types.VariantBool vb);
                // BStr pair sharing id 1397, the lowest id in the 1397 to 1506 block.
                global::com.jniwrapper.win32.automation.types.BStr getLocation();
                void setLocation(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Nested static holder for the interface's constants. The new modifier hides any
        // same-named __Fields reachable through the base interfaces, and the IKVM attribute keeps
        // the class off the Java-side view. Entries are sorted by dispatch id, not by interface
        // order. Because they are const, their values are copied into calling assemblies at build
        // time, so changing one means rebuilding every caller.
        [global::IKVM.Attributes.HideFromJava]
        public static new class /* Fields */ __Fields {
            /// <summary>
            /// The COM interface identifier, written in the braced registry form expected by GUID
            /// parsers.
            /// </summary>
            public const string /* INTERFACE_IDENTIFIER */ INTERFACE_IDENTIFIER = "{00020872-0000-0000-C000-000000000046}";
            /// <summary>
            /// Id 0, the standard COM DISPID_VALUE. The getter and setter constants are equal
            /// because dispatch separates them by invoke flag.
            /// </summary>
            public const int /* DISPID_get_Default */ DISPID_get_Default = 0;
            public const int /* DISPID_set_Default */ DISPID_set_Default = 0;
            /// <summary>
            /// Value member on id 6, shared by read and write and distinct from the default member
            /// at 0.
            /// </summary>
            public const int /* DISPID_getValue */ DISPID_getValue = 6;
            public const int /* DISPID_setValue */ DISPID_setValue = 6;
            /// <summary>
            /// Paired constants always hold the same number. When adding a property, give its get
            /// and set the same id, as here with 110.
            /// </summary>
            public const int /* DISPID_getName */ DISPID_getName = 110;
            public const int /* DISPID_setName */ DISPID_setName = 110;
            public const int /* DISPID_format */ DISPID_format = 116;
            public const int /* DISPID_getApplication */ DISPID_getApplication = 148;
            public const int /* DISPID_getCreator */ DISPID_getCreator = 149;
            public const int /* DISPID_getParent */ DISPID_getParent = 150;
            public const int /* DISPID_getVersion */ DISPID_getVersion = 392;
            /// <summary>
            /// The ids are not contiguous: update is 680 and pivotTableWizard 684, with nothing
            /// declared between them. An id cannot be inferred from its neighbours.
            /// </summary>
            public const int /* DISPID_update */ DISPID_update = 680;
            public const int /* DISPID_pivotTableWizard */ DISPID_pivotTableWizard = 684;
            public const int /* DISPID_getSourceData */ DISPID_getSourceData = 686;
            public const int /* DISPID_setSourceData */ DISPID_setSourceData = 686;
            public const int /* DISPID_getSaveData */ DISPID_getSaveData = 692;
            public const int /* DISPID_setSaveData */ DISPID_setSaveData = 692;
            public const int /* DISPID_getRowGrand */ DISPID_getRowGrand = 693;
            public const int /* DISPID_setRowGrand */ DISPID_setRowGrand = 693;
            public const int /* DISPID_getColumnGrand */ DISPID_getColumnGrand = 694;
            public const int /* DISPID_setColumnGrand */ DISPID_setColumnGrand = 694;
            /// <summary>
            /// Part of the 692 to 698 run of settable table flags and strings that precedes the
            /// range getters.
            /// </summary>
            public const int /* DISPID_getHasAutoFormat */ DISPID_getHasAutoFormat = 695;
            public const int /* DISPID_setHasAutoFormat */ DISPID_setHasAutoFormat = 695;
            public const int /* DISPID_getRefreshDate */ DISPID_getRefreshDate = 696;
            public const int /* DISPID_getRefreshName */ DISPID_getRefreshName = 697;
            public const int /* DISPID_getInnerDetail */ DISPID_getInnerDetail = 698;
            public const int /* DISPID_setInnerDetail */ DISPID_setInnerDetail = 698;
            public const int /* DISPID_getTableRange1 */ DISPID_getTableRange1 = 699;
            public const int /* DISPID_getTableRange2 */ DISPID_getTableRange2 = 700;
            public const int /* DISPID_getRowRange */ DISPID_getRowRange = 701;
            public const int /* DISPID_getColumnRange */ DISPID_getColumnRange = 702;
            public const int /* DISPID_getPageRange */ DISPID_getPageRange = 703;
            public const int /* DISPID_getDataLabelRange */ DISPID_getDataLabelRange = 704;
            public const int /* DISPID_getDataBodyRange */ DISPID_getDataBodyRange = 705;
            /// <summary>
            /// showPages is 706 and addFields 708; 707 and 709 are unused here.
            /// </summary>
            public const int /* DISPID_showPages */ DISPID_showPages = 706;
            public const int /* DISPID_addFields */ DISPID_addFields = 708;
            public const int /* DISPID_getVisibleFields */ DISPID_getVisibleFields = 710;
            public const int /* DISPID_getHiddenFields */ DISPID_getHiddenFields = 711;
            public const int /* DISPID_getRowFields */ DISPID_getRowFields = 712;
            public const int /* DISPID_getColumnFields */ DISPID_getColumnFields = 713;
            public const int /* DISPID_getPageFields */ DISPID_getPageFields = 714;
            public const int /* DISPID_getDataFields */ DISPID_getDataFields = 715;
            public const int /* DISPID_refreshTable */ DISPID_refreshTable = 717;
            public const int /* DISPID_pivotFields */ DISPID_pivotFields = 718;
            /// <summary>
            /// Location starts a second block that runs up to 1506 with few gaps, apart from the
            /// jump from 1430 to 1482.
            /// </summary>
            public const int /* DISPID_getLocation */ DISPID_getLocation = 1397;
            public const int /* DISPID_setLocation */ DISPID_setLocation = 1397;
            public const int /* DISPID_getPageFieldOrder */ DISPID_getPageFieldOrder = 1429;
            public const int /* DISPID_setPageFieldOrder */ DISPID_setPageFieldOrder = 1429;
            public const int /* DISPID_getPageFieldWrapCount */ DISPID_getPageFieldWrapCount = 1430;
            public const int /* DISPID_setPageFieldWrapCount */ DISPID_setPageFieldWrapCount = 1430;
            public const int /* DISPID_getPageRangeCells */ DISPID_getPageRangeCells = 1482;
            public const int /* DISPID_getCacheIndex */ DISPID_getCacheIndex = 1483;
            public const int /* DISPID_setCacheIndex */ DISPID_setCacheIndex = 1483;
            public const int /* DISPID_calculatedFields */ DISPID_calculatedFields = 1484;
            public const int /* DISPID_getDisplayErrorString */ DISPID_getDisplayErrorString = 1485;
            public const int /* DISPID_setDisplayErrorString */ DISPID_setDisplayErrorString = 1485;
            public const int /* DISPID_getDisplayNullString */ DISPID_getDisplayNullString = 1486;
            public const int /* DISPID_setDisplayNullString */ DISPID_setDisplayNullString = 1486;
            public const int /* DISPID_getEnableDrilldown */ DISPID_getEnableDrilldown = 1487;
            public const int /* DISPID_setEnableDrilldown */ DISPID_setEnableDrilldown = 1487;
            public const int /* DISPID_getEnableFieldDialog */ DISPID_getEnableFieldDialog = 1488;
            public const int /* DISPID_setEnableFieldDialog */ DISPID_setEnableFieldDialog = 1488;
            public const int /* DISPID_getEnableWizard */ DISPID_getEnableWizard = 1489;
            public const int /* DISPID_setEnableWizard */ DISPID_setEnableWizard = 1489;
            public const int /* DISPID_getErrorString */ DISPID_getErrorString = 1490;
            public const int /* DISPID_setErrorString */ DISPID_setErrorString = 1490;
            /// <summary>
            /// getData and listFormulas are adjacent ids, 1491 and 1492, for a numeric lookup and a
            /// void call.
            /// </summary>
            public const int /* DISPID_getData */ DISPID_getData = 1491;
            public const int /* DISPID_listFormulas */ DISPID_listFormulas = 1492;
            public const int /* DISPID_getManualUpdate */ DISPID_getManualUpdate = 1493;
            public const int /* DISPID_setManualUpdate */ DISPID_setManualUpdate = 1493;
            public const int /* DISPID_getMergeLabels */ DISPID_getMergeLabels = 1494;
            public const int /* DISPID_setMergeLabels */ DISPID_setMergeLabels = 1494;
            public const int /* DISPID_getNullString */ DISPID_getNullString = 1495;
            public const int /* DISPID_setNullString */ DISPID_setNullString = 1495;
            public const int /* DISPID_pivotCache */ DISPID_pivotCache = 1496;
            public const int /* DISPID_getPivotFormulas */ DISPID_getPivotFormulas = 1497;
            public const int /* DISPID_getSubtotalHiddenPageItems */ DISPID_getSubtotalHiddenPageItems = 1498;
            public const int /* DISPID_setSubtotalHiddenPageItems */ DISPID_setSubtotalHiddenPageItems = 1498;
            public const int /* DISPID_getPageFieldStyle */ DISPID_getPageFieldStyle = 1499;
            public const int /* DISPID_setPageFieldStyle */ DISPID_setPageFieldStyle = 1499;
            public const int /* DISPID_getPreserveFormatting */ DISPID_getPreserveFormatting = 1500;
            public const int /* DISPID_setPreserveFormatting */ DISPID_setPreserveFormatting = 1500;
            /// <summary>
            /// pivotSelect is 1501; the underscore-prefixed _PivotSelect below is 2087, a separate
            /// member.
            /// </summary>
            public const int /* DISPID_pivotSelect */ DISPID_pivotSelect = 1501;
            public const int /* DISPID_getPivotSelection */ DISPID_getPivotSelection = 1502;
            public const int /* DISPID_setPivotSelection */ DISPID_setPivotSelection = 1502;
            public const int /* DISPID_getSelectionMode */ DISPID_getSelectionMode = 1503;
            public const int /* DISPID_setSelectionMode */ DISPID_setSelectionMode = 1503;
            public const int /* DISPID_getTableStyle */ DISPID_getTableStyle = 1504;
            public const int /* DISPID_setTableStyle */ DISPID_setTableStyle = 1504;
            public const int /* DISPID_getTag */ DISPID_getTag = 1505;
            public const int /* DISPID_setTag */ DISPID_setTag = 1505;
            public const int /* DISPID_getVacatedStyle */ DISPID_getVacatedStyle = 1506;
            public const int /* DISPID_setVacatedStyle */ DISPID_setVacatedStyle = 1506;
            public const int /* DISPID_getPrintTitles */ DISPID_getPrintTitles = 1838;
            public const int /* DISPID_setPrintTitles */ DISPID_setPrintTitles = 1838;
            public const int /* DISPID_getCubeFields */ DISPID_getCubeFields = 1839;
            public const int /* DISPID_getGrandTotalName */ DISPID_getGrandTotalName = 1840;
            public const int /* DISPID_setGrandTotalName */ DISPID_setGrandTotalName = 1840;
            public const int /* DISPID_getSmallGrid */ DISPID_getSmallGrid = 1841;
            public const int /* DISPID_setSmallGrid */ DISPID_setSmallGrid = 1841;
            public const int /* DISPID_getRepeatItemsOnEachPrintedPage */ DISPID_getRepeatItemsOnEachPrintedPage = 1842;
            public const int /* DISPID_setRepeatItemsOnEachPrintedPage */ DISPID_setRepeatItemsOnEachPrintedPage = 1842;
            public const int /* DISPID_getTotalsAnnotation */ DISPID_getTotalsAnnotation = 1843;
            public const int /* DISPID_setTotalsAnnotation */ DISPID_setTotalsAnnotation = 1843;
            /// <summary>
            /// Underscore-prefixed member on 2087. Nothing is declared at 2088, and the next entry
            /// is 2089.
            /// </summary>
            public const int /* DISPID__PivotSelect */ DISPID__PivotSelect = 2087;
            public const int /* DISPID_getPivotSelectionStandard */ DISPID_getPivotSelectionStandard = 2089;
            public const int /* DISPID_setPivotSelectionStandard */ DISPID_setPivotSelectionStandard = 2089;
            public const int /* DISPID_getPivotData */ DISPID_getPivotData = 2090;
            public const int /* DISPID_getDataPivotField */ DISPID_getDataPivotField = 2120;
            public const int /* DISPID_getEnableDataValueEditing */ DISPID_getEnableDataValueEditing = 2121;
            public const int /* DISPID_setEnableDataValueEditing */ DISPID_setEnableDataValueEditing = 2121;
            public const int /* DISPID_addDataField */ DISPID_addDataField = 2122;
            public const int /* DISPID_getMDX */ DISPID_getMDX = 2123;
            public const int /* DISPID_getViewCalculatedMembers */ DISPID_getViewCalculatedMembers = 2124;
            public const int /* DISPID_setViewCalculatedMembers */ DISPID_setViewCalculatedMembers = 2124;
            public const int /* DISPID_getCalculatedMembers */ DISPID_getCalculatedMembers = 2125;
            public const int /* DISPID_getDisplayImmediateItems */ DISPID_getDisplayImmediateItems = 2126;
            public const int /* DISPID_setDisplayImmediateItems */ DISPID_setDisplayImmediateItems = 2126;
            /// <summary>
            /// dummy15 on 2127, one id shared by its three overloads.
            /// </summary>
            public const int /* DISPID_dummy15 */ DISPID_dummy15 = 2127;
            public const int /* DISPID_getEnableFieldList */ DISPID_getEnableFieldList = 2128;
            public const int /* DISPID_setEnableFieldList */ DISPID_setEnableFieldList = 2128;
            public const int /* DISPID_getVisualTotals */ DISPID_getVisualTotals = 2129;
            public const int /* DISPID_setVisualTotals */ DISPID_setVisualTotals = 2129;
            public const int /* DISPID_getShowPageMultipleItemLabel */ DISPID_getShowPageMultipleItemLabel = 2130;
            public const int /* DISPID_setShowPageMultipleItemLabel */ DISPID_setShowPageMultipleItemLabel = 2130;
            /// <summary>
            /// createCubeFile on 2131. The next declared id is 2136, so 2132 to 2135 are not used.
            /// </summary>
            public const int /* DISPID_createCubeFile */ DISPID_createCubeFile = 2131;
            public const int /* DISPID_getDisplayEmptyRow */ DISPID_getDisplayEmptyRow = 2136;
            public const int /* DISPID_setDisplayEmptyRow */ DISPID_setDisplayEmptyRow = 2136;
            public const int /* DISPID_getDisplayEmptyColumn */ DISPID_getDisplayEmptyColumn = 2137;
            public const int /* DISPID_setDisplayEmptyColumn */ DISPID_setDisplayEmptyColumn = 2137;
            public const int /* DISPID_getShowCellBackgroundFromOLAP */ DISPID_getShowCellBackgroundFromOLAP = 2138;
            public const int /* DISPID_setShowCellBackgroundFromOLAP */ DISPID_setShowCellBackgroundFromOLAP = 2138;
            /// <summary>
            /// The axis getters open the 2546 to 2577 block, the last run before release_.
            /// </summary>
            public const int /* DISPID_getPivotColumnAxis */ DISPID_getPivotColumnAxis = 2546;
            public const int /* DISPID_getPivotRowAxis */ DISPID_getPivotRowAxis = 2547;
            public const int /* DISPID_getShowDrillIndicators */ DISPID_getShowDrillIndicators = 2548;
            public const int /* DISPID_setShowDrillIndicators */ DISPID_setShowDrillIndicators = 2548;
            public const int /* DISPID_getPrintDrillIndicators */ DISPID_getPrintDrillIndicators = 2549;
            public const int /* DISPID_setPrintDrillIndicators */ DISPID_setPrintDrillIndicators = 2549;
            public const int /* DISPID_getDisplayMemberPropertyTooltips */ DISPID_getDisplayMemberPropertyTooltips = 2550;
            public const int /* DISPID_setDisplayMemberPropertyTooltips */ DISPID_setDisplayMemberPropertyTooltips = 2550;
            public const int /* DISPID_getDisplayContextTooltips */ DISPID_getDisplayContextTooltips = 2551;
            public const int /* DISPID_setDisplayContextTooltips */ DISPID_setDisplayContextTooltips = 2551;
            /// <summary>
            /// clearTable on 2552, placed among property ids in the same block.
            /// </summary>
            public const int /* DISPID_clearTable */ DISPID_clearTable = 2552;
            public const int /* DISPID_getCompactRowIndent */ DISPID_getCompactRowIndent = 2553;
            public const int /* DISPID_setCompactRowIndent */ DISPID_setCompactRowIndent = 2553;
            public const int /* DISPID_getLayoutRowDefault */ DISPID_getLayoutRowDefault = 2554;
            public const int /* DISPID_setLayoutRowDefault */ DISPID_setLayoutRowDefault = 2554;
            public const int /* DISPID_getDisplayFieldCaptions */ DISPID_getDisplayFieldCaptions = 2555;
            public const int /* DISPID_setDisplayFieldCaptions */ DISPID_setDisplayFieldCaptions = 2555;
            /// <summary>
            /// rowAxisLayout is 2556 and subtotalLocation is 2558; 2557 is not declared.
            /// </summary>
            public const int /* DISPID_rowAxisLayout */ DISPID_rowAxisLayout = 2556;
            public const int /* DISPID_subtotalLocation */ DISPID_subtotalLocation = 2558;
            public const int /* DISPID_getActiveFilters */ DISPID_getActiveFilters = 2559;
            public const int /* DISPID_getInGridDropZones */ DISPID_getInGridDropZones = 2560;
            public const int /* DISPID_setInGridDropZones */ DISPID_setInGridDropZones = 2560;
            public const int /* DISPID_clearAllFilters */ DISPID_clearAllFilters = 2561;
            public const int /* DISPID_getTableStyle2 */ DISPID_getTableStyle2 = 2562;
            public const int /* DISPID_setTableStyle2 */ DISPID_setTableStyle2 = 2562;
            public const int /* DISPID_getShowTableStyleLastColumn */ DISPID_getShowTableStyleLastColumn = 2563;
            public const int /* DISPID_setShowTableStyleLastColumn */ DISPID_setShowTableStyleLastColumn = 2563;
            public const int /* DISPID_getShowTableStyleRowStripes */ DISPID_getShowTableStyleRowStripes = 2564;
            public const int /* DISPID_setShowTableStyleRowStripes */ DISPID_setShowTableStyleRowStripes = 2564;
            public const int /* DISPID_getShowTableStyleColumnStripes */ DISPID_getShowTableStyleColumnStripes = 2565;
            public const int /* DISPID_setShowTableStyleColumnStripes */ DISPID_setShowTableStyleColumnStripes = 2565;
            public const int /* DISPID_getShowTableStyleRowHeaders */ DISPID_getShowTableStyleRowHeaders = 2566;
            public const int /* DISPID_setShowTableStyleRowHeaders */ DISPID_setShowTableStyleRowHeaders = 2566;
            public const int /* DISPID_getShowTableStyleColumnHeaders */ DISPID_getShowTableStyleColumnHeaders = 2567;
            public const int /* DISPID_setShowTableStyleColumnHeaders */ DISPID_setShowTableStyleColumnHeaders = 2567;
            /// <summary>
            /// convertToFormulas on 2568; 2569 is skipped before AllowMultipleFilters at 2570.
            /// </summary>
            public const int /* DISPID_convertToFormulas */ DISPID_convertToFormulas = 2568;
            public const int /* DISPID_getAllowMultipleFilters */ DISPID_getAllowMultipleFilters = 2570;
            public const int /* DISPID_setAllowMultipleFilters */ DISPID_setAllowMultipleFilters = 2570;
            public const int /* DISPID_getCompactLayoutRowHeader */ DISPID_getCompactLayoutRowHeader = 2571;
            public const int /* DISPID_setCompactLayoutRowHeader */ DISPID_setCompactLayoutRowHeader = 2571;
            public const int /* DISPID_getCompactLayoutColumnHeader */ DISPID_getCompactLayoutColumnHeader = 2572;
            public const int /* DISPID_setCompactLayoutColumnHeader */ DISPID_setCompactLayoutColumnHeader = 2572;
            public const int /* DISPID_getFieldListSortAscending */ DISPID_getFieldListSortAscending = 2573;
            public const int /* DISPID_setFieldListSortAscending */ DISPID_setFieldListSortAscending = 2573;
            public const int /* DISPID_getSortUsingCustomLists */ DISPID_getSortUsingCustomLists = 2574;
            public const int /* DISPID_setSortUsingCustomLists */ DISPID_setSortUsingCustomLists = 2574;
            /// <summary>
            /// changeConnection on 2575 and changePivotCache on 2577, with 2576 unused between
            /// them.
            /// </summary>
            public const int /* DISPID_changeConnection */ DISPID_changeConnection = 2575;
            public const int /* DISPID_changePivotCache */ DISPID_changePivotCache = 2577;
            /// <summary>
            /// The single id outside the 0 to 2577 range, used by release_ alone and declared last.
            /// </summary>
            public const int /* DISPID_release_ */ DISPID_release_ = 1610612738;
        }
        }
}
