/*
 * Declares the Automation view of one XML map. It imports and exports XML data, exposes its
 * schemas, root element name and namespace, data binding and workbook connection, and carries
 * read-write option flags. Each flag is a VariantBool getter/setter pair sharing a single dispatch
 * ID, as COM Automation properties do. For example, getAppendOnImport and setAppendOnImport both
 * use 2339.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements( new string[] { "com.jniwrapper.win32.automation.IDispatch" } )]
	public interface XmlMap : com.jniwrapper.win32.automation.IDispatch
	{
		
		// constants
		
		public const string INTERFACE_IDENTIFIER = "{0002447B-0000-0000-C000-000000000046}";
		
		public const int DISPID_get_Default = 0;
    
		public const int DISPID_getName = 110;
    
		// Name is the only read-write BStr property here, with get and set sharing ID 110;
		// XmlSchema uses the same 110 for a name that has no setter.
		public const int DISPID_setName = 110;
    
		public const int DISPID_delete = 117;
    
		public const int DISPID_getApplication = 148;
    
		public const int DISPID_getCreator = 149;
    
		public const int DISPID_getParent = 150;
    
		// import_ (917) and importXml (2344) are separate members with separate IDs. Each has a
		// form with a trailing optional Variant and a form without it, and both return
		// XlXmlImportResult.
		public const int DISPID_import_ = 917;
    
		// export (1414) has an overload with an optional Variant, but exportXml (2346) takes only
		// the BStr, so the extra argument cannot be passed through it.
		public const int DISPID_export = 1414;
    
		public const int DISPID_getAdjustColumnWidth = 1868;
    
		public const int DISPID_setAdjustColumnWidth = 1868;
    
		// IsExportable is read-only: only a get ID exists and no setter is declared.
		public const int DISPID_getIsExportable = 2334;
    
		public const int DISPID_getShowImportExportValidationErrors = 2335;
    
		public const int DISPID_setShowImportExportValidationErrors = 2335;
    
		public const int DISPID_getSaveDataSourceDefinition = 2336;
    
		public const int DISPID_setSaveDataSourceDefinition = 2336;
    
		public const int DISPID_getPreserveColumnFilter = 2337;
    
		public const int DISPID_setPreserveColumnFilter = 2337;
    
		public const int DISPID_getPreserveNumberFormatting = 2338;
    
		public const int DISPID_setPreserveNumberFormatting = 2338;
    
		public const int DISPID_getAppendOnImport = 2339;
    
		public const int DISPID_setAppendOnImport = 2339;
    
		// The root element name, namespace, schemas, data binding and workbook connection (2340 to
		// 2343, 2544) are read-only. All return typed interfaces except the name, which is a BStr.
		public const int DISPID_getRootElementName = 2340;
    
		public const int DISPID_getRootElementNamespace = 2341;
    
		public const int DISPID_getSchemas = 2342;
    
		public const int DISPID_getDataBinding = 2343;
    
		public const int DISPID_importXml = 2344;
    
		public const int DISPID_exportXml = 2346;
    
		public const int DISPID_getWorkbookConnection = 2544;
    
		public const int DISPID_release_ = 1610612738;
    
		// common methods
		
		com.jniwrapper.UInt32 release_();
		
		
		// member methods
		
		void delete();
		
		XlXmlImportResult import_(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		XlXmlImportResult import_(com.jniwrapper.win32.automation.types.BStr bs);
		
		XlXmlImportResult importXml(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		XlXmlImportResult importXml(com.jniwrapper.win32.automation.types.BStr bs);
		
		XlXmlExportResult export(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
		
		XlXmlExportResult export(com.jniwrapper.win32.automation.types.BStr bs);
		
		XlXmlExportResult exportXml(com.jniwrapper.win32.automation.types.BStr bs);
		
		
		// accessor methods
		
		_Application getApplication();
		
		XlCreator getCreator();
		
		com.jniwrapper.win32.automation.IDispatch getParent();
		
		com.jniwrapper.win32.automation.types.BStr get_Default();
		
		com.jniwrapper.win32.automation.types.BStr getName();
		
		void setName(com.jniwrapper.win32.automation.types.BStr bs);
		
		com.jniwrapper.win32.automation.types.VariantBool getIsExportable();
		
		com.jniwrapper.win32.automation.types.VariantBool getShowImportExportValidationErrors();
		
		void setShowImportExportValidationErrors(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getSaveDataSourceDefinition();
		
		void setSaveDataSourceDefinition(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getAdjustColumnWidth();
		
		void setAdjustColumnWidth(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getPreserveColumnFilter();
		
		void setPreserveColumnFilter(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getPreserveNumberFormatting();
		
		void setPreserveNumberFormatting(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.VariantBool getAppendOnImport();
		
		void setAppendOnImport(com.jniwrapper.win32.automation.types.VariantBool vb);
		
		com.jniwrapper.win32.automation.types.BStr getRootElementName();
		
		XmlNamespace getRootElementNamespace();
		
		XmlSchemas getSchemas();
		
		XmlDataBinding getDataBinding();
		
		WorkbookConnection getWorkbookConnection();
	
	}
}
