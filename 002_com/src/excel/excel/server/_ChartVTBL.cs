/*
 * Builds the method table that lets a COM client call into a server-side chart object. Each of the
 * 175 entries pairs a method name with an HResult return type and a set of prototype Parameter
 * objects, one for each argument. The constructor passes the class metadata to the IDispatchVTBL
 * base, fills a fixed-size array slot by slot, then hands the whole array to addMembers in a
 * single call. Array position is the only ordering the table carries, so the sequence of
 * assignments has to stay as it is. The class declares no fields, so everything it builds goes to
 * the base.
 */
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server {

/// <summary>
/// Derives from IDispatchVTBL and adds nothing but a constructor, so all of its effect comes from
/// the callback array it registers with the base class.
/// </summary>
public class _ChartVTBL : IDispatchVTBL{

    /// <summary>
    /// The base constructor receives ccmi before any callback is built, because C# runs a
    /// constructor initialiser before the body. Nothing here checks ccmi for null, so a null value
    /// meets whatever the base does with it.
    /// </summary>
    public _ChartVTBL(CoClassMetaInfo ccmi)
        : base(ccmi) {

        // The length of 175 matches the assignments exactly: slots 0 to 174 are each set once
        // below. Adding an entry without raising this number throws IndexOutOfRangeException.
        // Raising the number without filling the new slot leaves a null element in the array
        // passed to addMembers.
        CoInterfaceVTBL.VirtualMethodCallback[] _methodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[175];
        // Every entry takes the same arguments: this as owner, the method name, an HResult
        // prototype for the return, and prototype Parameter objects for the arguments. Some
        // entries also take a trailing number. Where that number is given, it always equals the
        // zero-based position of the last parameter, which is a Pointer. Here the single Pointer
        // sits at position 0, so the number is 0. The name strings are ordinary literals, so the
        // compiler does not check them against any method.
        _methodCallbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
        _methodCallbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
        _methodCallbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
        // This is the first entry with no trailing number. Its only parameter is an Int32 and no
        // Pointer follows it. Action-style entries like this one, which pass no result back
        // through a Pointer, leave the number out.
        _methodCallbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "activate", new HResult(), new Parameter[] {new Int32()});
        // This has two Variant arguments followed by an Int32. The same Variant-then-Int32 layout
        // recurs in move, printPreview, select, unprotect, paste and the print and protect
        // entries. Only the count of Variants changes.
        _methodCallbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[] {new Variant(), new Variant(), new Int32()});
        _methodCallbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] {new Int32()});
        // getCodeName here and get_CodeName in the next slot have identical prototypes but
        // different name strings. They fill two separate slots, 6 and 7. Merging them would shift
        // every later slot down by one.
        _methodCallbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCodeName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
        _methodCallbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_CodeName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
        _methodCallbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "set_CodeName", new HResult(), new Parameter[] {new BStr()});
        // This is the getter layout that has a leading Int32. The Pointer(Int32) result is at
        // position 1, so the trailing number is 1. Getters without the Int32, such as getCodeName,
        // put their Pointer at position 0 and pass 0.
        _methodCallbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
        _methodCallbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "move", new HResult(), new Parameter[] {new Variant(), new Variant(), new Int32()});
        _methodCallbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
        _methodCallbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] {new BStr()});
        _methodCallbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNext", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
        _methodCallbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnDoubleClick", new HResult(), new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
        // This setter pairs with the getter above. It passes the BStr value directly rather than
        // wrapped in a Pointer and gives no trailing number. The matching setters for
        // OnSheetActivate and OnSheetDeactivate follow the same shape.
        _methodCallbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnDoubleClick", new HResult(), new Parameter[] {new Int32(), new BStr()});
        _methodCallbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetActivate", new HResult(), new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
        _methodCallbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetActivate", new HResult(), new Parameter[] {new Int32(), new BStr()});
        _methodCallbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetDeactivate", new HResult(), new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
        _methodCallbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetDeactivate", new HResult(), new Parameter[] {new Int32(), new BStr()});
        _methodCallbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPageSetup", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.PageSetupImpl()) }, 0);
        _methodCallbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrevious", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
        // __PrintOut takes seven Variants plus an Int32. _PrintOut in slot 155 and printOut in
        // slot 167 each take eight Variants plus an Int32. All three names are distinct, so each
        // slot is registered on its own, and their argument counts do not match.
        _methodCallbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new HResult(), new Parameter[] {new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "printPreview", new HResult(), new Parameter[] {new Variant(), new Int32()});
        // _Protect takes five Variants followed by an Int32. protect in slot 160 takes the same
        // five Variants with no Int32. The two prototypes differ, so one cannot stand in for the
        // other.
        _methodCallbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Protect", new HResult(), new Parameter[] {new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectContents", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        _methodCallbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectDrawingObjects", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        _methodCallbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectionMode", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        // This is the only entry with a null return type and an empty parameter list. It still
        // fills slot 28, which keeps _SaveAs and every later entry at their current indices.
        _methodCallbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy23", null,new Parameter[]{});
        // _SaveAs takes a BStr, eight Variants and an Int32. saveAs in slot 159 takes a BStr and
        // nine Variants with no Int32. Both keep their own slots.
        _methodCallbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_SaveAs", new HResult(), new Parameter[] {new BStr(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] {new Variant(), new Int32()});
        _methodCallbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "unprotect", new HResult(), new Parameter[] {new Variant(), new Int32()});
        _methodCallbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[] { new Int32(), new Pointer(new XlSheetVisibility()) }, 1);
        _methodCallbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[] {new Int32(), new XlSheetVisibility()});
        _methodCallbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapes", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.ShapesImpl()) }, 0);
        // The global:: prefix makes name lookup start at the root namespace. Inside namespace
        // excel.excel, a bare excel.office would first resolve excel to the nested namespace
        // excel.excel and look for excel.excel.office instead. This call takes three Variants
        // after the enum. applyDataLabels in slot 158 takes nine.
        _methodCallbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_ApplyDataLabels", new HResult(), new Parameter[] {new global::excel.office.XlDataLabelsType(), new Variant(), new Variant(), new Variant(), new Int32()});
        // This is the first of the collection-style entries: a Variant, an Int32, and a Pointer to
        // a generic IDispatchImpl at position 2, so the number is 2. areaGroups, buttons,
        // chartObjects, lines, pictures, textBoxes and the other plural names share this exact
        // prototype.
        _methodCallbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "arcs", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        // This is the 3D group getter layout. An Int32 comes first and a Pointer to ChartGroupImpl
        // sits at position 1. The Bar3D, Column3D, Line3D, Pie3D and Surface entries repeat it.
        _methodCallbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getArea3DGroup", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.ChartGroupImpl()) }, 1);
        _methodCallbacks[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "areaGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "autoFormat", new HResult(), new Parameter[] {new Int32(), new Variant()});
        _methodCallbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaling", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        _methodCallbacks[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaling", new HResult(), new Parameter[] {new Int32(), new VariantBool()});
        // axes has four parameters: a Variant, an XlAxisGroup enum, an Int32, and the
        // IDispatchImpl pointer. That pointer sits at position 3, so the trailing number is 3
        // rather than the 2 used by the plural collection entries.
        _methodCallbacks[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "axes", new HResult(), new Parameter[] {new Variant(), new global::excel.office.XlAxisGroup(), new Int32(), new Pointer(new IDispatchImpl())}, 3);
        // This table registers only a setter for the background picture. No matching getter
        // appears among the 175 entries.
        _methodCallbacks[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBackgroundPicture", new HResult(), new Parameter[] {new BStr()});
        _methodCallbacks[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBar3DGroup", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.ChartGroupImpl()) }, 1);
        _methodCallbacks[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "barGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "buttons", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChartArea", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.ChartAreaImpl()) }, 1);
        _methodCallbacks[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "chartGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "chartObjects", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChartTitle", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.ChartTitleImpl()) }, 1);
        _methodCallbacks[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "chartWizard", new HResult(), new Parameter[] {new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkBoxes", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(), new Parameter[] {new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColumn3DGroup", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.ChartGroupImpl()) }, 1);
        _methodCallbacks[55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "columnGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        // Three enum-typed arguments come before the Int32, and XlPictureAppearance appears in
        // both the first and third positions. Swapping the order would still type-check, so only
        // position keeps the two apart.
        _methodCallbacks[56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[] {new XlPictureAppearance(), new XlCopyPictureFormat(), new XlPictureAppearance(), new Int32()});
        _methodCallbacks[57] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCorners", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.CornersImpl()) }, 1);
        _methodCallbacks[58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "createPublisher", new HResult(), new Parameter[] {new Variant(), new XlPictureAppearance(), new XlPictureAppearance(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[59] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDataTable", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.DataTableImpl()) }, 0);
        // This getter takes two Variants and an Int32 before its Pointer(Variant) result at
        // position 3. The setter in the next slot keeps the same first three parameters and passes
        // its Variant value unwrapped in position 3, with no trailing number.
        _methodCallbacks[60] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDepthPercent", new HResult(), new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
        _methodCallbacks[61] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDepthPercent", new HResult(), new Parameter[] {new Int32(), new Int32()});
        // There is no leading Int32 here, so the Pointer(VariantBool) is at position 0 and the
        // number is 0. getHasLegend, two slots later, carries the Int32 and so uses 1 for the same
        // VariantBool result.
        _methodCallbacks[62] = new CoInterfaceVTBL.VirtualMethodCallback(this, "deselect", new HResult(), new Parameter[] {new Int32()});
        _methodCallbacks[63] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayBlanksAs", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.office.XlDisplayBlanksAs()) }, 1);
        _methodCallbacks[64] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayBlanksAs", new HResult(), new Parameter[] {new Int32(), new global::excel.office.XlDisplayBlanksAs()});
        _methodCallbacks[65] = new CoInterfaceVTBL.VirtualMethodCallback(this, "doughnutGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[66] = new CoInterfaceVTBL.VirtualMethodCallback(this, "drawings", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[67] = new CoInterfaceVTBL.VirtualMethodCallback(this, "drawingObjects", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[68] = new CoInterfaceVTBL.VirtualMethodCallback(this, "dropDowns", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[69] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getElevation", new HResult(), new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
        _methodCallbacks[70] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setElevation", new HResult(), new Parameter[] {new Int32(), new Int32()});
        // evaluate and _Evaluate in the next slot share an identical prototype: a Variant, an
        // Int32, and a Pointer(Variant) at position 2. They remain two separate slots, 71 and 72.
        _methodCallbacks[71] = new CoInterfaceVTBL.VirtualMethodCallback(this, "evaluate", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new Variant())}, 2);
        _methodCallbacks[72] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Evaluate", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new Variant())}, 2);
        _methodCallbacks[73] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFloor", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.FloorImpl()) }, 1);
        _methodCallbacks[74] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getGapDepth", new HResult(), new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
        _methodCallbacks[75] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setGapDepth", new HResult(), new Parameter[] {new Int32(), new Int32()});
        _methodCallbacks[76] = new CoInterfaceVTBL.VirtualMethodCallback(this, "groupBoxes", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[77] = new CoInterfaceVTBL.VirtualMethodCallback(this, "groupObjects", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[78] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasAxis", new HResult(), new Parameter[] {new Variant(), new Variant(), new Int32(), new Pointer(new Variant())}, 3);
        _methodCallbacks[79] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasAxis", new HResult(), new Parameter[] {new Variant(), new Variant(), new Int32(), new Variant()});
        _methodCallbacks[80] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasDataTable", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
        _methodCallbacks[81] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasDataTable", new HResult(), new Parameter[] {new VariantBool()});
        _methodCallbacks[82] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasLegend", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        _methodCallbacks[83] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasLegend", new HResult(), new Parameter[] {new Int32(), new VariantBool()});
        _methodCallbacks[84] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasTitle", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        _methodCallbacks[85] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasTitle", new HResult(), new Parameter[] {new Int32(), new VariantBool()});
        _methodCallbacks[86] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeightPercent", new HResult(), new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
        _methodCallbacks[87] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeightPercent", new HResult(), new Parameter[] {new Int32(), new Int32()});
        _methodCallbacks[88] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHyperlinks", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.HyperlinksImpl()) }, 0);
        _methodCallbacks[89] = new CoInterfaceVTBL.VirtualMethodCallback(this, "labels", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[90] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLegend", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.LegendImpl()) }, 1);
        _methodCallbacks[91] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLine3DGroup", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.ChartGroupImpl()) }, 1);
        _methodCallbacks[92] = new CoInterfaceVTBL.VirtualMethodCallback(this, "lineGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[93] = new CoInterfaceVTBL.VirtualMethodCallback(this, "lines", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[94] = new CoInterfaceVTBL.VirtualMethodCallback(this, "listBoxes", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        // The result here is typed as _ChartImpl rather than a generic IDispatchImpl. The
        // arguments are an XlChartLocation enum and a Variant with no Int32, so the Pointer is at
        // position 2.
        _methodCallbacks[95] = new CoInterfaceVTBL.VirtualMethodCallback(this, "location", new HResult(), new Parameter[] {new XlChartLocation(), new Variant(), new Pointer(new global::excel.excel.impl._ChartImpl())}, 2);
        _methodCallbacks[96] = new CoInterfaceVTBL.VirtualMethodCallback(this, "OLEObjects", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[97] = new CoInterfaceVTBL.VirtualMethodCallback(this, "optionButtons", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[98] = new CoInterfaceVTBL.VirtualMethodCallback(this, "ovals", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[99] = new CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new HResult(), new Parameter[] {new Variant(), new Int32()});
        _methodCallbacks[100] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPerspective", new HResult(), new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
        _methodCallbacks[101] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPerspective", new HResult(), new Parameter[] {new Int32(), new Int32()});
        _methodCallbacks[102] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pictures", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[103] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPie3DGroup", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.ChartGroupImpl()) }, 1);
        _methodCallbacks[104] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pieGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[105] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlotArea", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.PlotAreaImpl()) }, 1);
        _methodCallbacks[106] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlotVisibleOnly", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        _methodCallbacks[107] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlotVisibleOnly", new HResult(), new Parameter[] {new Int32(), new VariantBool()});
        _methodCallbacks[108] = new CoInterfaceVTBL.VirtualMethodCallback(this, "radarGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[109] = new CoInterfaceVTBL.VirtualMethodCallback(this, "rectangles", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[110] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRightAngleAxes", new HResult(), new Parameter[] { new Int32(), new Pointer(new Variant()) }, 1);
        _methodCallbacks[111] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRightAngleAxes", new HResult(), new Parameter[] {new Int32(), new Variant()});
        _methodCallbacks[112] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRotation", new HResult(), new Parameter[] { new Int32(), new Pointer(new Variant()) }, 1);
        _methodCallbacks[113] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRotation", new HResult(), new Parameter[] {new Int32(), new Variant()});
        _methodCallbacks[114] = new CoInterfaceVTBL.VirtualMethodCallback(this, "scrollBars", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[115] = new CoInterfaceVTBL.VirtualMethodCallback(this, "seriesCollection", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[116] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSizeWithWindow", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        _methodCallbacks[117] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSizeWithWindow", new HResult(), new Parameter[] {new Int32(), new VariantBool()});
        _methodCallbacks[118] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowWindow", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
        _methodCallbacks[119] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowWindow", new HResult(), new Parameter[] {new VariantBool()});
        _methodCallbacks[120] = new CoInterfaceVTBL.VirtualMethodCallback(this, "spinners", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[121] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSubType", new HResult(), new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
        _methodCallbacks[122] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSubType", new HResult(), new Parameter[] {new Int32(), new Int32()});
        _methodCallbacks[123] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSurfaceGroup", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.ChartGroupImpl()) }, 1);
        _methodCallbacks[124] = new CoInterfaceVTBL.VirtualMethodCallback(this, "textBoxes", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[125] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
        _methodCallbacks[126] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[] {new Int32(), new Int32()});
        // This chart-type pair takes no Int32. The getter returns an XlChartType through a Pointer
        // at position 0, and the setter passes the enum directly. applyCustomType, next, takes the
        // same enum followed by a Variant.
        _methodCallbacks[127] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChartType", new HResult(), new Parameter[] { new Pointer(new global::excel.office.XlChartType()) }, 0);
        _methodCallbacks[128] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setChartType", new HResult(), new Parameter[] {new global::excel.office.XlChartType()});
        _methodCallbacks[129] = new CoInterfaceVTBL.VirtualMethodCallback(this, "applyCustomType", new HResult(), new Parameter[] {new global::excel.office.XlChartType(), new Variant()});
        // This is the first of several VariantBool getter and setter pairs without an Int32,
        // covering ProtectFormatting, ProtectData, ProtectGoalSeek and ProtectSelection. Each
        // getter uses 0 and each setter omits the number.
        _methodCallbacks[130] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWalls", new HResult(), new Parameter[] { new Int32(), new Pointer(new global::excel.excel.impl.WallsImpl()) }, 1);
        _methodCallbacks[131] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWallsAndGridlines2D", new HResult(), new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
        _methodCallbacks[132] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWallsAndGridlines2D", new HResult(), new Parameter[] {new Int32(), new VariantBool()});
        _methodCallbacks[133] = new CoInterfaceVTBL.VirtualMethodCallback(this, "XYGroups", new HResult(), new Parameter[] {new Variant(), new Int32(), new Pointer(new IDispatchImpl())}, 2);
        _methodCallbacks[134] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBarShape", new HResult(), new Parameter[] { new Pointer(new global::excel.office.XlBarShape()) }, 0);
        _methodCallbacks[135] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBarShape", new HResult(), new Parameter[] {new global::excel.office.XlBarShape()});
        _methodCallbacks[136] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlotBy", new HResult(), new Parameter[] { new Pointer(new global::excel.office.XlRowCol()) }, 0);
        _methodCallbacks[137] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlotBy", new HResult(), new Parameter[] {new global::excel.office.XlRowCol()});
        // There is no argument at all, but the return type is still an HResult prototype. refresh
        // and clearToMatchStyle use the same empty layout.
        _methodCallbacks[138] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copyChartBuild", new HResult(), new Parameter[] {});
        _methodCallbacks[139] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectFormatting", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
        _methodCallbacks[140] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectFormatting", new HResult(), new Parameter[] {new VariantBool()});
        _methodCallbacks[141] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectData", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
        _methodCallbacks[142] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectData", new HResult(), new Parameter[] {new VariantBool()});
        _methodCallbacks[143] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectGoalSeek", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
        _methodCallbacks[144] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectGoalSeek", new HResult(), new Parameter[] {new VariantBool()});
        _methodCallbacks[145] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectSelection", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
        _methodCallbacks[146] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setProtectSelection", new HResult(), new Parameter[] {new VariantBool()});
        // This entry holds three Pointer.Const(Int32) parameters after two Int32 values, yet gives
        // no trailing number. So the result number is not implied by the presence of a Pointer; it
        // appears only where it is passed explicitly.
        _methodCallbacks[147] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChartElement", new HResult(), new Parameter[] {new Int32(), new Int32(), new Pointer.Const(new Int32()), new Pointer.Const(new Int32()), new Pointer.Const(new Int32())});
        // The RangeImpl argument is passed directly rather than wrapped in a Pointer. It is
        // followed by a single Variant, and there is no Int32 and no result number.
        _methodCallbacks[148] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSourceData", new HResult(), new Parameter[] {new global::excel.excel.impl.RangeImpl(), new Variant()});
        // export puts a BStr and two Variants ahead of a Pointer(VariantBool) at position 3.
        // Unlike the other action entries, it has a result slot and no Int32.
        _methodCallbacks[149] = new CoInterfaceVTBL.VirtualMethodCallback(this, "export", new HResult(), new Parameter[] {new BStr(), new Variant(), new Variant(), new Pointer(new VariantBool())}, 3);
        _methodCallbacks[150] = new CoInterfaceVTBL.VirtualMethodCallback(this, "refresh", new HResult(), new Parameter[] {});
        _methodCallbacks[151] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPivotLayout", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.PivotLayoutImpl()) }, 0);
        _methodCallbacks[152] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasPivotFields", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
        _methodCallbacks[153] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasPivotFields", new HResult(), new Parameter[] {new VariantBool()});
        // This is one of two entries whose result type comes from excel.office.impl rather than
        // excel.excel.impl. The other is getMailEnvelope in slot 157.
        _methodCallbacks[154] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getScripts", new HResult(), new Parameter[] { new Pointer(new global::excel.office.impl.ScriptsImpl()) }, 0);
        _methodCallbacks[155] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new HResult(), new Parameter[] {new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[156] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTab", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.TabImpl()) }, 0);
        _methodCallbacks[157] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMailEnvelope", new HResult(), new Parameter[] { new Pointer(new global::excel.office.impl.IMsoEnvelopeVBImpl()) }, 0);
        // The enum here is followed by nine Variants and a trailing Int32, for eleven parameters
        // in total. That differs from the five-parameter _ApplyDataLabels in slot 35.
        _methodCallbacks[158] = new CoInterfaceVTBL.VirtualMethodCallback(this, "applyDataLabels", new HResult(), new Parameter[] {new global::excel.office.XlDataLabelsType(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[159] = new CoInterfaceVTBL.VirtualMethodCallback(this, "saveAs", new HResult(), new Parameter[] {new BStr(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant()});
        _methodCallbacks[160] = new CoInterfaceVTBL.VirtualMethodCallback(this, "protect", new HResult(), new Parameter[] {new Variant(), new Variant(), new Variant(), new Variant(), new Variant()});
        _methodCallbacks[161] = new CoInterfaceVTBL.VirtualMethodCallback(this, "applyLayout", new HResult(), new Parameter[] {new Int32(), new Variant()});
        _methodCallbacks[162] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setElement", new HResult(), new Parameter[] {new global::excel.office.MsoChartElementType()});
        _methodCallbacks[163] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowDataLabelsOverMaximum", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
        _methodCallbacks[164] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowDataLabelsOverMaximum", new HResult(), new Parameter[] {new VariantBool()});
        // getSideWall and getBackWall in the next slot both return WallsImpl at position 0 without
        // an Int32. getWalls in slot 130 returns the same type but takes a leading Int32 and uses
        // 1.
        _methodCallbacks[165] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSideWall", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.WallsImpl()) }, 0);
        _methodCallbacks[166] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBackWall", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.WallsImpl()) }, 0);
        _methodCallbacks[167] = new CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new HResult(), new Parameter[] {new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32()});
        _methodCallbacks[168] = new CoInterfaceVTBL.VirtualMethodCallback(this, "applyChartTemplate", new HResult(), new Parameter[] {new BStr()});
        _methodCallbacks[169] = new CoInterfaceVTBL.VirtualMethodCallback(this, "saveChartTemplate", new HResult(), new Parameter[] {new BStr()});
        _methodCallbacks[170] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultChart", new HResult(), new Parameter[] {new Variant()});
        // An XlFixedFormatType enum comes first, followed by eight Variants, with no Int32 and no
        // result pointer.
        _methodCallbacks[171] = new CoInterfaceVTBL.VirtualMethodCallback(this, "exportAsFixedFormat", new HResult(), new Parameter[] {new XlFixedFormatType(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant()});
        // The style is passed back as a Variant through a Pointer at position 0. The setter in the
        // next slot takes the Variant directly.
        _methodCallbacks[172] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChartStyle", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);
        _methodCallbacks[173] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setChartStyle", new HResult(), new Parameter[] {new Variant()});
        // This last assignment uses index 174, one below the array length of 175. Any new entry
        // after it needs both a new index and a larger array.
        _methodCallbacks[174] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clearToMatchStyle", new HResult(), new Parameter[] {});

        // The array is registered only after every slot is filled. Calling this earlier would hand
        // over null elements. The base receives the entries in array order, with index 0 first.
        addMembers(_methodCallbacks);
    }
}}
