/*
 * Declares the calls a pivot-table automation object exposes, as a C# interface over the
 * jniwrapper IDispatch type, with parameters and results in jniwrapper wrapper types such as
 * Variant, VariantBool, BStr and Int32. It holds no state and no method bodies; an implementing
 * class supplies every call. Operations that take extra arguments come as overload families: one
 * with every argument spelled out, one taking a Variant array, and one with fewer or none.
 * Properties appear as get/set pairs that share one wrapper type, while many getters have no
 * setter and so are read-only through this interface. Several members return plain IDispatch or
 * other excel.excel types such as Range, PivotField and PivotCache, which the caller navigates
 * further.
 */
namespace excel.excel
{
    /// <summary>
    /// IKVM's ImplementsAttribute records the Java interface name this type stands for when seen
    /// from the Java side; the listed name matches the base interface in the declaration below, so
    /// keep the two in step when editing either one.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IPivotTable : global::com.jniwrapper.win32.automation.IDispatch
    {
        // HideFromJavaAttribute keeps this nested holder out of the Java view under IKVM; C#
        // callers reach the constant as IPivotTable.__Fields.INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Because this is a const, C# copies its text into every assembly that reads it at
            /// build time, so a change here reaches dependent code only after that code is rebuilt.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020872-0001-0000-C000-000000000046}";
        }

        // First of three addFields overloads: four explicit Variants, a Variant array, or nothing.
        // Each returns a Variant, so the caller has to check what kind of value it holds before
        // using it.
        global::com.jniwrapper.win32.automation.types.Variant addFields(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        // How array elements map onto the four positions of the overload above is left to the
        // implementing class; nothing in the interface fixes the array length or checks it.
        global::com.jniwrapper.win32.automation.types.Variant addFields(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::com.jniwrapper.win32.automation.types.Variant addFields();
        
        // showPages has only a one-Variant form and a no-argument form, with no array overload,
        // unlike addFields above.
        global::com.jniwrapper.win32.automation.types.Variant showPages(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.types.Variant showPages();
        
        // Returns an untyped IDispatch rather than a typed wrapper, so the caller must wrap or
        // query it before calling any field members; the no-argument overload below returns the
        // same untyped kind.
        global::com.jniwrapper.win32.automation.IDispatch pivotFields(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.IDispatch pivotFields();
        
        // The result is a VariantBool, a COM boolean wrapper and not a .NET bool, so read it
        // through the wrapper before testing it in a condition.
        global::com.jniwrapper.win32.automation.types.VariantBool refreshTable();
        
        // calculatedFields and pivotCache below are written as plain methods rather than
        // get-prefixed accessors, yet take no arguments and return typed excel.excel objects.
        global::excel.excel.CalculatedFields calculatedFields();
        
        // Takes a BStr and returns a DoubleFloat wrapper, the only double-valued member in this
        // interface; callers read the number out of the wrapper.
        global::com.jniwrapper.DoubleFloat getData(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // listFormulas, update, clearTable and clearAllFilters return void, so there is no status
        // value to check after calling them.
        void listFormulas();
        
        global::excel.excel.PivotCache pivotCache();
        
        // Sixteen positional Variants; a caller who needs only a few of them still has to pass a
        // value for every slot here, while the array and no-argument overloads below avoid
        // spelling all sixteen out.
        void pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16);
        
        void pivotTableWizard(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void pivotTableWizard();
        
        // Both _PivotSelect overloads take a BStr first; this one adds a typed XlPTSelectionMode,
        // the one below drops it. Keep the leading underscore as written, since pivotSelect
        // further down is a separate family.
        void _PivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlPTSelectionMode xptsm);
        
        void _PivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        void update();
        
        void format(global::excel.excel.XlPivotFormatType xpft);
        
        // pivotSelect extends the _PivotSelect shape with a trailing Variant after the BStr and
        // XlPTSelectionMode.
        void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlPTSelectionMode xptsm, global::com.jniwrapper.win32.automation.types.Variant v);
        
        // This array overload has no XlPTSelectionMode parameter, so it offers no typed mode
        // argument; whatever the array carries is interpreted by the implementation.
        void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        void pivotSelect(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Twenty-nine positional Variants returning a Range; only dummy15 declares a wider fixed
        // overload in this interface.
        global::excel.excel.Range getPivotData(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29);
        
        global::excel.excel.Range getPivotData(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::excel.excel.Range getPivotData();
        
        // The first argument is an untyped IDispatch, so a typed field object must be passed
        // through its dispatch base; it is followed by two Variants here, a Variant array next, or
        // nothing last, and every form returns a typed PivotField.
        global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::excel.excel.PivotField addDataField(global::com.jniwrapper.win32.automation.IDispatch id);
        
        // Thirty positional Variants in the widest form. Unlike the other families, the array and
        // short overloads below keep one Variant fixed before the array, so even the smallest
        // dummy15 call needs one argument.
        global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);
        
        global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::com.jniwrapper.win32.automation.types.Variant dummy15(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // createCubeFile always takes a BStr first, then four Variants, a Variant array, or
        // nothing, and every form returns a BStr.
        global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        global::com.jniwrapper.win32.automation.types.BStr createCubeFile(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        void clearTable();
        
        // rowAxisLayout and subtotalLocation take excel.excel types rather than integers or
        // strings; the second parameter type is spelled XlSubtototalLocationType and must be used
        // with that exact name.
        void rowAxisLayout(global::excel.excel.XlLayoutRowType xlrt);
        
        void subtotalLocation(global::excel.excel.XlSubtototalLocationType xslt);
        
        void clearAllFilters();
        
        // Takes a VariantBool flag rather than a .NET bool, like every boolean setter in this
        // interface.
        void convertToFormulas(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // changeConnection takes a typed WorkbookConnection, whereas changePivotCache below takes
        // a Variant, so what that Variant may hold is decided by the implementation rather than by
        // the compiler.
        void changeConnection(global::excel.excel.WorkbookConnection wc);
        
        void changePivotCache(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // From here on the members are accessors: get-prefixed reads and set-prefixed writes
        // sharing one wrapper type. getApplication, getCreator and getParent have no setter, and
        // getParent returns an untyped IDispatch.
        global::excel.excel._Application getApplication();
        
        global::excel.excel.XlCreator getCreator();
        
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Field-collection getters come in two forms, with and without a Variant, and both return
        // untyped IDispatch as pivotFields does; getDataFields, getHiddenFields, getPageFields,
        // getRowFields and getVisibleFields follow the same shape.
        global::com.jniwrapper.win32.automation.IDispatch getColumnFields(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.IDispatch getColumnFields();
        
        // getColumnGrand and setColumnGrand form the usual pair: the getter yields the VariantBool
        // wrapper and the setter takes the same type, a pattern the other boolean properties
        // repeat.
        global::com.jniwrapper.win32.automation.types.VariantBool getColumnGrand();
        
        void setColumnGrand(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // The Range getters here and below (column, data body, data label, page, page cells, row,
        // and both table ranges) have no setters, so those ranges are only read through this
        // interface.
        global::excel.excel.Range getColumnRange();
        
        global::excel.excel.Range getDataBodyRange();
        
        global::com.jniwrapper.win32.automation.IDispatch getDataFields(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.IDispatch getDataFields();
        
        global::excel.excel.Range getDataLabelRange();
        
        // get_Default and set_Default keep the underscore spelling, unlike the other accessors;
        // the pair carries a BStr in both directions.
        global::com.jniwrapper.win32.automation.types.BStr get_Default();
        
        void set_Default(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getHasAutoFormat();
        
        void setHasAutoFormat(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.IDispatch getHiddenFields(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.IDispatch getHiddenFields();
        
        // getInnerDetail and getName, like the other BStr pairs, return a COM string wrapper that
        // must be converted before use as a .NET string.
        global::com.jniwrapper.win32.automation.types.BStr getInnerDetail();
        
        void setInnerDetail(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.IDispatch getPageFields(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.IDispatch getPageFields();
        
        global::excel.excel.Range getPageRange();
        
        global::excel.excel.Range getPageRangeCells();
        
        // Returns the Date type from com.jniwrapper.win32.com.types, a different namespace from
        // the automation types used elsewhere; getRefreshName below is likewise read-only.
        global::com.jniwrapper.win32.com.types.Date getRefreshDate();
        
        global::com.jniwrapper.win32.automation.types.BStr getRefreshName();
        
        global::com.jniwrapper.win32.automation.IDispatch getRowFields(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.IDispatch getRowFields();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getRowGrand();
        
        void setRowGrand(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::excel.excel.Range getRowRange();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getSaveData();
        
        void setSaveData(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getSourceData and setSourceData use a Variant rather than a BStr, so the value may
        // arrive as more than one COM type and callers must check what they receive.
        global::com.jniwrapper.win32.automation.types.Variant getSourceData();
        
        void setSourceData(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // getTableRange1 and getTableRange2 are separate read-only Range getters distinguished
        // only by their numeric suffix.
        global::excel.excel.Range getTableRange1();
        
        global::excel.excel.Range getTableRange2();
        
        global::com.jniwrapper.win32.automation.types.BStr getValue();
        
        void setValue(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.IDispatch getVisibleFields(global::com.jniwrapper.win32.automation.types.Variant v);
        
        global::com.jniwrapper.win32.automation.IDispatch getVisibleFields();
        
        // Int32 here is the com.jniwrapper.Int32 wrapper, not System.Int32; the same wrapper is
        // used by the page field order, page field wrap count and compact row indent properties.
        global::com.jniwrapper.Int32 getCacheIndex();
        
        void setCacheIndex(global::com.jniwrapper.Int32 i);
        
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
        
        // getErrorString and getNullString pair with the getDisplayErrorString and
        // getDisplayNullString flags above, one BStr and one VariantBool property each.
        global::com.jniwrapper.win32.automation.types.BStr getErrorString();
        
        void setErrorString(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getManualUpdate();
        
        void setManualUpdate(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getMergeLabels();
        
        void setMergeLabels(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.BStr getNullString();
        
        void setNullString(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Returns a typed PivotFormulas object and has no setter.
        global::excel.excel.PivotFormulas getPivotFormulas();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getSubtotalHiddenPageItems();
        
        void setSubtotalHiddenPageItems(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.Int32 getPageFieldOrder();
        
        void setPageFieldOrder(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.automation.types.BStr getPageFieldStyle();
        
        void setPageFieldStyle(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.Int32 getPageFieldWrapCount();
        
        void setPageFieldWrapCount(global::com.jniwrapper.Int32 i);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getPreserveFormatting();
        
        void setPreserveFormatting(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getPivotSelection and getPivotSelectionStandard are separate BStr properties, each with
        // its own setter.
        global::com.jniwrapper.win32.automation.types.BStr getPivotSelection();
        
        void setPivotSelection(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // The selection mode property uses the same XlPTSelectionMode type that _PivotSelect and
        // pivotSelect accept as an argument.
        global::excel.excel.XlPTSelectionMode getSelectionMode();
        
        void setSelectionMode(global::excel.excel.XlPTSelectionMode xptsm);
        
        // A BStr property; getTableStyle2 further down is a separate Variant property, so the two
        // are read and written through different wrapper types.
        global::com.jniwrapper.win32.automation.types.BStr getTableStyle();
        
        void setTableStyle(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.BStr getTag();
        
        void setTag(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.BStr getVacatedStyle();
        
        void setVacatedStyle(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getPrintTitles();
        
        void setPrintTitles(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getCubeFields, like getCalculatedMembers and getActiveFilters below, returns a typed
        // excel.excel collection and has no setter.
        global::excel.excel.CubeFields getCubeFields();
        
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
        
        // Returns a single PivotField and has no setter; addDataField above also returns a
        // PivotField, but through a call that takes arguments.
        global::excel.excel.PivotField getDataPivotField();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getEnableDataValueEditing();
        
        void setEnableDataValueEditing(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Read-only here: a BStr getter with no matching setMDX.
        global::com.jniwrapper.win32.automation.types.BStr getMDX();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getViewCalculatedMembers();
        
        void setViewCalculatedMembers(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::excel.excel.CalculatedMembers getCalculatedMembers();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayImmediateItems();
        
        void setDisplayImmediateItems(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getEnableFieldList();
        
        void setEnableFieldList(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getVisualTotals();
        
        void setVisualTotals(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getShowPageMultipleItemLabel();
        
        void setShowPageMultipleItemLabel(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Read-only; returns the XlPivotTableVersionList type with no setter.
        global::excel.excel.XlPivotTableVersionList getVersion();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayEmptyRow();
        
        void setDisplayEmptyRow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayEmptyColumn();
        
        void setDisplayEmptyColumn(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getShowCellBackgroundFromOLAP();
        
        void setShowCellBackgroundFromOLAP(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getPivotColumnAxis and getPivotRowAxis both return PivotAxis and have no setters.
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
        
        // The indent is exchanged as a com.jniwrapper.Int32 wrapper, not a .NET int.
        global::com.jniwrapper.Int32 getCompactRowIndent();
        
        void setCompactRowIndent(global::com.jniwrapper.Int32 i);
        
        // Uses XlLayoutRowType, the same type rowAxisLayout takes as its argument.
        global::excel.excel.XlLayoutRowType getLayoutRowDefault();
        
        void setLayoutRowDefault(global::excel.excel.XlLayoutRowType xlrt);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplayFieldCaptions();
        
        void setDisplayFieldCaptions(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::excel.excel.PivotFilters getActiveFilters();
        
        global::com.jniwrapper.win32.automation.types.VariantBool getInGridDropZones();
        
        void setInGridDropZones(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Unlike getTableStyle, this pair exchanges a Variant, so the caller must check the COM
        // type of what it reads back.
        global::com.jniwrapper.win32.automation.types.Variant getTableStyle2();
        
        void setTableStyle2(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // The ShowTableStyle flags here and below are independent VariantBool get/set pairs.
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
        
        global::com.jniwrapper.win32.automation.types.VariantBool getAllowMultipleFilters();
        
        void setAllowMultipleFilters(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getCompactLayoutRowHeader and getCompactLayoutColumnHeader are separate BStr pairs with
        // their own setters.
        global::com.jniwrapper.win32.automation.types.BStr getCompactLayoutRowHeader();
        
        void setCompactLayoutRowHeader(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.BStr getCompactLayoutColumnHeader();
        
        void setCompactLayoutColumnHeader(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getFieldListSortAscending();
        
        void setFieldListSortAscending(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        global::com.jniwrapper.win32.automation.types.VariantBool getSortUsingCustomLists();
        
        void setSortUsingCustomLists(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getLocation and setLocation exchange a BStr, so the location travels as text rather than
        // as a Range object.
        global::com.jniwrapper.win32.automation.types.BStr getLocation();
        
        void setLocation(global::com.jniwrapper.win32.automation.types.BStr bs);
        
    }
}
