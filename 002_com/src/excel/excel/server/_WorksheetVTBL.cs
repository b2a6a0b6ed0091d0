/*
 * Builds the server-side dispatch table for a worksheet interface. The constructor fills a
 * 144-entry array of virtual method callbacks and then hands the whole array to addMembers. Each
 * callback pairs this object with a method name, an HResult return type and a list of parameter
 * prototypes. Entries are told apart only by their array position and their name string, so the
 * order of the assignments decides which slot each name occupies. The alias on this line fixes
 * ShapesImpl to the excel.excel.impl type, because a using alias takes precedence over types
 * brought in by the namespace imports below.
 */
using ShapesImpl = excel.excel.impl.ShapesImpl;
using excel.excel;
using excel.excel.impl;
using excel.office.impl;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	/// <summary>
	/// Adds its entries on top of what IDispatchVTBL sets up from the same CoClassMetaInfo. The
	/// class has no fields and no members besides its constructor, so all of its behavior is the
	/// one table built below.
	/// </summary>
	public class _WorksheetVTBL : IDispatchVTBL
	{
		/// <summary>
		/// C# runs the base constructor with the meta info before this body, so the base part is in
		/// place before addMembers is called at the end.
		/// </summary>
		public _WorksheetVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The length 144 must equal the number of entries assigned below, and indices 0
			// through 143 are each assigned exactly once. COM callers reach interface methods by
			// vtable position rather than by name. Inserting an entry in the middle therefore
			// shifts every later slot; a new member belongs at the end, with this length raised to
			// match.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[144];

			// In every entry here, the trailing number is the zero-based position of that list's
			// single Pointer parameter. This list holds only the pointer, so the number is 0. The
			// Pointer wraps a new _ApplicationImpl, which gives the type the result is carried
			// back as.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(),
				new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(),
				new Parameter[] { new Pointer(new XlCreator()) }, 0);
			// getParent, getNext and getPrevious return a plain IDispatchImpl rather than a
			// specific wrapper, so callers receive an untyped dispatch object.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(),
				new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// Action entries such as activate and delete take only an Int32 and produce no output.
			// They therefore have no Pointer and pass no trailing index.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "activate", new HResult(),
				new Parameter[] { new Int32() });
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Int32() });
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(),
				new Parameter[] { new Int32() });
			// getCodeName and get_CodeName have identical parameter lists, yet they are separate
			// entries in separate slots. Removing either one would move every later index down by
			// one.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCodeName", new HResult(),
				new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_CodeName", new HResult(),
				new Parameter[] { new Pointer(new BStr()) }, 0);
			// Setters pass their new value directly, a BStr here, instead of through a Pointer.
			// That is why setter entries carry no trailing index.
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "set_CodeName", new HResult(),
				new Parameter[] { new BStr() });
			// getIndex puts an Int32 before the output pointer, so the pointer sits at position 1
			// and the trailing number is 1. The same Int32-then-Pointer shape, with 1, recurs in
			// most property getters below.
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "move", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Int32() });
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(),
				new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setName", new HResult(),
				new Parameter[] { new BStr() });
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNext", new HResult(),
				new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// Paired entries such as getOnDoubleClick and setOnDoubleClick share the leading
			// Int32. The setter then passes the value in second place where the getter has its
			// Pointer.
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnDoubleClick", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnDoubleClick", new HResult(),
				new Parameter[] { new Int32(), new BStr() });
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetActivate", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetActivate", new HResult(),
				new Parameter[] { new Int32(), new BStr() });
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetDeactivate", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
			callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetDeactivate", new HResult(),
				new Parameter[] { new Int32(), new BStr() });
			callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPageSetup", new HResult(),
				new Parameter[] { new Pointer(new PageSetupImpl()) }, 0);
			callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrevious", new HResult(),
				new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
			// __PrintOut takes seven Variants and then an Int32. _PrintOut at slot 126 takes eight
			// and printOut at slot 139 takes nine, so the three names differ in arity and are not
			// interchangeable.
			callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "printPreview", new HResult(),
				new Parameter[] { new Variant(), new Int32() });
			// _Protect takes five Variants and an Int32, while protect at slot 135 takes sixteen
			// Variants and no Int32.
			callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Protect", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectContents", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectDrawingObjects", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectionMode", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectScenarios", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_SaveAs", new HResult(),
				new Parameter[] { new BStr(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(),
				new Parameter[] { new Variant(), new Int32() });
			callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "unprotect", new HResult(),
				new Parameter[] { new Variant(), new Int32() });
			// getVisible and setVisible carry the value as XlSheetVisibility rather than as a
			// boolean, so the marshaled type follows that enum.
			callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new XlSheetVisibility()) }, 1);
			callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(),
				new Parameter[] { new Int32(), new XlSheetVisibility() });
			// getShapes relies on the ShapesImpl alias from the top of the file, so its result
			// type is the excel.excel.impl one.
			callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapes", new HResult(),
				new Parameter[] { new Pointer(new ShapesImpl()) }, 0);
			callbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTransitionExpEval", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTransitionExpEval", new HResult(),
				new Parameter[] { new Int32(), new VariantBool() });
			// arcs is the first of many lookup entries sharing the shape Variant, Int32,
			// Pointer(IDispatchImpl), with index 2. buttons, chartObjects, checkBoxes and the
			// other object lookups below use the same shape.
			callbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "arcs", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoFilterMode", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoFilterMode", new HResult(),
				new Parameter[] { new Int32(), new VariantBool() });
			// setBackgroundPicture takes a single BStr and has no matching getter anywhere in this
			// table.
			callbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBackgroundPicture", new HResult(),
				new Parameter[] { new BStr() });
			callbacks[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "buttons", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "calculate", new HResult(),
				new Parameter[] { new Int32() });
			// getEnableCalculation and setEnableCalculation have no leading Int32, unlike
			// getEnableAutoFilter and its neighbors, so this getter's pointer is at 0. Whether an
			// Int32 appears varies member by member and must follow the interface signature, not a
			// pattern.
			callbacks[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableCalculation", new HResult(),
				new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableCalculation", new HResult(),
				new Parameter[] { new VariantBool() });
			// getCells, getColumns and getRows return RangeImpl with index 0 and no Int32.
			// getCircularReference and getUsedRange also return RangeImpl, but after an Int32, so
			// their index is 1.
			callbacks[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCells", new HResult(),
				new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			callbacks[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "chartObjects", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkBoxes", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkSpelling", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			callbacks[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCircularReference", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new RangeImpl()) }, 1);
			callbacks[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clearArrows", new HResult(),
				new Parameter[] { new Int32() });
			callbacks[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColumns", new HResult(),
				new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			// getConsolidationFunction returns an XlConsolidationFunction. getConsolidationOptions
			// and getConsolidationSources instead return a bare Variant through their pointer.
			callbacks[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConsolidationFunction", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new XlConsolidationFunction()) }, 1);
			callbacks[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConsolidationOptions", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new Variant()) }, 1);
			callbacks[54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConsolidationSources", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new Variant()) }, 1);
			callbacks[55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayAutomaticPageBreaks", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayAutomaticPageBreaks", new HResult(),
				new Parameter[] { new Int32(), new VariantBool() });
			callbacks[57] = new CoInterfaceVTBL.VirtualMethodCallback(this, "drawings", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "drawingObjects", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[59] = new CoInterfaceVTBL.VirtualMethodCallback(this, "dropDowns", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[60] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableAutoFilter", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[61] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableAutoFilter", new HResult(),
				new Parameter[] { new Int32(), new VariantBool() });
			// getEnableSelection has the same no-Int32 shape with index 0, and its value is typed
			// as XlEnableSelection.
			callbacks[62] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableSelection", new HResult(),
				new Parameter[] { new Pointer(new XlEnableSelection()) }, 0);
			callbacks[63] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableSelection", new HResult(),
				new Parameter[] { new XlEnableSelection() });
			callbacks[64] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableOutlining", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[65] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableOutlining", new HResult(),
				new Parameter[] { new Int32(), new VariantBool() });
			callbacks[66] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnablePivotTable", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[67] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnablePivotTable", new HResult(),
				new Parameter[] { new Int32(), new VariantBool() });
			// evaluate and _Evaluate have identical lists (Variant, Int32, Pointer(Variant), index
			// 2) but occupy the adjacent slots 68 and 69.
			callbacks[68] = new CoInterfaceVTBL.VirtualMethodCallback(this, "evaluate", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new Variant()) }, 2);
			callbacks[69] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Evaluate", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new Variant()) }, 2);
			callbacks[70] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFilterMode", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			// resetAllPageBreaks passes an empty Parameter array because it has neither inputs nor
			// an output. clearCircles and circleInvalid at slots 118 and 119 do the same.
			callbacks[71] = new CoInterfaceVTBL.VirtualMethodCallback(this, "resetAllPageBreaks", new HResult(),
				new Parameter[0]);
			callbacks[72] = new CoInterfaceVTBL.VirtualMethodCallback(this, "groupBoxes", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[73] = new CoInterfaceVTBL.VirtualMethodCallback(this, "groupObjects", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[74] = new CoInterfaceVTBL.VirtualMethodCallback(this, "labels", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[75] = new CoInterfaceVTBL.VirtualMethodCallback(this, "lines", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[76] = new CoInterfaceVTBL.VirtualMethodCallback(this, "listBoxes", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[77] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNames", new HResult(),
				new Parameter[] { new Pointer(new NamesImpl()) }, 0);
			callbacks[78] = new CoInterfaceVTBL.VirtualMethodCallback(this, "OLEObjects", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[79] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnCalculate", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
			callbacks[80] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnCalculate", new HResult(),
				new Parameter[] { new Int32(), new BStr() });
			callbacks[81] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnData", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
			callbacks[82] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnData", new HResult(),
				new Parameter[] { new Int32(), new BStr() });
			callbacks[83] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnEntry", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new BStr()) }, 1);
			callbacks[84] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnEntry", new HResult(),
				new Parameter[] { new Int32(), new BStr() });
			callbacks[85] = new CoInterfaceVTBL.VirtualMethodCallback(this, "optionButtons", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[86] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOutline", new HResult(),
				new Parameter[] { new Pointer(new OutlineImpl()) }, 0);
			callbacks[87] = new CoInterfaceVTBL.VirtualMethodCallback(this, "ovals", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			// paste, like copy and move, takes two Variants and an Int32 and returns nothing.
			callbacks[88] = new CoInterfaceVTBL.VirtualMethodCallback(this, "paste", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Int32() });
			callbacks[89] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_PasteSpecial", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			callbacks[90] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pictures", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[91] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pivotTables", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			// pivotTableWizard has the longest list: sixteen Variants, one Int32 and the Pointer,
			// 18 parameters in all. Counting from zero, the Pointer sits at 16 + 1 = 17, which is
			// the trailing number. Adding or removing any Variant here must change that number to
			// match.
			callbacks[92] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pivotTableWizard", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Int32(), new Pointer(new PivotTableImpl()) }, 17);
			// getRange takes two Variants and no Int32, so its pointer is at position 2.
			callbacks[93] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRange", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Pointer(new RangeImpl()) }, 2);
			callbacks[94] = new CoInterfaceVTBL.VirtualMethodCallback(this, "rectangles", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[95] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRows", new HResult(),
				new Parameter[] { new Pointer(new RangeImpl()) }, 0);
			callbacks[96] = new CoInterfaceVTBL.VirtualMethodCallback(this, "scenarios", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[97] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getScrollArea", new HResult(),
				new Parameter[] { new Pointer(new BStr()) }, 0);
			callbacks[98] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setScrollArea", new HResult(),
				new Parameter[] { new BStr() });
			callbacks[99] = new CoInterfaceVTBL.VirtualMethodCallback(this, "scrollBars", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[100] = new CoInterfaceVTBL.VirtualMethodCallback(this, "showAllData", new HResult(),
				new Parameter[] { new Int32() });
			callbacks[101] = new CoInterfaceVTBL.VirtualMethodCallback(this, "showDataForm", new HResult(),
				new Parameter[] { new Int32() });
			callbacks[102] = new CoInterfaceVTBL.VirtualMethodCallback(this, "spinners", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			// getStandardHeight has no setter entry, while getStandardWidth is followed by
			// setStandardWidth, which takes an Int32 and a DoubleFloat.
			callbacks[103] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStandardHeight", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new DoubleFloat()) }, 1);
			callbacks[104] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStandardWidth", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new DoubleFloat()) }, 1);
			callbacks[105] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setStandardWidth", new HResult(),
				new Parameter[] { new Int32(), new DoubleFloat() });
			callbacks[106] = new CoInterfaceVTBL.VirtualMethodCallback(this, "textBoxes", new HResult(),
				new Parameter[] { new Variant(), new Int32(), new Pointer(new IDispatchImpl()) }, 2);
			callbacks[107] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTransitionFormEntry", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[108] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTransitionFormEntry", new HResult(),
				new Parameter[] { new Int32(), new VariantBool() });
			callbacks[109] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new XlSheetType()) }, 1);
			callbacks[110] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getUsedRange", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new RangeImpl()) }, 1);
			callbacks[111] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHPageBreaks", new HResult(),
				new Parameter[] { new Pointer(new HPageBreaksImpl()) }, 0);
			callbacks[112] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVPageBreaks", new HResult(),
				new Parameter[] { new Pointer(new VPageBreaksImpl()) }, 0);
			callbacks[113] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getQueryTables", new HResult(),
				new Parameter[] { new Pointer(new QueryTablesImpl()) }, 0);
			// getDisplayPageBreaks has no leading Int32 and index 0, unlike
			// getDisplayAutomaticPageBreaks at slot 55, which has both.
			callbacks[114] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayPageBreaks", new HResult(),
				new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[115] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayPageBreaks", new HResult(),
				new Parameter[] { new VariantBool() });
			callbacks[116] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getComments", new HResult(),
				new Parameter[] { new Pointer(new CommentsImpl()) }, 0);
			callbacks[117] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHyperlinks", new HResult(),
				new Parameter[] { new Pointer(new HyperlinksImpl()) }, 0);
			callbacks[118] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clearCircles", new HResult(),
				new Parameter[0]);
			callbacks[119] = new CoInterfaceVTBL.VirtualMethodCallback(this, "circleInvalid", new HResult(),
				new Parameter[0]);
			// get_DisplayRightToLeft and set_DisplayRightToLeft carry the value as Int32.
			// getDisplayRightToLeft and setDisplayRightToLeft at slots 123 and 124 carry it as
			// VariantBool. set_DisplayRightToLeft's list is two Int32s, with the value second.
			callbacks[120] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_DisplayRightToLeft", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new Int32()) }, 1);
			callbacks[121] = new CoInterfaceVTBL.VirtualMethodCallback(this, "set_DisplayRightToLeft", new HResult(),
				new Parameter[] { new Int32(), new Int32() });
			callbacks[122] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoFilter", new HResult(),
				new Parameter[] { new Pointer(new AutoFilterImpl()) }, 0);
			callbacks[123] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayRightToLeft", new HResult(),
				new Parameter[] { new Int32(), new Pointer(new VariantBool()) }, 1);
			callbacks[124] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayRightToLeft", new HResult(),
				new Parameter[] { new Int32(), new VariantBool() });
			callbacks[125] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getScripts", new HResult(),
				new Parameter[] { new Pointer(new ScriptsImpl()) }, 0);
			callbacks[126] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			// _CheckSpelling takes six Variants and an Int32, while checkSpelling at slot 48 takes
			// four and an Int32.
			callbacks[127] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_CheckSpelling", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			callbacks[128] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTab", new HResult(),
				new Parameter[] { new Pointer(new TabImpl()) }, 0);
			callbacks[129] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMailEnvelope", new HResult(),
				new Parameter[] { new Pointer(new IMsoEnvelopeVBImpl()) }, 0);
			// saveAs and _SaveAs at slot 29 both have ten parameters. _SaveAs is a BStr, eight
			// Variants and an Int32, whereas saveAs is a BStr and nine Variants with no Int32.
			callbacks[130] = new CoInterfaceVTBL.VirtualMethodCallback(this, "saveAs", new HResult(),
				new Parameter[] { new BStr(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant() });
			callbacks[131] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCustomProperties", new HResult(),
				new Parameter[] { new Pointer(new CustomPropertiesImpl()) }, 0);
			callbacks[132] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSmartTags", new HResult(),
				new Parameter[] { new Pointer(new SmartTagsImpl()) }, 0);
			callbacks[133] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtection", new HResult(),
				new Parameter[] { new Pointer(new ProtectionImpl()) }, 0);
			// pasteSpecial takes seven Variants and an Int32, one Variant more than _PasteSpecial
			// at slot 89.
			callbacks[134] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pasteSpecial", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			callbacks[135] = new CoInterfaceVTBL.VirtualMethodCallback(this, "protect", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(),
					new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant() });
			callbacks[136] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getListObjects", new HResult(),
				new Parameter[] { new Pointer(new ListObjectsImpl()) }, 0);
			// xmlDataQuery and xmlMapQuery take a BStr, two Variants and then the pointer, which
			// places it at index 3.
			callbacks[137] = new CoInterfaceVTBL.VirtualMethodCallback(this, "xmlDataQuery", new HResult(),
				new Parameter[] { new BStr(), new Variant(), new Variant(), new Pointer(new RangeImpl()) }, 3);
			callbacks[138] = new CoInterfaceVTBL.VirtualMethodCallback(this, "xmlMapQuery", new HResult(),
				new Parameter[] { new BStr(), new Variant(), new Variant(), new Pointer(new RangeImpl()) }, 3);
			callbacks[139] = new CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new HResult(),
				new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Int32() });
			callbacks[140] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableFormatConditionsCalculation", new HResult(),
				new Parameter[] { new Pointer(new VariantBool()) }, 0);
			callbacks[141] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableFormatConditionsCalculation", new HResult(),
				new Parameter[] { new VariantBool() });
			callbacks[142] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSort", new HResult(),
				new Parameter[] { new Pointer(new SortImpl()) }, 0);
			// exportAsFixedFormat fills index 143, the last slot the 144-length array allows. It
			// starts with an XlFixedFormatType and has neither an Int32 nor a Pointer.
			callbacks[143] = new CoInterfaceVTBL.VirtualMethodCallback(this, "exportAsFixedFormat", new HResult(),
				new Parameter[] { new XlFixedFormatType(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant() });

			// Registers the completed array in one call. It has to come after the last assignment,
			// since a slot still unassigned would be null when handed over.
			addMembers(callbacks);
		}
	}
}
