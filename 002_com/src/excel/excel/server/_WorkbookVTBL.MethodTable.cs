/*
 * Describes, for an IDispatch-based COM server, the workbook interface's method table as a fixed
 * list of callback descriptors. The constructor first hands the class metadata to the base table.
 * It then builds 246 descriptors in one array. Each descriptor pairs this object with a method
 * name, an HResult result and a template of parameter types. Results a caller reads back are
 * wrapped by OutParameter in a Pointer, and the trailing number records where the last such
 * pointer sits. The whole array goes to addMembers in a single call at the end. Array position is
 * the only thing that orders the members, so entries must stay in this exact sequence.
 */
using WindowImpl = excel.excel.impl.WindowImpl;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.excel.impl;
using excel.office;
using excel.office.impl;
using excel.vbide.impl;

namespace excel.excel.server
{
	public partial class _WorkbookVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The base constructor runs with the metadata before any descriptor exists. Every
		/// descriptor built after it captures this same instance, so all 246 entries belong to one
		/// table object. Nothing is registered until addMembers runs as the last statement. If a
		/// descriptor constructor throws partway through the list, no members are added at all.
		/// </summary>
		public _WorkbookVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The length must equal the number of assignments below. Indices run without gaps from
			// 0 to 245, which fills every element. A larger size would leave trailing null
			// elements in the array handed to addMembers. A smaller size would throw
			// IndexOutOfRangeException at the first index past the end. Adding a member therefore
			// means changing this number and appending an index.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[246];
			// Each descriptor construction, and each Pointer construction in OutParameter, is
			// directly preceded by a call to the type's __clinit. When adding an entry, copy this
			// call together with the assignment that follows it, so the pattern stays intact for
			// every descriptor.
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The trailing 0 is the position of the only pointer-wrapped parameter in the
			// template. Every entry with a wrapped parameter ends with such a number, and it
			// always equals the index of the last wrapped one. Entries with no wrapped parameter,
			// such as the setters, use the constructor form without it.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { OutParameter(new _ApplicationImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// An enum type can also be returned. The template holds a fresh XlCreator instance
			// inside a Pointer, exactly like the object-valued results. So the shape of an entry
			// does not change with the kind of value it yields: object, enum, string, Boolean and
			// Int32 results all use the same wrapping.
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { OutParameter(new XlCreator()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The result type here is the generic IDispatchImpl, not a specific workbook-model
			// class. The same general type is used for the active sheet, the container and both
			// document-property collections. Those results are described to the table only as
			// dispatch objects.
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { OutParameter(new IDispatchImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Properties usually come as a getter followed directly by its setter. The getter
			// wraps a VariantBool and adds the position 0. The setter at the next index takes the
			// same type unwrapped and carries no position. Keeping both halves adjacent keeps the
			// array easy to audit against the interface's order.
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAcceptLabelsInFormulas", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAcceptLabelsInFormulas", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Some methods take nothing but an Int32. Their template lists one plain value and no
			// trailing position, since nothing is wrapped. The descriptors for forwardMailer,
			// reply, replyAll, removeUser, route, save and updateFromFile have this same
			// single-Int32 shape.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "activate", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveChart", new HResult(), new Parameter[] { OutParameter(new _ChartImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getActiveSheet", new HResult(), new Parameter[] { OutParameter(new IDispatchImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Here an Int32 comes before the wrapped result. The result therefore sits at position
			// 1, and the trailing argument is 1 rather than 0. Every getter in this table that
			// begins with an Int32 follows this layout: [Int32, Pointer(value)] with position 1.
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAuthor", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The setter mirrors its getter's Int32-first order. The value, however, is a plain
			// BStr instead of a Pointer. With nothing wrapped, the position argument is dropped
			// and the short constructor form is used.
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAuthor", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoUpdateFrequency", new HResult(), new Parameter[] { OutParameter(new com.jniwrapper.Int32()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoUpdateFrequency", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoUpdateSaveChanges", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoUpdateSaveChanges", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getChangeHistoryDuration", new HResult(), new Parameter[] { OutParameter(new com.jniwrapper.Int32()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setChangeHistoryDuration", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBuiltinDocumentProperties", new HResult(), new Parameter[] { OutParameter(new IDispatchImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Enum, Variant and Int32 types can be mixed in one template. Here a typed
			// XlFileAccess comes first, then two Variants, then an Int32 as the last element. None
			// of them is wrapped, so no position follows. Many action methods below end with a
			// plain Int32 after their other arguments in the same way.
			callbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "changeFileAccess", new HResult(), new Parameter[] { new XlFileAccess(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "changeLink", new HResult(), new Parameter[] { new BStr(), new BStr(), new XlLinkType(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// SheetsImpl is the result type for several collection getters: charts here, then
			// dialog sheets, modules, sheets, worksheets and both macro-sheet getters. Each entry
			// creates its own new SheetsImpl for its template. The descriptors never share one
			// instance.
			callbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCharts", new HResult(), new Parameter[] { OutParameter(new SheetsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "close", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCodeName", new HResult(), new Parameter[] { OutParameter(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Three separate slots handle the code-name property. getCodeName at index 21 only
			// reads. get_CodeName and set_CodeName at 22 and 23 form a read/write pair. The names
			// differ only by an underscore, so each one must stay exactly as written and at its
			// own index.
			callbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_CodeName", new HResult(), new Parameter[] { OutParameter(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "set_CodeName", new HResult(), new Parameter[] { new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Worked example for a longer getter. The template [Variant, Int32, Pointer(Variant)]
			// has the wrapped value at index 2, so the trailing argument is 2. The setColors entry
			// that follows drops the Pointer and the 2, keeping the Variant, Int32, Variant order.
			callbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getColors", new HResult(), new Parameter[] { new Variant(), new com.jniwrapper.Int32(), OutParameter(new Variant()) }, 2);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[25] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setColors", new HResult(), new Parameter[] { new Variant(), new com.jniwrapper.Int32(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[26] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCommandBars", new HResult(), new Parameter[] { OutParameter(new _CommandBarsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[27] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getComments", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[28] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setComments", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[29] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConflictResolution", new HResult(), new Parameter[] { OutParameter(new XlSaveConflictResolution()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[30] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setConflictResolution", new HResult(), new Parameter[] { new XlSaveConflictResolution() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[31] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getContainer", new HResult(), new Parameter[] { OutParameter(new IDispatchImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Not every getter has a setter. getCreateBackup is followed directly by
			// getCustomDocumentProperties. In this table a property with no set-named entry after
			// it is exposed read-only.
			callbacks[32] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreateBackup", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[33] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCustomDocumentProperties", new HResult(), new Parameter[] { OutParameter(new IDispatchImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[34] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDate1904", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[35] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDate1904", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[36] = new CoInterfaceVTBL.VirtualMethodCallback(this, "deleteNumberFormat", new HResult(), new Parameter[] { new BStr(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[37] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDialogSheets", new HResult(), new Parameter[] { OutParameter(new SheetsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[38] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayDrawingObjects", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new XlDisplayDrawingObjects()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[39] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayDrawingObjects", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new XlDisplayDrawingObjects() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[40] = new CoInterfaceVTBL.VirtualMethodCallback(this, "exclusiveAccess", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[41] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFileFormat", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new XlFileFormat()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[42] = new CoInterfaceVTBL.VirtualMethodCallback(this, "forwardMailer", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[43] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFullName", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[44] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasMailer", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[45] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasMailer", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[46] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasPassword", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[47] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasRoutingSlip", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[48] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHasRoutingSlip", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[49] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsAddin", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[50] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIsAddin", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[51] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getKeywords", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[52] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setKeywords", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Worked position for the longest getter. The template has BStr, XlLinkInfo, Variant,
			// Variant, Int32 at indices 0 to 4 and Pointer(Variant) at index 5. Counting from zero
			// gives 5, which is the trailing argument. If parameters are added or moved here, that
			// number has to be counted again.
			callbacks[53] = new CoInterfaceVTBL.VirtualMethodCallback(this, "linkInfo", new HResult(), new Parameter[] { new BStr(), new XlLinkInfo(), new Variant(), new Variant(), new com.jniwrapper.Int32(), OutParameter(new Variant()) }, 5);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[54] = new CoInterfaceVTBL.VirtualMethodCallback(this, "linkSources", new HResult(), new Parameter[] { new Variant(), new com.jniwrapper.Int32(), OutParameter(new Variant()) }, 2);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[55] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMailer", new HResult(), new Parameter[] { OutParameter(new MailerImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[56] = new CoInterfaceVTBL.VirtualMethodCallback(this, "mergeWorkbook", new HResult(), new Parameter[] { new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[57] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getModules", new HResult(), new Parameter[] { OutParameter(new SheetsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[58] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMultiUserEditing", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[59] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { OutParameter(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[60] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNames", new HResult(), new Parameter[] { OutParameter(new NamesImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// WindowImpl resolves through the alias declared at the top of the file. The alias
			// makes this unqualified name refer to the excel.excel.impl type even though several
			// namespaces are imported by using directives. Under C# lookup rules, an alias takes
			// precedence over names brought in by those directives.
			callbacks[61] = new CoInterfaceVTBL.VirtualMethodCallback(this, "newWindow", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new WindowImpl()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[62] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSave", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[63] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSave", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[64] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetActivate", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[65] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetActivate", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// An Int32 result is wrapped the same way as object results. getCalculationVersion,
			// getAutoUpdateFrequency, getChangeHistoryDuration and getPasswordEncryptionKeyLength
			// each take a Pointer around an Int32 at position 0.
			callbacks[66] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnSheetDeactivate", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[67] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnSheetDeactivate", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[68] = new CoInterfaceVTBL.VirtualMethodCallback(this, "openLinks", new HResult(), new Parameter[] { new BStr(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[69] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPath", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[70] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPersonalViewListSettings", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[71] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPersonalViewListSettings", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[72] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPersonalViewPrintSettings", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[73] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPersonalViewPrintSettings", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[74] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pivotCaches", new HResult(), new Parameter[] { OutParameter(new PivotCachesImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[75] = new CoInterfaceVTBL.VirtualMethodCallback(this, "post", new HResult(), new Parameter[] { new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[76] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrecisionAsDisplayed", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[77] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrecisionAsDisplayed", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Three print-out slots exist, with different arities. __PrintOut here takes seven
			// Variants plus an Int32. _PrintOut at index 147 takes eight Variants plus an Int32.
			// printOut at index 216 takes nine Variants plus an Int32. Each slot must keep its own
			// template, because the counts differ.
			callbacks[78] = new CoInterfaceVTBL.VirtualMethodCallback(this, "__PrintOut", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[79] = new CoInterfaceVTBL.VirtualMethodCallback(this, "printPreview", new HResult(), new Parameter[] { new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// _Protect and protect at index 187 have the same three-Variant template. They are
			// still two distinct slots at different positions. Only the index and the name string
			// tell them apart.
			callbacks[80] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_Protect", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// _ProtectSharing takes six Variants. The protectSharing entry that closes the array
			// takes seven. Like the print and save variants, these are separate slots with
			// separate templates.
			callbacks[81] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_ProtectSharing", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[82] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectStructure", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[83] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtectWindows", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[84] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadOnly", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Two separate read-only-recommended getters exist. get_ReadOnlyRecommended here takes
			// an Int32 before its wrapped result, giving position 1. getReadOnlyRecommended at
			// index 185 takes only the wrapped result, giving position 0, and is paired with a
			// setter at 186.
			callbacks[85] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_ReadOnlyRecommended", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// A zero-length template describes a method with no arguments at all, only the
			// HResult. The same empty form is used for resetColors, addToFavorites,
			// webPagePreview, dummy16, endReview, recheckSmartTags, toggleFormsDesign,
			// lockServerFile and enableConnections.
			callbacks[86] = new CoInterfaceVTBL.VirtualMethodCallback(this, "refreshAll", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[87] = new CoInterfaceVTBL.VirtualMethodCallback(this, "reply", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[88] = new CoInterfaceVTBL.VirtualMethodCallback(this, "replyAll", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[89] = new CoInterfaceVTBL.VirtualMethodCallback(this, "removeUser", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Both parameters here are Int32, and only the second is wrapped. The descriptor tells
			// input from output by the Pointer alone, not by type. The trailing 1 marks the
			// wrapped one.
			callbacks[90] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRevisionNumber", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new com.jniwrapper.Int32()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[91] = new CoInterfaceVTBL.VirtualMethodCallback(this, "route", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[92] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRouted", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[93] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRoutingSlip", new HResult(), new Parameter[] { OutParameter(new RoutingSlipImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// A typed enum argument, XlRunAutoMacro, is followed by the trailing Int32. Typed
			// enums are given as their own parameter types instead of Variant.
			callbacks[94] = new CoInterfaceVTBL.VirtualMethodCallback(this, "runAutoMacros", new HResult(), new Parameter[] { new XlRunAutoMacro(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[95] = new CoInterfaceVTBL.VirtualMethodCallback(this, "save", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Two save-as slots exist. _SaveAs here has six Variants, an XlSaveAsAccessMode, four
			// more Variants and a final Int32, for twelve parameters. saveAs at index 165 has the
			// same layout with one extra Variant, for thirteen. The access mode stays seventh in
			// both.
			callbacks[96] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_SaveAs", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new XlSaveAsAccessMode(), new Variant(), new Variant(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[97] = new CoInterfaceVTBL.VirtualMethodCallback(this, "saveCopyAs", new HResult(), new Parameter[] { new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[98] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSaved", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[99] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSaved", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[100] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSaveLinkValues", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[101] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSaveLinkValues", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[102] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendMail", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[103] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendMailer", new HResult(), new Parameter[] { new Variant(), new XlPriority(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[104] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setLinkOnData", new HResult(), new Parameter[] { new BStr(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[105] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSheets", new HResult(), new Parameter[] { OutParameter(new SheetsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[106] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowConflictHistory", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[107] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowConflictHistory", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[108] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStyles", new HResult(), new Parameter[] { OutParameter(new StylesImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[109] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSubject", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[110] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSubject", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[111] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTitle", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[112] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTitle", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[113] = new CoInterfaceVTBL.VirtualMethodCallback(this, "unprotect", new HResult(), new Parameter[] { new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[114] = new CoInterfaceVTBL.VirtualMethodCallback(this, "unprotectSharing", new HResult(), new Parameter[] { new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[115] = new CoInterfaceVTBL.VirtualMethodCallback(this, "updateFromFile", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[116] = new CoInterfaceVTBL.VirtualMethodCallback(this, "updateLink", new HResult(), new Parameter[] { new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[117] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getUpdateRemoteReferences", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[118] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setUpdateRemoteReferences", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[119] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getUserControl", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[120] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setUserControl", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// A Variant result is wrapped like any other type. The leading Int32 puts it at
			// position 1.
			callbacks[121] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getUserStatus", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new Variant()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[122] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCustomViews", new HResult(), new Parameter[] { OutParameter(new CustomViewsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[123] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWindows", new HResult(), new Parameter[] { OutParameter(new WindowsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[124] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWorksheets", new HResult(), new Parameter[] { OutParameter(new SheetsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[125] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWriteReserved", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new VariantBool()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[126] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWriteReservedBy", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[127] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExcel4IntlMacroSheets", new HResult(), new Parameter[] { OutParameter(new SheetsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[128] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExcel4MacroSheets", new HResult(), new Parameter[] { OutParameter(new SheetsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[129] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTemplateRemoveExtData", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[130] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTemplateRemoveExtData", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[131] = new CoInterfaceVTBL.VirtualMethodCallback(this, "highlightChangesOptions", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[132] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHighlightChangesOnScreen", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[133] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHighlightChangesOnScreen", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[134] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getKeepChangeHistory", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[135] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setKeepChangeHistory", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[136] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getListChangesOnNewSheet", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[137] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setListChangesOnNewSheet", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Here the Int32 comes first and the Variant second. That is the reverse of methods
			// such as post or saveCopyAs, where the Int32 comes after the Variant. Parameter order
			// in a template follows each method on its own, so it cannot be inferred from its
			// neighbours.
			callbacks[138] = new CoInterfaceVTBL.VirtualMethodCallback(this, "purgeChangeHistoryNow", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[139] = new CoInterfaceVTBL.VirtualMethodCallback(this, "acceptAllChanges", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[140] = new CoInterfaceVTBL.VirtualMethodCallback(this, "rejectAllChanges", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The largest template in the table: sixteen Variants followed by an Int32, seventeen
			// parameters in all and none wrapped. Adding or dropping a Variant here changes the
			// descriptor's arity.
			callbacks[141] = new CoInterfaceVTBL.VirtualMethodCallback(this, "pivotTableWizard", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[142] = new CoInterfaceVTBL.VirtualMethodCallback(this, "resetColors", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The VB project result comes from the excel.vbide.impl namespace, imported above.
			// Office-level types such as _CommandBarsImpl, MsoEncoding and OfficeThemeImpl come
			// from the excel.office namespaces. Each of those using directives is needed by at
			// least one entry.
			callbacks[143] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVBProject", new HResult(), new Parameter[] { OutParameter(new _VBProjectImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[144] = new CoInterfaceVTBL.VirtualMethodCallback(this, "followHyperlink", new HResult(), new Parameter[] { new BStr(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[145] = new CoInterfaceVTBL.VirtualMethodCallback(this, "addToFavorites", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[146] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsInplace", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[147] = new CoInterfaceVTBL.VirtualMethodCallback(this, "_PrintOut", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[148] = new CoInterfaceVTBL.VirtualMethodCallback(this, "webPagePreview", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[149] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPublishObjects", new HResult(), new Parameter[] { OutParameter(new PublishObjectsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[150] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWebOptions", new HResult(), new Parameter[] { OutParameter(new WebOptionsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// MsoEncoding is passed as a plain typed argument with no Pointer. It is the
			// descriptor's only parameter.
			callbacks[151] = new CoInterfaceVTBL.VirtualMethodCallback(this, "reloadAs", new HResult(), new Parameter[] { new MsoEncoding() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[152] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHTMLProject", new HResult(), new Parameter[] { OutParameter(new HTMLProjectImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[153] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnvelopeVisible", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[154] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnvelopeVisible", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[155] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCalculationVersion", new HResult(), new Parameter[] { OutParameter(new com.jniwrapper.Int32()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// dummy17 holds its own position with a single Int32 argument. It is registered like
			// every other entry. Deleting it would move every later descriptor down one index.
			callbacks[156] = new CoInterfaceVTBL.VirtualMethodCallback(this, "dummy17", new HResult(), new Parameter[] { new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// sblt takes one BStr and returns only the HResult. The name is used exactly as
			// written.
			callbacks[157] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sblt", new HResult(), new Parameter[] { new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[158] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getVBASigned", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[159] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowPivotTableFieldList", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[160] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowPivotTableFieldList", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[161] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getUpdateLinks", new HResult(), new Parameter[] { OutParameter(new XlUpdateLinks()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[162] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setUpdateLinks", new HResult(), new Parameter[] { new XlUpdateLinks() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[163] = new CoInterfaceVTBL.VirtualMethodCallback(this, "breakLink", new HResult(), new Parameter[] { new BStr(), new XlLinkType() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// dummy16 takes no arguments. Like dummy17 it fills a slot in the sequence, and the
			// entries after it depend on its index.
			callbacks[164] = new CoInterfaceVTBL.VirtualMethodCallback(this, "dummy16", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[165] = new CoInterfaceVTBL.VirtualMethodCallback(this, "saveAs", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new XlSaveAsAccessMode(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[166] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnableAutoRecover", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[167] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnableAutoRecover", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[168] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRemovePersonalInformation", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[169] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRemovePersonalInformation", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[170] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFullNameURLEncoded", new HResult(), new Parameter[] { new com.jniwrapper.Int32(), OutParameter(new BStr()) }, 1);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[171] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkIn", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[172] = new CoInterfaceVTBL.VirtualMethodCallback(this, "canCheckIn", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[173] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendForReview", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[174] = new CoInterfaceVTBL.VirtualMethodCallback(this, "replyWithChanges", new HResult(), new Parameter[] { new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[175] = new CoInterfaceVTBL.VirtualMethodCallback(this, "endReview", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[176] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPassword", new HResult(), new Parameter[] { OutParameter(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[177] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPassword", new HResult(), new Parameter[] { new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[178] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWritePassword", new HResult(), new Parameter[] { OutParameter(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[179] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setWritePassword", new HResult(), new Parameter[] { new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[180] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPasswordEncryptionProvider", new HResult(), new Parameter[] { OutParameter(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[181] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPasswordEncryptionAlgorithm", new HResult(), new Parameter[] { OutParameter(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[182] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPasswordEncryptionKeyLength", new HResult(), new Parameter[] { OutParameter(new com.jniwrapper.Int32()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[183] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPasswordEncryptionOptions", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[184] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPasswordEncryptionFileProperties", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[185] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getReadOnlyRecommended", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[186] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setReadOnlyRecommended", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[187] = new CoInterfaceVTBL.VirtualMethodCallback(this, "protect", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[188] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSmartTagOptions", new HResult(), new Parameter[] { OutParameter(new SmartTagOptionsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[189] = new CoInterfaceVTBL.VirtualMethodCallback(this, "recheckSmartTags", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[190] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPermission", new HResult(), new Parameter[] { OutParameter(new PermissionImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[191] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSharedWorkspace", new HResult(), new Parameter[] { OutParameter(new SharedWorkspaceImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[192] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSync", new HResult(), new Parameter[] { OutParameter(new SyncImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[193] = new CoInterfaceVTBL.VirtualMethodCallback(this, "sendFaxOverInternet", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[194] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getXmlNamespaces", new HResult(), new Parameter[] { OutParameter(new XmlNamespacesImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[195] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getXmlMaps", new HResult(), new Parameter[] { OutParameter(new XmlMapsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Two parameters are wrapped here: the XmlMapImpl at index 1 and the XlXmlImportResult
			// at index 4. The trailing 4 is the position of the last wrapped one. So the number
			// marks a single index even when more than one parameter is wrapped.
			callbacks[196] = new CoInterfaceVTBL.VirtualMethodCallback(this, "xmlImport", new HResult(), new Parameter[] { new BStr(), OutParameter(new XmlMapImpl()), new Variant(), new Variant(), OutParameter(new XlXmlImportResult()) }, 4);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[197] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSmartDocument", new HResult(), new Parameter[] { OutParameter(new SmartDocumentImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[198] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDocumentLibraryVersions", new HResult(), new Parameter[] { OutParameter(new DocumentLibraryVersionsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[199] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getInactiveListBorderVisible", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[200] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setInactiveListBorderVisible", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[201] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDisplayInkComments", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[202] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDisplayInkComments", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// xmlImportXml uses the same template as xmlImport, including both wrapped parameters
			// and the position 4. Only the name and the index differ.
			callbacks[203] = new CoInterfaceVTBL.VirtualMethodCallback(this, "xmlImportXml", new HResult(), new Parameter[] { new BStr(), OutParameter(new XmlMapImpl()), new Variant(), new Variant(), OutParameter(new XlXmlImportResult()) }, 4);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Here XmlMapImpl is passed as a plain value, not inside a Pointer. In the import
			// entries above, the same type is wrapped. Whether a parameter is wrapped is decided
			// per entry, not by its type.
			callbacks[204] = new CoInterfaceVTBL.VirtualMethodCallback(this, "saveAsXMLData", new HResult(), new Parameter[] { new BStr(), new XmlMapImpl() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[205] = new CoInterfaceVTBL.VirtualMethodCallback(this, "toggleFormsDesign", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[206] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getContentTypeProperties", new HResult(), new Parameter[] { OutParameter(new MetaPropertiesImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[207] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnections", new HResult(), new Parameter[] { OutParameter(new ConnectionsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[208] = new CoInterfaceVTBL.VirtualMethodCallback(this, "removeDocumentInformation", new HResult(), new Parameter[] { new XlRemoveDocInfoType() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[209] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSignatures", new HResult(), new Parameter[] { OutParameter(new SignatureSetImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[210] = new CoInterfaceVTBL.VirtualMethodCallback(this, "checkInWithVersion", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[211] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getServerPolicy", new HResult(), new Parameter[] { OutParameter(new ServerPolicyImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[212] = new CoInterfaceVTBL.VirtualMethodCallback(this, "lockServerFile", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[213] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDocumentInspectors", new HResult(), new Parameter[] { OutParameter(new DocumentInspectorsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[214] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWorkflowTasks", new HResult(), new Parameter[] { OutParameter(new WorkflowTasksImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[215] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWorkflowTemplates", new HResult(), new Parameter[] { OutParameter(new WorkflowTemplatesImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[216] = new CoInterfaceVTBL.VirtualMethodCallback(this, "printOut", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new com.jniwrapper.Int32() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[217] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getServerViewableItems", new HResult(), new Parameter[] { OutParameter(new ServerViewableItemsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[218] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTableStyles", new HResult(), new Parameter[] { OutParameter(new TableStylesImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// Both default-style properties use a bare Variant. The getter wraps it at position 0
			// and the setter passes it unwrapped.
			callbacks[219] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDefaultTableStyle", new HResult(), new Parameter[] { OutParameter(new Variant()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[220] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultTableStyle", new HResult(), new Parameter[] { new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[221] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDefaultPivotTableStyle", new HResult(), new Parameter[] { OutParameter(new Variant()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[222] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultPivotTableStyle", new HResult(), new Parameter[] { new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[223] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCheckCompatibility", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[224] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCheckCompatibility", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[225] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHasVBProject", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[226] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCustomXMLParts", new HResult(), new Parameter[] { OutParameter(new _CustomXMLPartsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[227] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFinal", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[228] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setFinal", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[229] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getResearch", new HResult(), new Parameter[] { OutParameter(new ResearchImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[230] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTheme", new HResult(), new Parameter[] { OutParameter(new OfficeThemeImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[231] = new CoInterfaceVTBL.VirtualMethodCallback(this, "applyTheme", new HResult(), new Parameter[] { new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[232] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getExcel8CompatibilityMode", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[233] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getConnectionsDisabled", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[234] = new CoInterfaceVTBL.VirtualMethodCallback(this, "enableConnections", new HResult(), new Parameter[0]);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[235] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getShowPivotChartActiveFields", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[236] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setShowPivotChartActiveFields", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// The first argument is a typed XlFixedFormatType, followed by eight Variants. Unlike
			// the print and save entries, there is no trailing Int32.
			callbacks[237] = new CoInterfaceVTBL.VirtualMethodCallback(this, "exportAsFixedFormat", new HResult(), new Parameter[] { new XlFixedFormatType(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[238] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIconSets", new HResult(), new Parameter[] { OutParameter(new IconSetsImpl()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[239] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEncryptionProvider", new HResult(), new Parameter[] { OutParameter(new BStr()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[240] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEncryptionProvider", new HResult(), new Parameter[] { new BStr() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[241] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDoNotPromptForConvert", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[242] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDoNotPromptForConvert", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[243] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getForceFullCalculation", new HResult(), new Parameter[] { OutParameter(new VariantBool()) }, 0);
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			callbacks[244] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setForceFullCalculation", new HResult(), new Parameter[] { new VariantBool() });
			CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// This is the last index, 245, which is one less than the array length of 246.
			// Appending an entry means using index 246 and raising the length in the allocation
			// above to 247.
			callbacks[245] = new CoInterfaceVTBL.VirtualMethodCallback(this, "protectSharing", new HResult(), new Parameter[] { new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant() });
			// All descriptors are registered in one call, in array order. Any element left
			// unassigned would reach addMembers as null, so the assignments above must cover every
			// index.
			addMembers(callbacks);
		}

		/// <summary>
		/// Turns a value template into the wrapped form used for results and the XML map arguments.
		/// Every call creates a new Pointer around the instance it is given, and each call site
		/// passes a newly created value. So no two descriptors share a wrapped template.
		/// </summary>
		private static Parameter OutParameter(Parameter value)
		{
			// Follows the same pattern as the descriptors: the type's __clinit is called right
			// before its constructor, here once for every wrapped parameter.
			Pointer.__clinit();
			// The Pointer is returned through the Parameter base type. This lets it go into the
			// same Parameter[] as the unwrapped values without a cast.
			return new Pointer(value);
		}
	}
}
