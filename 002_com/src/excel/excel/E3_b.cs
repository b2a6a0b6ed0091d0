/*
 * Declares the COM automation surface of a spreadsheet cell range: a constant holding its
 * interface identifier, and an interface whose members stand for the object's methods and
 * properties, typed with the automation wrappers Variant, BStr and VariantBool. Callers hold an
 * implementing object through the IDispatch and IUnknown contracts and call these signatures;
 * every behaviour lives in the implementing class. Most operations come in up to three overloads:
 * a full parameter list, a form taking a Variant[] in place of the trailing arguments, and a bare
 * form. Properties follow as get methods, paired with set methods where the property is writable.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// Static holder for the identifier; being const, its value is copied into each calling
    /// assembly at compile time, so changing it means recompiling every caller.
    /// </summary>
    public static class IRangeFields
    {
        /// <summary>
        /// Braced, hyphen-grouped GUID text; it must match the interface identifier the automation
        /// server registers, or lookups by this identifier will not find the interface.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020846-0001-0000-C000-000000000046}";
    }

    /// <summary>
    /// Only signatures are declared, so argument checking, error handling and defaults for omitted
    /// arguments all belong to implementers, which must also meet the IDispatch, IUnknown and
    /// AutoDeleteParameter contracts.
    /// </summary>
    public interface IRange : IDispatch, IUnknown, AutoDeleteParameter
    {
        Variant activate();
        /// <summary>
        /// The full form passes xfa plus three Variants, the array form keeps xfa and takes a
        /// Variant[] where those three stand, and the bare form keeps only xfa; this
        /// full/array/bare pattern recurs through most of the interface.
        /// </summary>
        Variant advancedFilter(XlFilterAction xfa, Variant v1, Variant v2, Variant v3);
        Variant advancedFilter(XlFilterAction xfa, Variant[] varr);
        Variant advancedFilter(XlFilterAction xfa);
        /// <summary>
        /// The array and bare forms drop every parameter, including the XlApplyNamesOrder value
        /// sixth of seven here, so that enum can only be passed through this full signature.
        /// </summary>
        Variant applyNames(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlApplyNamesOrder xano, Variant v6);
        Variant applyNames(Variant[] varr);
        Variant applyNames();
        Variant applyOutlineStyles();
        BStr autoComplete(BStr bs);
        /// <summary>
        /// The destination is a typed Range rather than a Variant, and only two overloads exist,
        /// with no Variant[] form.
        /// </summary>
        Variant autoFill(Range r, XlAutoFillType xaft);
        Variant autoFill(Range r);
        Variant autoFilter(Variant v1, Variant v2, XlAutoFilterOperator xafo, Variant v3, Variant v4);
        Variant autoFilter(Variant[] varr);
        Variant autoFilter();
        Variant autoFit();
        Variant autoFormat(XlRangeAutoFormat xraf, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6);
        Variant autoFormat(Variant[] varr);
        Variant autoFormat();
        Variant autoOutline();
        Variant borderAround(Variant v1, XlBorderWeight xbw, XlColorIndex xci, Variant v2);
        Variant borderAround(Variant[] varr);
        Variant borderAround();
        Variant calculate();
        Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
        Variant checkSpelling(Variant[] varr);
        Variant checkSpelling();
        Variant clear();
        Variant clearContents();
        Variant clearFormats();
        Variant clearNotes();
        Variant clearOutline();
        /// <summary>
        /// Unlike the action methods returning Variant, this, rowDifferences, find, specialCells
        /// and the navigation getters return a typed Range, so results chain without unwrapping.
        /// </summary>
        Range columnDifferences(Variant v);
        Variant consolidate(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);
        Variant consolidate(Variant[] varr);
        Variant consolidate();
        Variant copy(Variant v);
        Variant copy();
        /// <summary>
        /// The IUnknown argument is required in all three overloads; only the two trailing Variants
        /// become an array or disappear, and the result is a plain Int32.
        /// </summary>
        Int32 copyFromRecordset(IUnknown iu, Variant v1, Variant v2);
        Int32 copyFromRecordset(IUnknown iu, Variant[] varr);
        Int32 copyFromRecordset(IUnknown iu);
        /// <summary>
        /// Both enum parameters are folded into the array form and dropped from the bare form.
        /// </summary>
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        Variant copyPicture(Variant[] varr);
        Variant copyPicture();
        Variant createNames(Variant v1, Variant v2, Variant v3, Variant v4);
        Variant createNames(Variant[] varr);
        Variant createNames();
        Variant createPublisher(Variant v1, XlPictureAppearance xpa, Variant v2, Variant v3, Variant v4, Variant v5);
        Variant createPublisher(Variant[] varr);
        Variant createPublisher();
        Variant cut(Variant v);
        Variant cut();
        Variant dataSeries(Variant v1, XlDataSeriesType xdst, XlDataSeriesDate xdsd, Variant v2, Variant v3, Variant v4);
        Variant dataSeries(Variant[] varr);
        Variant dataSeries();
        Variant delete(Variant v);
        Variant delete();
        Variant dialogBox();
        /// <summary>
        /// The two leading enums stay fixed in every overload; the five trailing values, both
        /// XlPictureAppearance ones included, become the array or are omitted.
        /// </summary>
        Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant v1, Variant v2, XlPictureAppearance xpa1, XlPictureAppearance xpa2, Variant v3);
        Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo, Variant[] varr);
        Variant editionOptions(XlEditionType xet, XlEditionOptionsOption xeoo);
        Variant fillDown();
        Variant fillLeft();
        Variant fillRight();
        Variant fillUp();
        /// <summary>
        /// The first Variant stays required in the array and single-argument forms, while the eight
        /// after it, including XlSearchDirection sixth overall, collapse into the array; findNext
        /// and findPrevious take at most one Variant.
        /// </summary>
        Range find(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, XlSearchDirection xsd, Variant v6, Variant v7, Variant v8);
        Range find(Variant v, Variant[] varr);
        Range find(Variant v);
        Range findNext(Variant v);
        Range findNext();
        Range findPrevious(Variant v);
        Range findPrevious();
        Variant functionWizard();
        /// <summary>
        /// Returns VariantBool rather than Variant, as the replace overloads do, so callers test
        /// that wrapper rather than a native bool.
        /// </summary>
        VariantBool goalSeek(Variant v, Range r);
        Variant group(Variant v1, Variant v2, Variant v3, Variant v4);
        Variant group(Variant[] varr);
        Variant group();
        /// <summary>
        /// Returns void, like merge, unMerge, clearComments and speak, so the call yields nothing
        /// to check.
        /// </summary>
        void insertIndent(Int32 i);
        Variant insert(Variant v1, Variant v2);
        Variant insert(Variant[] varr);
        Variant insert();
        Variant justify();
        Variant listNames();
        void merge(Variant v);
        void merge();
        void unMerge();
        Variant navigateArrow(Variant v1, Variant v2, Variant v3);
        Variant navigateArrow(Variant[] varr);
        Variant navigateArrow();
        BStr noteText(Variant v1, Variant v2, Variant v3);
        BStr noteText(Variant[] varr);
        BStr noteText();
        Variant parse(Variant v1, Variant v2);
        Variant parse(Variant[] varr);
        Variant parse();
        /// <summary>
        /// _PasteSpecial and pasteSpecial below have identical parameter lists (XlPasteType,
        /// XlPasteSpecialOperation, two Variants) yet are separate members an implementer must
        /// provide both of.
        /// </summary>
        Variant _PasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2);
        Variant _PasteSpecial(Variant[] varr);
        Variant _PasteSpecial();
        /// <summary>
        /// __PrintOut takes seven Variants, while _PrintOut and printOut take eight, making three
        /// distinct members with their own array and bare forms.
        /// </summary>
        Variant __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7);
        Variant __PrintOut(Variant[] varr);
        Variant __PrintOut();
        Variant printPreview(Variant v);
        Variant printPreview();
        Variant removeSubtotal();
        /// <summary>
        /// Two leading Variants are required in every overload; the array form follows them with
        /// the remaining six.
        /// </summary>
        VariantBool replace(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
        VariantBool replace(Variant v1, Variant v2, Variant[] varr);
        VariantBool replace(Variant v1, Variant v2);
        Range rowDifferences(Variant v);
        /// <summary>
        /// Thirty positional Variants; the Variant[] overload avoids spelling them out, and the
        /// bare form passes none.
        /// </summary>
        Variant run(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Variant v17, Variant v18, Variant v19, Variant v20, Variant v21, Variant v22, Variant v23, Variant v24, Variant v25, Variant v26, Variant v27, Variant v28, Variant v29, Variant v30);
        Variant run(Variant[] varr);
        Variant run();
        Variant select();
        Variant show();
        Variant showDependents(Variant v);
        Variant showDependents();
        Variant showErrors();
        Variant showPrecedents(Variant v);
        Variant showPrecedents();
        /// <summary>
        /// Fifteen parameters interleave Variants with XlSortOrder, XlYesNoGuess,
        /// XlSortOrientation, XlSortMethod and three XlSortDataOption values; sortSpecial has the
        /// same fifteen types but moves XlSortMethod to the front.
        /// </summary>
        Variant sort(Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortMethod xsm, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3);
        Variant sort(Variant[] varr);
        Variant sort();
        Variant sortSpecial(XlSortMethod xsm, Variant v1, XlSortOrder xso1, Variant v2, Variant v3, XlSortOrder xso2, Variant v4, XlSortOrder xso3, XlYesNoGuess xyng, Variant v5, Variant v6, XlSortOrientation xso4, XlSortDataOption xsdo1, XlSortDataOption xsdo2, XlSortDataOption xsdo3);
        Variant sortSpecial(Variant[] varr);
        Variant sortSpecial();
        /// <summary>
        /// XlCellType is required; only the trailing Variant is optional, and no array form exists.
        /// </summary>
        Range specialCells(XlCellType xct, Variant v);
        Range specialCells(XlCellType xct);
        Variant subscribeTo(BStr bs, XlSubscribeToFormat xstf);
        Variant subscribeTo(BStr bs);
        /// <summary>
        /// The Int32, XlConsolidationFunction and first Variant are required in all overloads; the
        /// array form stands in for the last two Variants and the XlSummaryRow value.
        /// </summary>
        Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v1, Variant v2, Variant v3, XlSummaryRow xsr);
        Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v, Variant[] varr);
        Variant subtotal(Int32 i, XlConsolidationFunction xcf, Variant v);
        Variant table(Variant v1, Variant v2);
        Variant table(Variant[] varr);
        Variant table();
        Variant textToColumns(Variant v1, XlTextParsingType xtpt, XlTextQualifier xtq, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12);
        Variant textToColumns(Variant[] varr);
        Variant textToColumns();
        Variant ungroup();
        /// <summary>
        /// Returns a typed Comment, with the Variant argument optional.
        /// </summary>
        Comment addComment(Variant v);
        Comment addComment();
        void clearComments();
        void setPhonetic();
        Variant _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
        Variant _PrintOut(Variant[] varr);
        Variant _PrintOut();
        void dirty();
        void speak(Variant v1, Variant v2);
        void speak(Variant[] varr);
        void speak();
        Variant pasteSpecial(XlPasteType xpt, XlPasteSpecialOperation xpso, Variant v1, Variant v2);
        Variant pasteSpecial(Variant[] varr);
        Variant pasteSpecial();
        void removeDuplicates(Variant v, XlYesNoGuess xyng);
        void removeDuplicates(Variant[] varr);
        void removeDuplicates();
        Variant printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
        Variant printOut(Variant[] varr);
        Variant printOut();
        /// <summary>
        /// XlFixedFormatType is required in all three overloads; the eight Variants after it become
        /// the array or are omitted, and nothing is returned.
        /// </summary>
        void exportAsFixedFormat(XlFixedFormatType xfft, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8);
        void exportAsFixedFormat(XlFixedFormatType xfft, Variant[] varr);
        void exportAsFixedFormat(XlFixedFormatType xfft);
        Variant calculateRowMajorOrder();
        /// <summary>
        /// From here the members are property accessors: a lone getter marks a read-only property,
        /// a get/set pair a writable one, with each setter taking the new value as its last
        /// argument.
        /// </summary>
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Variant getAddIndent();
        void setAddIndent(Variant v);
        /// <summary>
        /// The trailing Int32 appears in every getAddress overload, so even the shortest form needs
        /// it; getAddressLocal has no such parameter.
        /// </summary>
        BStr getAddress(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4, Int32 i);
        BStr getAddress(Variant[] varr, Int32 i);
        BStr getAddress(Int32 i);
        BStr getAddressLocal(Variant v1, Variant v2, XlReferenceStyle xrs, Variant v3, Variant v4);
        BStr getAddressLocal(Variant[] varr);
        BStr getAddressLocal();
        Areas getAreas();
        Borders getBorders();
        Range getCells();
        Characters getCharacters(Variant v1, Variant v2);
        Characters getCharacters(Variant[] varr);
        Characters getCharacters();
        Int32 getColumn();
        Range getColumns();
        Variant getColumnWidth();
        void setColumnWidth(Variant v);
        /// <summary>
        /// Typed Int32, whereas getCountLarge at the end returns a Variant the caller must unwrap.
        /// </summary>
        Int32 getCount();
        Range getCurrentArray();
        Range getCurrentRegion();
        /// <summary>
        /// An indexed property: each setter repeats its getter's index arguments and Int32, then
        /// takes the value last, so set_Default(varr, i, v) pairs with get_Default(varr, i).
        /// </summary>
        Variant get_Default(Variant v1, Variant v2, Int32 i);
        Variant get_Default(Variant[] varr, Int32 i);
        Variant get_Default(Int32 i);
        void set_Default(Variant v1, Variant v2, Int32 i, Variant v3);
        void set_Default(Variant[] varr, Int32 i, Variant v);
        void set_Default(Int32 i, Variant v);
        Range getDependents();
        Range getDirectDependents();
        Range getDirectPrecedents();
        Range getEnd(XlDirection xd);
        Range getEntireColumn();
        Range getEntireRow();
        Font getFont();
        /// <summary>
        /// Formula, FormulaR1C1, Value and Value2 accessors take an Int32 ahead of any value,
        /// whereas FormulaArray, FormulaLocal and FormulaR1C1Local take none.
        /// </summary>
        Variant getFormula(Int32 i);
        void setFormula(Int32 i, Variant v);
        Variant getFormulaArray();
        void setFormulaArray(Variant v);
        XlFormulaLabel getFormulaLabel();
        void setFormulaLabel(XlFormulaLabel xfl);
        Variant getFormulaHidden();
        void setFormulaHidden(Variant v);
        Variant getFormulaLocal();
        void setFormulaLocal(Variant v);
        Variant getFormulaR1C1(Int32 i);
        void setFormulaR1C1(Int32 i, Variant v);
        Variant getFormulaR1C1Local();
        void setFormulaR1C1Local(Variant v);
        Variant getHasArray();
        Variant getHasFormula();
        Variant getHeight();
        Variant getHidden();
        void setHidden(Variant v);
        Variant getHorizontalAlignment();
        void setHorizontalAlignment(Variant v);
        Variant getIndentLevel();
        void setIndentLevel(Variant v);
        Interior getInterior();
        /// <summary>
        /// Two index shapes, two Variants or one, each followed by the Int32; setItem mirrors both
        /// and puts the value last.
        /// </summary>
        Variant getItem(Variant v1, Variant v2, Int32 i);
        Variant getItem(Variant v, Int32 i);
        void setItem(Variant v1, Variant v2, Int32 i, Variant v3);
        void setItem(Variant v1, Int32 i, Variant v2);
        Variant getLeft();
        Int32 getListHeaderRows();
        XlLocationInTable getLocationInTable();
        Variant getLocked();
        void setLocked(Variant v);
        Range getMergeArea();
        Variant getMergeCells();
        void setMergeCells(Variant v);
        Variant getName();
        void setName(Variant v);
        /// <summary>
        /// Returns only an IUnknown; a caller needing a specific enumeration interface has to
        /// obtain it from this object.
        /// </summary>
        IUnknown get_NewEnum();
        Range getNext();
        Variant getNumberFormat();
        void setNumberFormat(Variant v);
        Variant getNumberFormatLocal();
        void setNumberFormatLocal(Variant v);
        /// <summary>
        /// Though read-only, this getter has full, array and bare overloads, as getResize and
        /// getCharacters do.
        /// </summary>
        Range getOffset(Variant v1, Variant v2);
        Range getOffset(Variant[] varr);
        Range getOffset();
        Variant getOrientation();
        void setOrientation(Variant v);
        Variant getOutlineLevel();
        void setOutlineLevel(Variant v);
        Int32 getPageBreak();
        void setPageBreak(Int32 i);
        PivotField getPivotField();
        PivotItem getPivotItem();
        PivotTable getPivotTable();
        Range getPrecedents();
        Variant getPrefixCharacter();
        Range getPrevious();
        _QueryTable getQueryTable();
        /// <summary>
        /// Only one- and two-Variant forms exist, with no array or bare overload.
        /// </summary>
        Range getRange(Variant v1, Variant v2);
        Range getRange(Variant v);
        Range getResize(Variant v1, Variant v2);
        Range getResize(Variant[] varr);
        Range getResize();
        Int32 getRow();
        Variant getRowHeight();
        void setRowHeight(Variant v);
        Range getRows();
        Variant getShowDetail();
        void setShowDetail(Variant v);
        Variant getShrinkToFit();
        void setShrinkToFit(Variant v);
        SoundNote getSoundNote();
        Variant getStyle();
        void setStyle(Variant v);
        Variant getSummary();
        Variant getText();
        Variant getTop();
        Variant getUseStandardHeight();
        void setUseStandardHeight(Variant v);
        Variant getUseStandardWidth();
        void setUseStandardWidth(Variant v);
        Validation getValidation();
        Variant getValue(Variant v, Int32 i);
        Variant getValue(Int32 i);
        /// <summary>
        /// Takes the optional Variant first and the value last, matching getValue(v, i) plus the
        /// value.
        /// </summary>
        void setValue(Variant v1, Int32 i, Variant v2);
        void setValue(Int32 i, Variant v);
        Variant getValue2(Int32 i);
        void setValue2(Int32 i, Variant v);
        Variant getVerticalAlignment();
        void setVerticalAlignment(Variant v);
        Variant getWidth();
        _Worksheet getWorksheet();
        Variant getWrapText();
        void setWrapText(Variant v);
        Comment getComment();
        Phonetic getPhonetic();
        FormatConditions getFormatConditions();
        Int32 getReadingOrder();
        void setReadingOrder(Int32 i);
        Hyperlinks getHyperlinks();
        Phonetics getPhonetics();
        BStr getID();
        /// <summary>
        /// The identifier is exchanged as BStr in both directions rather than as Variant.
        /// </summary>
        void setID(BStr bs);
        PivotCell getPivotCell();
        Errors getErrors();
        SmartTags getSmartTags();
        /// <summary>
        /// Another VariantBool result; the remaining getters are read-only, ending with
        /// getCountLarge as a Variant.
        /// </summary>
        VariantBool getAllowEdit();
        ListObject getListObject();
        XPath getXPath();
        Actions getServerActions();
        BStr getMDX();
        Variant getCountLarge();
    }
}
