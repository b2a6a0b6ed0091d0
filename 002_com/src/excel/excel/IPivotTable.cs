/*
 * Declares the members of an Excel pivot table automation object as reached through the
 * com.jniwrapper COM layer, so callers work with wrapper types such as Variant, BStr, VariantBool
 * and com.jniwrapper.Int32 rather than raw COM values. The interface extends IDispatch, IUnknown
 * and AutoDeleteParameter. The only state it adds is one identifier constant, which is repeated in
 * the nested __Fields class. Most operations with optional arguments come as a family of
 * overloads: a fixed list of Variant parameters, a Variant array form, and a form without the
 * optional arguments. Most settings appear as a getter and setter pair sharing one value type, and
 * every method declares ComException.
 */
using System;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation;
using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// Records for the IKVM runtime that this type implements
    /// com.jniwrapper.win32.automation.IDispatch. If the base interface list changes, this string
    /// list and the base list should be changed together.
    /// </summary>
    [ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IPivotTable : com.jniwrapper.win32.automation.IDispatch, IUnknown, AutoDeleteParameter
    {
        // The interface identifier in braced registry form. The same literal is repeated at the
        // __Fields constant further down, so editing only one copy leaves two identifiers that
        // disagree. A constant declared inside an interface needs C# 8 or later.
        public const string INTERFACE_IDENTIFIER = "{00020872-0001-0000-C000-000000000046}";
        // ThrowsAttribute names ComException as the exception this member may raise, for callers
        // that read Java-style throws information. C# itself does not enforce it. Every member of
        // this interface carries the same attribute. This is the widest addFields form, with four
        // Variant positions.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant addFields(Variant v1, Variant v2, Variant v3, Variant v4);
        // The array form of addFields sets no length on the array. Any check of how many values
        // are passed belongs to the implementing class, not to this interface.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant addFields(Variant[] varr);
        // The form with no arguments leaves it to the implementing class to decide what stands in
        // for the four optional Variant positions; nothing here fixes that.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant addFields();
        // showPages has only two shapes: one optional Variant, or none at all at the next
        // overload. There is no array form, unlike addFields.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant showPages(Variant v);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant showPages();
        // Returns an untyped IDispatch rather than a PivotField wrapper. A caller must wrap or
        // query the result before it can use field-specific members. The no-argument form below
        // returns the same type.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch pivotFields(Variant v);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch pivotFields();
        // The result is a VariantBool wrapper, not a C# bool, so the caller reads the flag through
        // that wrapper type.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool refreshTable();
        // Unlike the pivotFields accessors, this returns a typed CalculatedFields wrapper, so no
        // extra wrapping step is needed.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CalculatedFields calculatedFields();
        // Takes a BStr and returns a DoubleFloat wrapper. A call can fail only through the
        // declared ComException; the interface defines no sentinel value for a missing result.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        DoubleFloat getData(BStr bs);
        // Takes no input and returns nothing. Any failure reaches the caller only as ComException.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void listFormulas();
        // Returns a typed PivotCache. The cache can also be read as an Int32 through getCacheIndex
        // and replaced through changePivotCache, further down.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotCache pivotCache();
        // At sixteen Variant positions, v1 to v16, this is the widest void operation here. The
        // array form and the no-argument form below are the alternatives for callers that do not
        // fill every position.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotTableWizard(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16);
        // The array form of pivotTableWizard. As with the other array forms, the interface sets no
        // length.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotTableWizard(Variant[] varr);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotTableWizard();
        // _PivotSelect keeps its leading underscore and is a separate member from pivotSelect
        // further down. Both take a BStr and an XlPTSelectionMode, but pivotSelect adds a trailing
        // Variant, so an implementing class must provide both families.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PivotSelect(BStr bs, XlPTSelectionMode xptsm);
        // The shorter _PivotSelect form leaves out the XlPTSelectionMode argument; the BStr stays
        // required.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void _PivotSelect(BStr bs);
        // update takes no arguments and returns nothing, so the caller gets no result to check
        // apart from a possible ComException.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void update();
        // The argument is the XlPivotFormatType wrapper, so only values of that type can be passed
        // here, not a raw integer.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void format(XlPivotFormatType xpft);
        // The fullest pivotSelect form: a BStr, a selection mode of the same type as
        // getSelectionMode and setSelectionMode, and one optional Variant.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotSelect(BStr bs, XlPTSelectionMode xptsm, Variant v);
        // The array comes after the required BStr, so the BStr is never part of the array. The
        // XlPTSelectionMode position has no separate parameter in this shape.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotSelect(BStr bs, Variant[] varr);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void pivotSelect(BStr bs);
        // Twenty-nine Variant positions, v1 to v29, make this the widest overload that returns a
        // Range. The array form below is the practical way to pass a shorter list.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getPivotData(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getPivotData(Variant[] varr);
        // Called with no arguments, this still returns a Range. What the implementation passes for
        // the twenty-nine optional positions is not fixed by this interface.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getPivotData();
        // In all three addDataField overloads the IDispatch argument is required, and only the two
        // Variant positions after it are optional. The result is a typed PivotField.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotField addDataField(com.jniwrapper.win32.automation.IDispatch id, Variant v1, Variant v2);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotField addDataField(com.jniwrapper.win32.automation.IDispatch id, Variant[] varr);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotField addDataField(com.jniwrapper.win32.automation.IDispatch id);
        // dummy15 keeps that name as it stands. Its fixed form has thirty Variant positions, v1 to
        // v30, the most of any member in this interface.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant dummy15(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        // The array form keeps the first Variant as its own required parameter ahead of the array,
        // as the single-argument form below does. A leading Variant is therefore present in every
        // dummy15 shape.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant dummy15(Variant v, Variant[] varr);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant dummy15(Variant v);
        // The BStr is required in all three createCubeFile shapes, four Variant positions follow
        // it, and the result is a BStr as well.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr createCubeFile(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr createCubeFile(BStr bs, Variant[] varr);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr createCubeFile(BStr bs);
        // clearTable, clearAllFilters at 91 and listFormulas above all take no arguments and
        // return nothing.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void clearTable();
        // Uses XlLayoutRowType, the same type read and written by getLayoutRowDefault and
        // setLayoutRowDefault further down.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void rowAxisLayout(XlLayoutRowType xlrt);
        // The parameter type is spelled XlSubtototalLocationType. Any reference to it must use
        // that exact spelling, or the name will not resolve.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void subtotalLocation(XlSubtototalLocationType xslt);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void clearAllFilters();
        // Takes a VariantBool wrapper, not a C# bool, in line with every other boolean setting in
        // this interface.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void convertToFormulas(VariantBool vb);
        // Takes a typed WorkbookConnection, while changePivotCache below takes a plain Variant.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void changeConnection(WorkbookConnection wc);
        // Because the argument is a Variant, the interface puts no type restriction on what is
        // passed. Any rejection can only surface as ComException.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void changePivotCache(Variant v);
        // Returns the typed _Application wrapper, while getParent below returns an untyped
        // IDispatch.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        // The parent is returned as a plain IDispatch, so the caller must wrap or query it before
        // using it.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // The getColumnFields pair follows the same shape as getDataFields, getHiddenFields,
        // getPageFields, getRowFields and getVisibleFields: one optional Variant argument and an
        // untyped IDispatch result.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getColumnFields(Variant v);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getColumnFields();
        // A read and write pair over one VariantBool, like setRowGrand further down.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getColumnGrand();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setColumnGrand(VariantBool vb);
        // The range accessors, such as getColumnRange, getDataBodyRange, getDataLabelRange,
        // getPageRange, getPageRangeCells, getRowRange, getTableRange1 and getTableRange2, all
        // return a typed Range and have no setters.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getColumnRange();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getDataBodyRange();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getDataFields(Variant v);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getDataFields();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getDataLabelRange();
        // get_Default and set_Default keep their underscored names. They form a pair over one BStr
        // value.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr get_Default();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void set_Default(BStr bs);
        // A VariantBool pair, like the other flag settings that follow.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getHasAutoFormat();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHasAutoFormat(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getHiddenFields(Variant v);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getHiddenFields();
        // A BStr read and write pair, like getName and setName next.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getInnerDetail();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setInnerDetail(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getName();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getPageFields(Variant v);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getPageFields();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getPageRange();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getPageRangeCells();
        // The return type is fully qualified as com.jniwrapper.win32.com.types.Date. The refresh
        // date and getRefreshName below are read-only, with no setters declared.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.com.types.Date getRefreshDate();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getRefreshName();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getRowFields(Variant v);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getRowFields();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getRowGrand();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRowGrand(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getRowRange();
        // getSaveData and setSaveData form a VariantBool pair.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getSaveData();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSaveData(VariantBool vb);
        // Source data is read and written as a Variant, so the interface sets no type for it in
        // either direction.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getSourceData();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSourceData(Variant v);
        // getTableRange1 and getTableRange2 are separate read-only members that each return a
        // Range. The numbers in their names are part of the names as they stand.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getTableRange1();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Range getTableRange2();
        // getValue and setValue form a BStr pair.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getValue();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setValue(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getVisibleFields(Variant v);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getVisibleFields();
        // Int32 is written as com.jniwrapper.Int32 because both System and com.jniwrapper are
        // imported, and an unqualified Int32 would be an ambiguous reference that does not
        // compile. The same applies to the other Int32 members.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCacheIndex();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCacheIndex(com.jniwrapper.Int32 i);
        // From here the interface lists many VariantBool getter and setter pairs for display and
        // enable flags. Each pair uses the same VariantBool type for reading and writing.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayErrorString();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayErrorString(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayNullString();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayNullString(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableDrilldown();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableDrilldown(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableFieldDialog();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableFieldDialog(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableWizard();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableWizard(VariantBool vb);
        // getErrorString and setErrorString form a BStr pair, like getNullString and setNullString
        // at 221.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getErrorString();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setErrorString(BStr bs);
        // getManualUpdate and setManualUpdate form a VariantBool pair, declared the same way as
        // the flags around them.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getManualUpdate();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setManualUpdate(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getMergeLabels();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMergeLabels(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getNullString();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setNullString(BStr bs);
        // Read-only: no setter for PivotFormulas is declared.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotFormulas getPivotFormulas();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getSubtotalHiddenPageItems();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSubtotalHiddenPageItems(VariantBool vb);
        // The interface puts no range on this Int32 or on the wrap count below. The only declared
        // failure path for an unusable value is ComException.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getPageFieldOrder();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPageFieldOrder(com.jniwrapper.Int32 i);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getPageFieldStyle();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPageFieldStyle(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getPageFieldWrapCount();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPageFieldWrapCount(com.jniwrapper.Int32 i);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPreserveFormatting();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPreserveFormatting(VariantBool vb);
        // getPivotSelection and setPivotSelection form a BStr pair. getPivotSelectionStandard
        // further down is a separate BStr pair.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getPivotSelection();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPivotSelection(BStr bs);
        // Uses the same XlPTSelectionMode type that _PivotSelect and pivotSelect take as a
        // parameter.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlPTSelectionMode getSelectionMode();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSelectionMode(XlPTSelectionMode xptsm);
        // getTableStyle uses a BStr, while getTableStyle2 further down uses a Variant. They are
        // separate members with different value types.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getTableStyle();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTableStyle(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getTag();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTag(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getVacatedStyle();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVacatedStyle(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPrintTitles();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintTitles(VariantBool vb);
        // Read-only accessor returning a typed CubeFields. No setter is declared.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CubeFields getCubeFields();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getGrandTotalName();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setGrandTotalName(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getSmallGrid();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSmallGrid(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getRepeatItemsOnEachPrintedPage();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRepeatItemsOnEachPrintedPage(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getTotalsAnnotation();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTotalsAnnotation(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getPivotSelectionStandard();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPivotSelectionStandard(BStr bs);
        // Returns a typed PivotField, unlike the field collection accessors above, which return a
        // plain IDispatch.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotField getDataPivotField();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableDataValueEditing();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableDataValueEditing(VariantBool vb);
        // Read-only BStr with no setter, as with getRefreshName.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getMDX();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getViewCalculatedMembers();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setViewCalculatedMembers(VariantBool vb);
        // Read-only accessor returning a typed CalculatedMembers. The related flag is the
        // getViewCalculatedMembers and setViewCalculatedMembers pair just above.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CalculatedMembers getCalculatedMembers();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayImmediateItems();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayImmediateItems(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getEnableFieldList();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnableFieldList(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getVisualTotals();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisualTotals(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowPageMultipleItemLabel();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowPageMultipleItemLabel(VariantBool vb);
        // Read-only. The result is an XlPivotTableVersionList wrapper rather than a number.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlPivotTableVersionList getVersion();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayEmptyRow();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayEmptyRow(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayEmptyColumn();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayEmptyColumn(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowCellBackgroundFromOLAP();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowCellBackgroundFromOLAP(VariantBool vb);
        // getPivotColumnAxis and getPivotRowAxis both return typed PivotAxis values. Both are
        // read-only.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotAxis getPivotColumnAxis();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotAxis getPivotRowAxis();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowDrillIndicators();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowDrillIndicators(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getPrintDrillIndicators();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintDrillIndicators(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayMemberPropertyTooltips();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayMemberPropertyTooltips(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayContextTooltips();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayContextTooltips(VariantBool vb);
        // getCompactRowIndent and setCompactRowIndent form a com.jniwrapper.Int32 pair with no
        // range set by the interface.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getCompactRowIndent();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCompactRowIndent(com.jniwrapper.Int32 i);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        XlLayoutRowType getLayoutRowDefault();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLayoutRowDefault(XlLayoutRowType xlrt);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getDisplayFieldCaptions();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setDisplayFieldCaptions(VariantBool vb);
        // Read-only accessor returning a typed PivotFilters. It has no setter.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        PivotFilters getActiveFilters();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getInGridDropZones();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setInGridDropZones(VariantBool vb);
        // This style pair passes a Variant both ways, so either a name or another value type can
        // cross it without a type check here.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        Variant getTableStyle2();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTableStyle2(Variant v);
        // The ShowTableStyle flags that follow, down to column headers, are each a VariantBool
        // getter and setter pair.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowTableStyleLastColumn();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowTableStyleLastColumn(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowTableStyleRowStripes();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowTableStyleRowStripes(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowTableStyleColumnStripes();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowTableStyleColumnStripes(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowTableStyleRowHeaders();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowTableStyleRowHeaders(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getShowTableStyleColumnHeaders();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShowTableStyleColumnHeaders(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getAllowMultipleFilters();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAllowMultipleFilters(VariantBool vb);
        // getCompactLayoutRowHeader and setCompactLayoutRowHeader form a BStr pair. The column
        // header pair just after it has the same shape.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getCompactLayoutRowHeader();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCompactLayoutRowHeader(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getCompactLayoutColumnHeader();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCompactLayoutColumnHeader(BStr bs);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getFieldListSortAscending();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setFieldListSortAscending(VariantBool vb);
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        VariantBool getSortUsingCustomLists();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSortUsingCustomLists(VariantBool vb);
        // Location is the last pair in the interface: a BStr read and write with no format check
        // at this level.
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        BStr getLocation();
        [ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocation(BStr bs);
        // HideFromJavaAttribute keeps the nested __Fields class out of view for Java-side callers.
        // The nested static class compiles because the language allows nested types inside an
        // interface.
        [HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// A second copy of INTERFACE_IDENTIFIER with the same literal. It must be kept
            /// identical to the constant declared at the top of the interface.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020872-0001-0000-C000-000000000046}";
        }
    }
}
