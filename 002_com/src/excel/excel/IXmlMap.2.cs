/*
 * Declares the contract for a single XML map. It covers deleting the map, importing and exporting
 * XML (results reported as XlXmlImportResult or XlXmlExportResult), a name that can be read and
 * changed, and several option flags exchanged as VariantBool. Getters return the root element's
 * name and namespace and the related schemas, data binding and workbook connection as typed
 * wrappers. Each method declares ComException for Java callers. The identifier string is repeated
 * in __Fields.
 */
using ikvm.@internal;
using IKVM.Attributes;
namespace excel.excel
{
	[Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlMap : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Must stay identical to __Fields.INTERFACE_IDENTIFIER.
		public const string INTERFACE_IDENTIFIER = "{0002447B-0001-0000-C000-000000000046}";
		
		// Takes no arguments and returns nothing, so callers learn of a failure only through
		// ComException.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void delete();
		
		// Import takes a BStr with or without one extra Variant; importXml, below, has the same
		// two shapes.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlXmlImportResult Import(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlXmlImportResult Import(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlXmlImportResult importXml(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlXmlImportResult importXml(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// export has a form with an extra Variant and one without, but exportXml below declares
		// only the single-BStr form.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlXmlExportResult export(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.Variant v);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlXmlExportResult export(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlXmlExportResult exportXml(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr get_Default();
		
		// The name is the only string with both a getter and a setter; the other BStr values are
		// read-only.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getName();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
		
		// IsExportable is read-only, unlike the option flags that follow in get/set pairs.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getIsExportable();
		
		// Each option from here to AppendOnImport is a VariantBool getter paired with a setter.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowImportExportValidationErrors();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setShowImportExportValidationErrors(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getSaveDataSourceDefinition();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setSaveDataSourceDefinition(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAdjustColumnWidth();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAdjustColumnWidth(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getPreserveColumnFilter();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPreserveColumnFilter(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getPreserveNumberFormatting();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setPreserveNumberFormatting(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool getAppendOnImport();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		void setAppendOnImport(global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The root element is exposed as a BStr name and a separate XmlNamespace object, with no
		// setters.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.BStr getRootElementName();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlNamespace getRootElementNamespace();
		
		// These related objects come back as specific wrapper types rather than plain IDispatch.
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlSchemas getSchemas();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XmlDataBinding getDataBinding();
		
		[Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.WorkbookConnection getWorkbookConnection();
		
		// A static class hidden from Java that repeats the identifier.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002447B-0001-0000-C000-000000000046}";
		}
	}
}
