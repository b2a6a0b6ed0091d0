/*
 * Describes the COM vtable that a server-side Excel Range object exposes, on top of the dispatch
 * entries it inherits from IDispatchVTBL. The constructor builds one VirtualMethodCallback per
 * interface method and registers the whole array with addMembers. Each callback records a method
 * name, an HResult return and the parameter shapes. CreateFunction puts the method's result type
 * in a trailing pointer slot after the inputs, while CreateProcedure passes only the inputs.
 * CreateVariants fills the long runs of identical Variant inputs that some methods take.
 */
namespace excel.excel.server {
using System.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.registry;
using com.jniwrapper.win32.ole;
using com.jniwrapper.win32.ole.types;
using global::excel.excel.impl;



public partial class IRangeVTBL : IDispatchVTBL {

    /// <summary>
    /// Passes the CoClassMetaInfo straight to the IDispatchVTBL base and then builds the Range
    /// method table. Every callback is created with this instance as its owner, so the table
    /// belongs to exactly one vtable object. Nothing is registered until the complete array reaches
    /// addMembers at the end.
    /// </summary>
    public IRangeVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
        // In each entry, the argument after the name is the result type for CreateFunction and the
        // first input for CreateProcedure. Getters are functions, and setters and void methods are
        // procedures. getColumnWidth returns a Variant through the result slot, while
        // setColumnWidth takes one Variant input and returns only an HResult. Indexed pairs such
        // as get_Default/set_Default and getItem/setItem take the same inputs in a different
        // order: the getter ends with an Int32, and the setter puts the Int32 before the value
        // Variant. COM clients call vtable methods by position rather than by name, so keep these
        // entries in the interface's order and keep each parameter list in its declared order.
        CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[] {
            CreateFunction("getApplication", new _ApplicationImpl()),
            CreateFunction("getCreator", new XlCreator()),
            CreateFunction("getParent", new IDispatchImpl()),
            CreateFunction("activate", new Variant()),
            CreateFunction("getAddIndent", new Variant()),
            CreateProcedure("setAddIndent", new Variant()),
            CreateFunction("getAddress", new BStr(), new Variant(), new Variant(), new XlReferenceStyle(), new Variant(), new Variant(), new Int32()),
            CreateFunction("getAddressLocal", new BStr(), new Variant(), new Variant(), new XlReferenceStyle(), new Variant(), new Variant()),
            CreateFunction("advancedFilter", new Variant(), new XlFilterAction(), new Variant(), new Variant(), new Variant()),
            CreateFunction("applyNames", new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new XlApplyNamesOrder(), new Variant()),
            CreateFunction("applyOutlineStyles", new Variant()),
            CreateFunction("getAreas", new AreasImpl()),
            CreateFunction("autoComplete", new BStr(), new BStr()),
            CreateFunction("autoFill", new Variant(), new RangeImpl(), new XlAutoFillType()),
            CreateFunction("autoFilter", new Variant(), new Variant(), new Variant(), new XlAutoFilterOperator(), new Variant(), new Variant()),
            CreateFunction("autoFit", new Variant()),
            CreateFunction("autoFormat", new Variant(), new XlRangeAutoFormat(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("autoOutline", new Variant()),
            CreateFunction("borderAround", new Variant(), new Variant(), new XlBorderWeight(), new XlColorIndex(), new Variant()),
            CreateFunction("getBorders", new BordersImpl()),
            CreateFunction("calculate", new Variant()),
            CreateFunction("getCells", new RangeImpl()),
            CreateFunction("getCharacters", new CharactersImpl(), new Variant(), new Variant()),
            CreateFunction("checkSpelling", new Variant(), new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("clear", new Variant()),
            CreateFunction("clearContents", new Variant()),
            CreateFunction("clearFormats", new Variant()),
            CreateFunction("clearNotes", new Variant()),
            CreateFunction("clearOutline", new Variant()),
            CreateFunction("getColumn", new Int32()),
            CreateFunction("columnDifferences", new RangeImpl(), new Variant()),
            CreateFunction("getColumns", new RangeImpl()),
            CreateFunction("getColumnWidth", new Variant()),
            CreateProcedure("setColumnWidth", new Variant()),
            CreateFunction("consolidate", new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("copy", new Variant(), new Variant()),
            CreateFunction("copyFromRecordset", new Int32(), new IUnknownImpl(), new Variant(), new Variant()),
            CreateFunction("copyPicture", new Variant(), new XlPictureAppearance(), new XlCopyPictureFormat()),
            CreateFunction("getCount", new Int32()),
            CreateFunction("createNames", new Variant(), new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("createPublisher", new Variant(), new Variant(), new XlPictureAppearance(), new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("getCurrentArray", new RangeImpl()),
            CreateFunction("getCurrentRegion", new RangeImpl()),
            CreateFunction("cut", new Variant(), new Variant()),
            CreateFunction("dataSeries", new Variant(), new Variant(), new XlDataSeriesType(), new XlDataSeriesDate(), new Variant(), new Variant(), new Variant()),
            CreateFunction("get_Default", new Variant(), new Variant(), new Variant(), new Int32()),
            CreateProcedure("set_Default", new Variant(), new Variant(), new Int32(), new Variant()),
            CreateFunction("delete", new Variant(), new Variant()),
            CreateFunction("getDependents", new RangeImpl()),
            CreateFunction("dialogBox", new Variant()),
            CreateFunction("getDirectDependents", new RangeImpl()),
            CreateFunction("getDirectPrecedents", new RangeImpl()),
            CreateFunction("editionOptions", new Variant(), new XlEditionType(), new XlEditionOptionsOption(), new Variant(), new Variant(), new XlPictureAppearance(), new XlPictureAppearance(), new Variant()),
            CreateFunction("getEnd", new RangeImpl(), new XlDirection()),
            CreateFunction("getEntireColumn", new RangeImpl()),
            CreateFunction("getEntireRow", new RangeImpl()),
            CreateFunction("fillDown", new Variant()),
            CreateFunction("fillLeft", new Variant()),
            CreateFunction("fillRight", new Variant()),
            CreateFunction("fillUp", new Variant()),
            CreateFunction("find", new RangeImpl(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new XlSearchDirection(), new Variant(), new Variant(), new Variant()),
            CreateFunction("findNext", new RangeImpl(), new Variant()),
            CreateFunction("findPrevious", new RangeImpl(), new Variant()),
            CreateFunction("getFont", new FontImpl()),
            CreateFunction("getFormula", new Variant(), new Int32()),
            CreateProcedure("setFormula", new Int32(), new Variant()),
            CreateFunction("getFormulaArray", new Variant()),
            CreateProcedure("setFormulaArray", new Variant()),
            CreateFunction("getFormulaLabel", new XlFormulaLabel()),
            CreateProcedure("setFormulaLabel", new XlFormulaLabel()),
            CreateFunction("getFormulaHidden", new Variant()),
            CreateProcedure("setFormulaHidden", new Variant()),
            CreateFunction("getFormulaLocal", new Variant()),
            CreateProcedure("setFormulaLocal", new Variant()),
            CreateFunction("getFormulaR1C1", new Variant(), new Int32()),
            CreateProcedure("setFormulaR1C1", new Int32(), new Variant()),
            CreateFunction("getFormulaR1C1Local", new Variant()),
            CreateProcedure("setFormulaR1C1Local", new Variant()),
            CreateFunction("functionWizard", new Variant()),
            CreateFunction("goalSeek", new VariantBool(), new Variant(), new RangeImpl()),
            CreateFunction("group", new Variant(), new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("getHasArray", new Variant()),
            CreateFunction("getHasFormula", new Variant()),
            CreateFunction("getHeight", new Variant()),
            CreateFunction("getHidden", new Variant()),
            CreateProcedure("setHidden", new Variant()),
            CreateFunction("getHorizontalAlignment", new Variant()),
            CreateProcedure("setHorizontalAlignment", new Variant()),
            CreateFunction("getIndentLevel", new Variant()),
            CreateProcedure("setIndentLevel", new Variant()),
            CreateProcedure("insertIndent", new Int32()),
            CreateFunction("insert", new Variant(), new Variant(), new Variant()),
            CreateFunction("getInterior", new InteriorImpl()),
            CreateFunction("getItem", new Variant(), new Variant(), new Variant(), new Int32()),
            CreateProcedure("setItem", new Variant(), new Variant(), new Int32(), new Variant()),
            CreateFunction("justify", new Variant()),
            CreateFunction("getLeft", new Variant()),
            CreateFunction("getListHeaderRows", new Int32()),
            CreateFunction("listNames", new Variant()),
            CreateFunction("getLocationInTable", new XlLocationInTable()),
            CreateFunction("getLocked", new Variant()),
            CreateProcedure("setLocked", new Variant()),
            CreateProcedure("merge", new Variant()),
            CreateProcedure("unMerge"),
            CreateFunction("getMergeArea", new RangeImpl()),
            CreateFunction("getMergeCells", new Variant()),
            CreateProcedure("setMergeCells", new Variant()),
            CreateFunction("getName", new Variant()),
            CreateProcedure("setName", new Variant()),
            CreateFunction("navigateArrow", new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("get_NewEnum", new IUnknownImpl()),
            CreateFunction("getNext", new RangeImpl()),
            CreateFunction("noteText", new BStr(), new Variant(), new Variant(), new Variant()),
            CreateFunction("getNumberFormat", new Variant()),
            CreateProcedure("setNumberFormat", new Variant()),
            CreateFunction("getNumberFormatLocal", new Variant()),
            CreateProcedure("setNumberFormatLocal", new Variant()),
            CreateFunction("getOffset", new RangeImpl(), new Variant(), new Variant()),
            CreateFunction("getOrientation", new Variant()),
            CreateProcedure("setOrientation", new Variant()),
            CreateFunction("getOutlineLevel", new Variant()),
            CreateProcedure("setOutlineLevel", new Variant()),
            CreateFunction("getPageBreak", new Int32()),
            CreateProcedure("setPageBreak", new Int32()),
            CreateFunction("parse", new Variant(), new Variant(), new Variant()),
            CreateFunction("_PasteSpecial", new Variant(), new XlPasteType(), new XlPasteSpecialOperation(), new Variant(), new Variant()),
            CreateFunction("getPivotField", new PivotFieldImpl()),
            CreateFunction("getPivotItem", new PivotItemImpl()),
            CreateFunction("getPivotTable", new PivotTableImpl()),
            CreateFunction("getPrecedents", new RangeImpl()),
            CreateFunction("getPrefixCharacter", new Variant()),
            CreateFunction("getPrevious", new RangeImpl()),
            CreateFunction("__PrintOut", new Variant(), CreateVariants(7)),
            CreateFunction("printPreview", new Variant(), new Variant()),
            CreateFunction("getQueryTable", new _QueryTableImpl()),
            CreateFunction("getRange", new RangeImpl(), new Variant(), new Variant()),
            CreateFunction("removeSubtotal", new Variant()),
            CreateFunction("replace", new VariantBool(), CreateVariants(8)),
            CreateFunction("getResize", new RangeImpl(), new Variant(), new Variant()),
            CreateFunction("getRow", new Int32()),
            CreateFunction("rowDifferences", new RangeImpl(), new Variant()),
            CreateFunction("getRowHeight", new Variant()),
            CreateProcedure("setRowHeight", new Variant()),
            CreateFunction("getRows", new RangeImpl()),
            CreateFunction("run", new Variant(), CreateVariants(30)),
            CreateFunction("select", new Variant()),
            CreateFunction("show", new Variant()),
            CreateFunction("showDependents", new Variant(), new Variant()),
            CreateFunction("getShowDetail", new Variant()),
            CreateProcedure("setShowDetail", new Variant()),
            CreateFunction("showErrors", new Variant()),
            CreateFunction("showPrecedents", new Variant(), new Variant()),
            CreateFunction("getShrinkToFit", new Variant()),
            CreateProcedure("setShrinkToFit", new Variant()),
            CreateFunction("sort", new Variant(), new Variant(), new XlSortOrder(), new Variant(), new Variant(), new XlSortOrder(), new Variant(), new XlSortOrder(), new XlYesNoGuess(), new Variant(), new Variant(), new XlSortOrientation(), new XlSortMethod(), new XlSortDataOption(), new XlSortDataOption(), new XlSortDataOption()),
            CreateFunction("sortSpecial", new Variant(), new XlSortMethod(), new Variant(), new XlSortOrder(), new Variant(), new Variant(), new XlSortOrder(), new Variant(), new XlSortOrder(), new XlYesNoGuess(), new Variant(), new Variant(), new XlSortOrientation(), new XlSortDataOption(), new XlSortDataOption(), new XlSortDataOption()),
            CreateFunction("getSoundNote", new SoundNoteImpl()),
            CreateFunction("specialCells", new RangeImpl(), new XlCellType(), new Variant()),
            CreateFunction("getStyle", new Variant()),
            CreateProcedure("setStyle", new Variant()),
            CreateFunction("subscribeTo", new Variant(), new BStr(), new XlSubscribeToFormat()),
            CreateFunction("subtotal", new Variant(), new Int32(), new XlConsolidationFunction(), new Variant(), new Variant(), new Variant(), new XlSummaryRow()),
            CreateFunction("getSummary", new Variant()),
            CreateFunction("table", new Variant(), new Variant(), new Variant()),
            CreateFunction("getText", new Variant()),
            CreateFunction("textToColumns", new Variant(), new Variant(), new XlTextParsingType(), new XlTextQualifier(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("getTop", new Variant()),
            CreateFunction("ungroup", new Variant()),
            CreateFunction("getUseStandardHeight", new Variant()),
            CreateProcedure("setUseStandardHeight", new Variant()),
            CreateFunction("getUseStandardWidth", new Variant()),
            CreateProcedure("setUseStandardWidth", new Variant()),
            CreateFunction("getValidation", new ValidationImpl()),
            CreateFunction("getValue", new Variant(), new Variant(), new Int32()),
            CreateProcedure("setValue", new Variant(), new Int32(), new Variant()),
            CreateFunction("getValue2", new Variant(), new Int32()),
            CreateProcedure("setValue2", new Int32(), new Variant()),
            CreateFunction("getVerticalAlignment", new Variant()),
            CreateProcedure("setVerticalAlignment", new Variant()),
            CreateFunction("getWidth", new Variant()),
            CreateFunction("getWorksheet", new _WorksheetImpl()),
            CreateFunction("getWrapText", new Variant()),
            CreateProcedure("setWrapText", new Variant()),
            CreateFunction("addComment", new CommentImpl(), new Variant()),
            CreateFunction("getComment", new CommentImpl()),
            CreateProcedure("clearComments"),
            CreateFunction("getPhonetic", new PhoneticImpl()),
            CreateFunction("getFormatConditions", new FormatConditionsImpl()),
            CreateFunction("getReadingOrder", new Int32()),
            CreateProcedure("setReadingOrder", new Int32()),
            CreateFunction("getHyperlinks", new HyperlinksImpl()),
            CreateFunction("getPhonetics", new PhoneticsImpl()),
            CreateProcedure("setPhonetic"),
            CreateFunction("getID", new BStr()),
            CreateProcedure("setID", new BStr()),
            CreateFunction("_PrintOut", new Variant(), CreateVariants(8)),
            CreateFunction("getPivotCell", new PivotCellImpl()),
            CreateProcedure("dirty"),
            CreateFunction("getErrors", new ErrorsImpl()),
            CreateFunction("getSmartTags", new SmartTagsImpl()),
            CreateProcedure("speak", new Variant(), new Variant()),
            CreateFunction("pasteSpecial", new Variant(), new XlPasteType(), new XlPasteSpecialOperation(), new Variant(), new Variant()),
            CreateFunction("getAllowEdit", new VariantBool()),
            CreateFunction("getListObject", new ListObjectImpl()),
            CreateFunction("getXPath", new XPathImpl()),
            CreateFunction("getServerActions", new ActionsImpl()),
            CreateProcedure("removeDuplicates", new Variant(), new XlYesNoGuess()),
            CreateFunction("printOut", new Variant(), CreateVariants(8)),
            CreateFunction("getMDX", new BStr()),
            CreateProcedure("exportAsFixedFormat", new XlFixedFormatType(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant()),
            CreateFunction("getCountLarge", new Variant()),
            CreateFunction("calculateRowMajorOrder", new Variant())
        };
        // Hands the finished table to addMembers in a single call, in the order listed above. Any
        // entry added, removed or moved in the array changes what addMembers receives at that
        // position and at every later one.
        addMembers(callbacks);
    }

    /// <summary>
    /// Builds the callback for a method that produces a value. The inputs keep their order, and the
    /// result type is wrapped in a Pointer and added as one extra final parameter. For getAddress,
    /// the BStr result and six inputs (Variant, Variant, XlReferenceStyle, Variant, Variant, Int32)
    /// give a seven-element parameter array, with the Pointer at index 6 and an input count of 6. A
    /// method with no inputs, such as getApplication, gets a one-element array holding only the
    /// result pointer, with a count of 0.
    /// </summary>
    private CoInterfaceVTBL.VirtualMethodCallback CreateFunction(string name, Parameter result, params Parameter[] arguments) {
        // Calls VirtualMethodCallback.__clinit before the callback is constructed at the end of
        // this method, the same order that CreateProcedure keeps.
        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Sizes the array one larger than the inputs, leaving the last slot free for the result
        // pointer.
        Parameter[] parameters = new Parameter[arguments.Length + 1];
        // Copies the inputs index for index, so parameter i is still argument i. Only the final
        // slot differs from the caller's list.
        for (int i = 0; i < arguments.Length; i++) {
            // Stores the same Parameter object that the caller passed in. Each entry in the
            // constructor builds fresh instances, so callbacks never share a Parameter.
            parameters[i] = arguments[i];
        }
        // Calls Pointer.__clinit before the first Pointer is created on the next line.
        Pointer.__clinit();
        // Places the result last, at index arguments.Length. A method's output is therefore always
        // the final parameter, never one of the inputs.
        parameters[arguments.Length] = new Pointer(result);
        // Passes the number of inputs as the last constructor argument. This number is also the
        // index where the result pointer sits. The return type is always an HResult, and the real
        // value travels through the pointer parameter.
        return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), parameters, arguments.Length);
    }

    /// <summary>
    /// Builds the callback for a method that returns only an HResult, such as a property setter or
    /// an action like merge. The inputs are used exactly as given, with no extra result slot. A
    /// call with no inputs, such as unMerge, clearComments or dirty, gets an empty params array.
    /// </summary>
    private CoInterfaceVTBL.VirtualMethodCallback CreateProcedure(string name, params Parameter[] arguments) {
        // Calls VirtualMethodCallback.__clinit before the callback is constructed, matching the
        // order used in CreateFunction.
        CoInterfaceVTBL.VirtualMethodCallback.__clinit();
        // Uses the constructor overload without an input count, since there is no trailing result
        // parameter to separate from the inputs.
        return new CoInterfaceVTBL.VirtualMethodCallback(this, name, new HResult(), arguments);
    }

    /// <summary>
    /// Returns count separate Variant parameters for methods whose inputs are all Variants. It is
    /// passed as the params argument of CreateFunction, so the array itself becomes the input list.
    /// For example, __PrintOut uses CreateVariants(7) and ends up with eight parameters including
    /// its result pointer, and run uses CreateVariants(30) for thirty inputs. A count of zero gives
    /// an empty array. A negative count makes the array allocation throw.
    /// </summary>
    private static Parameter[] CreateVariants(int count) {
        // Allocates exactly count slots. The array is the whole input list for the method, not a
        // prefix of it.
        Parameter[] variants = new Parameter[count];
        // Fills every slot, so no null Parameter reaches CreateFunction's copy loop or the
        // callback constructor.
        for (int i = 0; i < count; i++) {
            // Creates a new Variant for each position instead of repeating one reference, matching
            // the per-slot instances written out by hand elsewhere in the table.
            variants[i] = new Variant();
        }
        // Returns the new array to the caller. CreateFunction then copies its elements one by one
        // into its own larger parameter array.
        return variants;
    }
}


}
