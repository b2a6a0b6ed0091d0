/*
 * Describes to the COM server layer the methods an XmlMap object exposes, on top of the IDispatch
 * members inherited from the base vtable. The constructor builds one callback per method, giving
 * its name, an HResult return and a template for each parameter, then registers the whole array
 * with addMembers. Getters take a Pointer to an out value and setters take the value itself.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;

namespace excel.excel.server
{
	public class XmlMapVtbl : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void NoOperation()
		{
		}

		/// <summary>
		/// Passes ccmi to the base constructor first, so the inherited IDispatch setup is done
		/// before addMembers is called with the 29 entries below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public XmlMapVtbl
			(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array size must equal the number of slots filled; an element left unset would
			// stay null and still be handed to addMembers.
			VirtualMethodCallback[] _methods = new VirtualMethodCallback[29];
			// The parameter objects are fresh instances that describe argument types; the Pointer
			// wrapper marks the argument the method writes its result through.
			_methods[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
			_methods[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.XlCreator()) }, 0);
			_methods[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
			_methods[3] = new VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			_methods[4] = new VirtualMethodCallback(this, "getName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			// Setters pass the new value directly, with no Pointer and no trailing number, unlike
			// the matching getter above.
			_methods[5] = new VirtualMethodCallback(this, "setName", new HResult(), new Parameter[] { new BStr() });
			_methods[6] = new VirtualMethodCallback(this, "getIsExportable", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			_methods[7] = new VirtualMethodCallback(this, "getShowImportExportValidationErrors", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			_methods[8] = new VirtualMethodCallback(this, "setShowImportExportValidationErrors", new HResult(), new Parameter[] { new VariantBool() });
			_methods[9] = new VirtualMethodCallback(this, "getSaveDataSourceDefinition", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			_methods[10] = new VirtualMethodCallback(this, "setSaveDataSourceDefinition", new HResult(), new Parameter[] { new VariantBool() });
			_methods[11] = new VirtualMethodCallback(this, "getAdjustColumnWidth", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			_methods[12] = new VirtualMethodCallback(this, "setAdjustColumnWidth", new HResult(), new Parameter[] { new VariantBool() });
			_methods[13] = new VirtualMethodCallback(this, "getPreserveColumnFilter", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			_methods[14] = new VirtualMethodCallback(this, "setPreserveColumnFilter", new HResult(), new Parameter[] { new VariantBool() });
			_methods[15] = new VirtualMethodCallback(this, "getPreserveNumberFormatting", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			_methods[16] = new VirtualMethodCallback(this, "setPreserveNumberFormatting", new HResult(), new Parameter[] { new VariantBool() });
			_methods[17] = new VirtualMethodCallback(this, "getAppendOnImport", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
			_methods[18] = new VirtualMethodCallback(this, "setAppendOnImport", new HResult(), new Parameter[] { new VariantBool() });
			_methods[19] = new VirtualMethodCallback(this, "getRootElementName", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
			_methods[20] = new VirtualMethodCallback(this, "getRootElementNamespace", new HResult(), new Parameter[] { new Pointer(new XmlNamespaceImpl()) }, 0);
			_methods[21] = new VirtualMethodCallback(this, "getSchemas", new HResult(), new Parameter[] { new Pointer(new XmlSchemasImpl()) }, 0);
			_methods[22] = new VirtualMethodCallback(this, "getDataBinding", new HResult(), new Parameter[] { new Pointer(new XmlDataBindingImpl()) }, 0);
			// This entry takes no arguments, so its Parameter array is empty and it reports only
			// through its HResult.
			_methods[23] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
			// Wherever the trailing number appears it equals the index of the last Pointer
			// parameter: 0 for one-argument getters, 2 here after the BStr and Variant inputs, and
			// 1 for exportXml, whose two parameters are both Pointers.
			_methods[24] = new VirtualMethodCallback(this, "import_", new HResult(), new Parameter[] { new BStr(), new Variant(), new Pointer(new global::excel.excel.XlXmlImportResult()) }, 2);
			_methods[25] = new VirtualMethodCallback(this, "importXml", new HResult(), new Parameter[] { new BStr(), new Variant(), new Pointer(new global::excel.excel.XlXmlImportResult()) }, 2);
			_methods[26] = new VirtualMethodCallback(this, "export", new HResult(), new Parameter[] { new BStr(), new Variant(), new Pointer(new global::excel.excel.XlXmlExportResult()) }, 2);
			_methods[27] = new VirtualMethodCallback(this, "exportXml", new HResult(), new Parameter[] { new Pointer(new BStr()), new Pointer(new global::excel.excel.XlXmlExportResult()) }, 1);
			_methods[28] = new VirtualMethodCallback(this, "getWorkbookConnection", new HResult(), new Parameter[] { new Pointer(new WorkbookConnectionImpl()) }, 0);
			// Entries reach addMembers in array order, and COM callers find a method by its slot
			// position, so moving or inserting an entry shifts which callback each slot reaches.
			this.addMembers(_methods);
		}
	}
}
