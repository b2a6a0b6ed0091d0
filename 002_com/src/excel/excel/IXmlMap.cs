/*
 * Declares the COM automation surface of an XML map for Java interop through IKVM and JNIWrapper.
 * It can be deleted, can import XML from a BStr and can export it, reporting results as
 * XlXmlImportResult or XlXmlExportResult. It has a settable name, six on/off options as
 * VariantBool get/set pairs, and read-only links to its root element, schemas, data binding and
 * workbook connection. Each method is declared to throw ComException; the Throws attribute records
 * this for Java callers, and C# leaves it unchecked.
 */
namespace excel.excel
{
	[IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IXmlMap : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Hidden from Java, this copy must keep its identifier text equal to the constant on the
		// interface.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002447B-0001-0000-C000-000000000046}";
		}
		
		public const string INTERFACE_IDENTIFIER = "{0002447B-0001-0000-C000-000000000046}";
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void delete();
		
		// import_ and importXml share the same two shapes, a BStr with or without a trailing
		// Variant, and both return XlXmlImportResult. The underscore keeps import_ distinct from
		// the Java keyword import.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlXmlImportResult import_(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlXmlImportResult import_(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlXmlImportResult importXml(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlXmlImportResult importXml(com.jniwrapper.win32.automation.types.BStr bs);
		
		// export exists with and without a Variant, while exportXml has only the single-BStr form.
		// All of them return XlXmlExportResult.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlXmlExportResult export(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlXmlExportResult export(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlXmlExportResult exportXml(com.jniwrapper.win32.automation.types.BStr bs);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		_Application getApplication();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XlCreator getCreator();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		// Name is the only BStr property on this interface that also has a setter.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.BStr getName();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		// IsExportable can only be read. Each of the six VariantBool options after it has a setter
		// that takes the same type its getter returns.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getIsExportable();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getShowImportExportValidationErrors();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setShowImportExportValidationErrors(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getSaveDataSourceDefinition();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setSaveDataSourceDefinition(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getAdjustColumnWidth();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setAdjustColumnWidth(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getPreserveColumnFilter();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setPreserveColumnFilter(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getPreserveNumberFormatting();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setPreserveNumberFormatting(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.VariantBool getAppendOnImport();
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		void setAppendOnImport(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		// The root element name and the related-object getters that follow have no setters.
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		com.jniwrapper.win32.automation.types.BStr getRootElementName();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlNamespace getRootElementNamespace();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlSchemas getSchemas();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		XmlDataBinding getDataBinding();
		
		[IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})] 
		WorkbookConnection getWorkbookConnection();
	}
}
