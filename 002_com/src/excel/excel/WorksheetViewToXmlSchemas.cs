/*
 * Declares typed views of Excel automation objects as interfaces over jniwrapper's IDispatch:
 * worksheet display options, the worksheet collection, and the XML map, schema, namespace, data
 * binding and XPath objects. Each interface pairs a COM interface identifier and a table of
 * dispatch identifiers with one method per member, and the identifiers are the numbers under which
 * each member is reached through IDispatch. The objects lead to one another through return types:
 * an XmlMap hands out its XmlSchemas, XmlDataBinding and root XmlNamespace, each collection hands
 * out its items, and an XPath points back to its XmlMap. Every interface repeats the same
 * Application, Creator, Parent and release_ members with the same numbers.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;

namespace excel.excel
{
    /// <summary>
    /// Exposes five Boolean display switches for a worksheet view: formulas, gridlines, headings,
    /// outline and zeros. Each switch has a getter and a setter that share one dispatch identifier,
    /// because COM IDispatch tells a property read from a property write by the invoke flags, not
    /// by the number. Values travel as VariantBool rather than bool. getSheet returns a bare
    /// IDispatch, so callers must cast or query it for a sheet interface themselves.
    /// ImplementsAttribute names IDispatch as the implemented interface in IKVM's Java view of the
    /// type.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface WorksheetView : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{00024487-0000-0000-C000-000000000046}"; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_getDisplayFormulas = 644; public const int DISPID_setDisplayFormulas = 644; public const int DISPID_getDisplayGridlines = 645; public const int DISPID_setDisplayGridlines = 645; public const int DISPID_getDisplayHeadings = 646; public const int DISPID_setDisplayHeadings = 646; public const int DISPID_getDisplayOutline = 647; public const int DISPID_setDisplayOutline = 647; public const int DISPID_getDisplayZeros = 649; public const int DISPID_setDisplayZeros = 649; public const int DISPID_getSheet = 751; public const int DISPID_release_ = 1610612738;
        // Nested holder, hidden from Java by IKVM's HideFromJava attribute, that repeats every
        // constant of the enclosing interface under the same name. Each entry is defined as the
        // interface constant rather than as a literal, so changing a number on the interface
        // changes it here too. As C# constants, the values are copied into calling code at build
        // time, so callers built earlier keep the old value until they are rebuilt.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// The identifier is a string in braced registry form, not a Guid, so code that needs a
            /// Guid has to parse it.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = WorksheetView.INTERFACE_IDENTIFIER;
            /// <summary>
            /// Application 148, Creator 149 and Parent 150 recur with these same values on every
            /// interface declared alongside this one.
            /// </summary>
            public const int DISPID_getApplication = WorksheetView.DISPID_getApplication;
            public const int DISPID_getCreator = WorksheetView.DISPID_getCreator;
            public const int DISPID_getParent = WorksheetView.DISPID_getParent;
            /// <summary>
            /// Get and set for DisplayFormulas both hold 644. Reading the switch invokes 644 as a
            /// property get, and turning it on invokes 644 as a property put carrying a VariantBool
            /// true.
            /// </summary>
            public const int DISPID_getDisplayFormulas = WorksheetView.DISPID_getDisplayFormulas;
            public const int DISPID_setDisplayFormulas = WorksheetView.DISPID_setDisplayFormulas;
            /// <summary>
            /// Gridlines follows the same shared-number rule at 645, as do headings at 646, outline
            /// at 647 and zeros at 649.
            /// </summary>
            public const int DISPID_getDisplayGridlines = WorksheetView.DISPID_getDisplayGridlines;
            public const int DISPID_setDisplayGridlines = WorksheetView.DISPID_setDisplayGridlines;
            public const int DISPID_getDisplayHeadings = WorksheetView.DISPID_getDisplayHeadings;
            public const int DISPID_setDisplayHeadings = WorksheetView.DISPID_setDisplayHeadings;
            public const int DISPID_getDisplayOutline = WorksheetView.DISPID_getDisplayOutline;
            public const int DISPID_setDisplayOutline = WorksheetView.DISPID_setDisplayOutline;
            public const int DISPID_getDisplayZeros = WorksheetView.DISPID_getDisplayZeros;
            public const int DISPID_setDisplayZeros = WorksheetView.DISPID_setDisplayZeros;
            /// <summary>
            /// getSheet is the one read-only member here that has no setter, and its result is
            /// untyped.
            /// </summary>
            public const int DISPID_getSheet = WorksheetView.DISPID_getSheet;
            /// <summary>
            /// release_ carries the same large identifier on every interface here, unlike the small
            /// positive numbers of the Excel members. Each value is fixed by the COM type and not
            /// chosen here, so renumbering one would break dispatch to that member.
            /// </summary>
            public const int DISPID_release_ = WorksheetView.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); com.jniwrapper.win32.automation.IDispatch getSheet(); com.jniwrapper.win32.automation.types.VariantBool getDisplayGridlines(); void setDisplayGridlines(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getDisplayFormulas(); void setDisplayFormulas(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getDisplayHeadings(); void setDisplayHeadings(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getDisplayOutline(); void setDisplayOutline(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getDisplayZeros(); void setDisplayZeros(com.jniwrapper.win32.automation.types.VariantBool vb);
    }
    /// <summary>
    /// Collection of worksheets. getCount reports the size, and get_NewEnum sits at -4, the
    /// standard COM identifier for an enumerator. Indexed access goes through get_Default at 0, the
    /// standard default-member identifier, and through getItem at 170; both take a Variant index
    /// and return an untyped IDispatch. add (four arguments), copy and move (two each) and the
    /// three print-out members (seven, eight and nine) each come in three overloads: one Variant
    /// per parameter, one Variant array, or none. printPreview and select take one Variant or none.
    /// Visible is read and written as a Variant, not a VariantBool.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Worksheets : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{000208B1-0000-0000-C000-000000000046}"; public const int DISPID_get_NewEnum = -4; public const int DISPID_get_Default = 0; public const int DISPID_delete = 117; public const int DISPID_getCount = 118; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_getItem = 170; public const int DISPID_add = 181; public const int DISPID_select = 235; public const int DISPID_printPreview = 281; public const int DISPID_fillAcrossSheets = 469; public const int DISPID_copy = 551; public const int DISPID_getVisible = 558; public const int DISPID_setVisible = 558; public const int DISPID_move = 637; public const int DISPID___PrintOut = 905; public const int DISPID_getHPageBreaks = 1418; public const int DISPID_getVPageBreaks = 1419; public const int DISPID__PrintOut = 1772; public const int DISPID_printOut = 2361; public const int DISPID_release_ = 1610612738;
        // Mirror of the Worksheets constants for Java-hidden access; it follows the same rule as
        // the other holders, so its values cannot differ from the interface's.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = Worksheets.INTERFACE_IDENTIFIER;
            /// <summary>
            /// get_NewEnum returns a bare IUnknown rather than a typed enumerator.
            /// </summary>
            public const int DISPID_get_NewEnum = Worksheets.DISPID_get_NewEnum;
            public const int DISPID_get_Default = Worksheets.DISPID_get_Default;
            public const int DISPID_delete = Worksheets.DISPID_delete;
            /// <summary>
            /// Count at 118 and Item at 170 have the same values on XmlMaps, XmlNamespaces and
            /// XmlSchemas, so code that walks any of these collections uses the same numbers.
            /// </summary>
            public const int DISPID_getCount = Worksheets.DISPID_getCount;
            public const int DISPID_getApplication = Worksheets.DISPID_getApplication;
            public const int DISPID_getCreator = Worksheets.DISPID_getCreator;
            public const int DISPID_getParent = Worksheets.DISPID_getParent;
            public const int DISPID_getItem = Worksheets.DISPID_getItem;
            /// <summary>
            /// add at 181 matches XmlMaps.add, but here it returns an untyped IDispatch instead of
            /// an XmlMap.
            /// </summary>
            public const int DISPID_add = Worksheets.DISPID_add;
            public const int DISPID_select = Worksheets.DISPID_select;
            public const int DISPID_printPreview = Worksheets.DISPID_printPreview;
            /// <summary>
            /// fillAcrossSheets takes a Range, with or without an XlFillWith mode; it is one of the
            /// few members here whose parameters are typed rather than Variant.
            /// </summary>
            public const int DISPID_fillAcrossSheets = Worksheets.DISPID_fillAcrossSheets;
            public const int DISPID_copy = Worksheets.DISPID_copy;
            /// <summary>
            /// getVisible and setVisible share 558, following the get/put rule.
            /// </summary>
            public const int DISPID_getVisible = Worksheets.DISPID_getVisible;
            public const int DISPID_setVisible = Worksheets.DISPID_setVisible;
            public const int DISPID_move = Worksheets.DISPID_move;
            /// <summary>
            /// There are three print entries: __PrintOut at 905 takes seven arguments, _PrintOut at
            /// 1772 takes eight and printOut at 2361 takes nine. Their names differ only by leading
            /// underscores, so picking the wrong one sends a different argument count to a
            /// different member.
            /// </summary>
            public const int DISPID___PrintOut = Worksheets.DISPID___PrintOut;
            /// <summary>
            /// Horizontal and vertical page breaks come back as the typed HPageBreaks and
            /// VPageBreaks interfaces.
            /// </summary>
            public const int DISPID_getHPageBreaks = Worksheets.DISPID_getHPageBreaks;
            public const int DISPID_getVPageBreaks = Worksheets.DISPID_getVPageBreaks;
            public const int DISPID__PrintOut = Worksheets.DISPID__PrintOut;
            public const int DISPID_printOut = Worksheets.DISPID_printOut;
            public const int DISPID_release_ = Worksheets.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); com.jniwrapper.win32.automation.IDispatch add(Variant v1, Variant v2, Variant v3, Variant v4); com.jniwrapper.win32.automation.IDispatch add(Variant[] varr); com.jniwrapper.win32.automation.IDispatch add(); void copy(Variant v1, Variant v2); void copy(Variant[] varr); void copy(); void delete(); void fillAcrossSheets(Range r, XlFillWith xfw); void fillAcrossSheets(Range r); void move(Variant v1, Variant v2); void move(Variant[] varr); void move(); void __PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7); void __PrintOut(Variant[] varr); void __PrintOut(); void printPreview(Variant v); void printPreview(); void select(Variant v); void select(); void _PrintOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8); void _PrintOut(Variant[] varr); void _PrintOut(); void printOut(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9); void printOut(Variant[] varr); void printOut(); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); com.jniwrapper.Int32 getCount(); com.jniwrapper.win32.automation.IDispatch getItem(Variant v); com.jniwrapper.win32.com.IUnknown get_NewEnum(); HPageBreaks getHPageBreaks(); VPageBreaks getVPageBreaks(); com.jniwrapper.win32.automation.types.Variant getVisible(); void setVisible(com.jniwrapper.win32.automation.types.Variant v); com.jniwrapper.win32.automation.IDispatch get_Default(Variant v);
    }
    /// <summary>
    /// Reads and writes one XPath binding of an XML map. getMap leads back to the owning XmlMap,
    /// and getValue at 6 and get_Default at 0 both return the path as a BStr. getRepeating is a
    /// VariantBool flag. setValue has its own identifier, 2358, not getValue's 6, so it is invoked
    /// as a method taking an XmlMap, a BStr and up to two optional Variants, not as the property
    /// put of Value. Like the Worksheets members, setValue offers positional, array and bare
    /// overloads, but the map and the string are required in all three.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface XPath : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{0002447E-0000-0000-C000-000000000046}"; public const int DISPID_get_Default = 0; public const int DISPID_getValue = 6; public const int DISPID_clear = 111; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_getMap = 2262; public const int DISPID_setValue = 2358; public const int DISPID_getRepeating = 2360; public const int DISPID_release_ = 1610612738;
        // Mirror of the XPath constants; it keeps the get/set split visible, since Value and
        // setValue hold different numbers.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = XPath.INTERFACE_IDENTIFIER;
            public const int DISPID_get_Default = XPath.DISPID_get_Default;
            /// <summary>
            /// A property put sent to 6 would not reach setValue, whose number is below.
            /// </summary>
            public const int DISPID_getValue = XPath.DISPID_getValue;
            /// <summary>
            /// clear at 111 takes no arguments and returns nothing.
            /// </summary>
            public const int DISPID_clear = XPath.DISPID_clear;
            public const int DISPID_getApplication = XPath.DISPID_getApplication;
            public const int DISPID_getCreator = XPath.DISPID_getCreator;
            public const int DISPID_getParent = XPath.DISPID_getParent;
            public const int DISPID_getMap = XPath.DISPID_getMap;
            /// <summary>
            /// setValue at 2358 sits next to getRepeating at 2360 rather than next to getValue.
            /// </summary>
            public const int DISPID_setValue = XPath.DISPID_setValue;
            public const int DISPID_getRepeating = XPath.DISPID_getRepeating;
            public const int DISPID_release_ = XPath.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, Variant v1, Variant v2); void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs, Variant[] varr); void setValue(XmlMap xm, com.jniwrapper.win32.automation.types.BStr bs); void clear(); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); com.jniwrapper.win32.automation.types.BStr get_Default(); com.jniwrapper.win32.automation.types.BStr getValue(); XmlMap getMap(); com.jniwrapper.win32.automation.types.VariantBool getRepeating();
    }
    /// <summary>
    /// Data-source binding of an XML map, reached from XmlMap.getDataBinding. refresh returns an
    /// XlXmlImportResult, which reports the outcome to the caller instead of throwing on a failed
    /// import. The source URL has only a getter, and loadSettings is the only member that takes a
    /// string. clearSettings takes no arguments, and get_Default at 0 also returns a BStr.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface XmlDataBinding : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{00024478-0000-0000-C000-000000000046}"; public const int DISPID_get_Default = 0; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_refresh = 1417; public const int DISPID_loadSettings = 2329; public const int DISPID_clearSettings = 2330; public const int DISPID_getSourceUrl = 2331; public const int DISPID_release_ = 1610612738;
        // Mirror of the XmlDataBinding constants.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = XmlDataBinding.INTERFACE_IDENTIFIER;
            public const int DISPID_get_Default = XmlDataBinding.DISPID_get_Default;
            public const int DISPID_getApplication = XmlDataBinding.DISPID_getApplication;
            public const int DISPID_getCreator = XmlDataBinding.DISPID_getCreator;
            public const int DISPID_getParent = XmlDataBinding.DISPID_getParent;
            /// <summary>
            /// refresh at 1417 is invoked as a method, with no argument form.
            /// </summary>
            public const int DISPID_refresh = XmlDataBinding.DISPID_refresh;
            /// <summary>
            /// loadSettings 2329, clearSettings 2330 and getSourceUrl 2331 are consecutive values.
            /// </summary>
            public const int DISPID_loadSettings = XmlDataBinding.DISPID_loadSettings;
            public const int DISPID_clearSettings = XmlDataBinding.DISPID_clearSettings;
            public const int DISPID_getSourceUrl = XmlDataBinding.DISPID_getSourceUrl;
            public const int DISPID_release_ = XmlDataBinding.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); XlXmlImportResult refresh(); void loadSettings(com.jniwrapper.win32.automation.types.BStr bs); void clearSettings(); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); com.jniwrapper.win32.automation.types.BStr get_Default(); com.jniwrapper.win32.automation.types.BStr getSourceUrl();
    }
    /// <summary>
    /// Central XML map object, linking to its schemas (XmlSchemas), its binding (XmlDataBinding),
    /// its root namespace (XmlNamespace) and a WorkbookConnection. Importing has two members,
    /// import_ at 917 and importXml at 2344, each taking a BStr with or without a Variant and
    /// returning XlXmlImportResult. Exporting also has two, both returning XlXmlExportResult:
    /// export at 1414 takes a BStr with or without a Variant, while exportXml at 2346 takes only a
    /// BStr. Six option flags are VariantBool get/set pairs sharing one number each. IsExportable,
    /// RootElementName and RootElementNamespace are read-only, and Name is read/write.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface XmlMap : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{0002447B-0000-0000-C000-000000000046}"; public const int DISPID_get_Default = 0; public const int DISPID_getName = 110; public const int DISPID_setName = 110; public const int DISPID_delete = 117; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_import_ = 917; public const int DISPID_export = 1414; public const int DISPID_getAdjustColumnWidth = 1868; public const int DISPID_setAdjustColumnWidth = 1868; public const int DISPID_getIsExportable = 2334; public const int DISPID_getShowImportExportValidationErrors = 2335; public const int DISPID_setShowImportExportValidationErrors = 2335; public const int DISPID_getSaveDataSourceDefinition = 2336; public const int DISPID_setSaveDataSourceDefinition = 2336; public const int DISPID_getPreserveColumnFilter = 2337; public const int DISPID_setPreserveColumnFilter = 2337; public const int DISPID_getPreserveNumberFormatting = 2338; public const int DISPID_setPreserveNumberFormatting = 2338; public const int DISPID_getAppendOnImport = 2339; public const int DISPID_setAppendOnImport = 2339; public const int DISPID_getRootElementName = 2340; public const int DISPID_getRootElementNamespace = 2341; public const int DISPID_getSchemas = 2342; public const int DISPID_getDataBinding = 2343; public const int DISPID_importXml = 2344; public const int DISPID_exportXml = 2346; public const int DISPID_getWorkbookConnection = 2544; public const int DISPID_release_ = 1610612738;
        // Mirror of the XmlMap constants, the largest table in the document.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = XmlMap.INTERFACE_IDENTIFIER;
            public const int DISPID_get_Default = XmlMap.DISPID_get_Default;
            /// <summary>
            /// Name uses 110 for both get and set; XmlSchema.getName also uses 110, so the number
            /// alone does not tell which interface a call targets.
            /// </summary>
            public const int DISPID_getName = XmlMap.DISPID_getName;
            public const int DISPID_setName = XmlMap.DISPID_setName;
            /// <summary>
            /// delete at 117 has the same value as Worksheets.delete.
            /// </summary>
            public const int DISPID_delete = XmlMap.DISPID_delete;
            public const int DISPID_getApplication = XmlMap.DISPID_getApplication;
            public const int DISPID_getCreator = XmlMap.DISPID_getCreator;
            public const int DISPID_getParent = XmlMap.DISPID_getParent;
            /// <summary>
            /// import_ 917 and importXml 2344 are separate members with separate numbers even
            /// though their overloads look alike.
            /// </summary>
            public const int DISPID_import_ = XmlMap.DISPID_import_;
            /// <summary>
            /// export 1414 accepts an optional Variant, which exportXml 2346 does not.
            /// </summary>
            public const int DISPID_export = XmlMap.DISPID_export;
            public const int DISPID_getAdjustColumnWidth = XmlMap.DISPID_getAdjustColumnWidth;
            public const int DISPID_setAdjustColumnWidth = XmlMap.DISPID_setAdjustColumnWidth;
            /// <summary>
            /// IsExportable has a getter only, so no set constant exists for it.
            /// </summary>
            public const int DISPID_getIsExportable = XmlMap.DISPID_getIsExportable;
            /// <summary>
            /// The following six pairs are validation errors, saving the source definition, column
            /// width, column filter, number formatting and append-on-import, with each getter and
            /// setter holding one shared value.
            /// </summary>
            public const int DISPID_getShowImportExportValidationErrors = XmlMap.DISPID_getShowImportExportValidationErrors;
            public const int DISPID_setShowImportExportValidationErrors = XmlMap.DISPID_setShowImportExportValidationErrors;
            public const int DISPID_getSaveDataSourceDefinition = XmlMap.DISPID_getSaveDataSourceDefinition;
            public const int DISPID_setSaveDataSourceDefinition = XmlMap.DISPID_setSaveDataSourceDefinition;
            public const int DISPID_getPreserveColumnFilter = XmlMap.DISPID_getPreserveColumnFilter;
            public const int DISPID_setPreserveColumnFilter = XmlMap.DISPID_setPreserveColumnFilter;
            public const int DISPID_getPreserveNumberFormatting = XmlMap.DISPID_getPreserveNumberFormatting;
            public const int DISPID_setPreserveNumberFormatting = XmlMap.DISPID_setPreserveNumberFormatting;
            public const int DISPID_getAppendOnImport = XmlMap.DISPID_getAppendOnImport;
            public const int DISPID_setAppendOnImport = XmlMap.DISPID_setAppendOnImport;
            /// <summary>
            /// Root element name and namespace are read-only; the namespace comes back as a typed
            /// XmlNamespace.
            /// </summary>
            public const int DISPID_getRootElementName = XmlMap.DISPID_getRootElementName;
            public const int DISPID_getRootElementNamespace = XmlMap.DISPID_getRootElementNamespace;
            public const int DISPID_getSchemas = XmlMap.DISPID_getSchemas;
            public const int DISPID_getDataBinding = XmlMap.DISPID_getDataBinding;
            public const int DISPID_importXml = XmlMap.DISPID_importXml;
            public const int DISPID_exportXml = XmlMap.DISPID_exportXml;
            /// <summary>
            /// getWorkbookConnection at 2544 returns a typed WorkbookConnection.
            /// </summary>
            public const int DISPID_getWorkbookConnection = XmlMap.DISPID_getWorkbookConnection;
            public const int DISPID_release_ = XmlMap.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); void delete(); XlXmlImportResult import_(com.jniwrapper.win32.automation.types.BStr bs, Variant v); XlXmlImportResult import_(com.jniwrapper.win32.automation.types.BStr bs); XlXmlImportResult importXml(com.jniwrapper.win32.automation.types.BStr bs, Variant v); XlXmlImportResult importXml(com.jniwrapper.win32.automation.types.BStr bs); XlXmlExportResult export(com.jniwrapper.win32.automation.types.BStr bs, Variant v); XlXmlExportResult export(com.jniwrapper.win32.automation.types.BStr bs); XlXmlExportResult exportXml(com.jniwrapper.win32.automation.types.BStr bs); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); com.jniwrapper.win32.automation.types.BStr get_Default(); com.jniwrapper.win32.automation.types.BStr getName(); void setName(com.jniwrapper.win32.automation.types.BStr bs); com.jniwrapper.win32.automation.types.VariantBool getIsExportable(); com.jniwrapper.win32.automation.types.VariantBool getShowImportExportValidationErrors(); void setShowImportExportValidationErrors(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getSaveDataSourceDefinition(); void setSaveDataSourceDefinition(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getAdjustColumnWidth(); void setAdjustColumnWidth(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getPreserveColumnFilter(); void setPreserveColumnFilter(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getPreserveNumberFormatting(); void setPreserveNumberFormatting(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.VariantBool getAppendOnImport(); void setAppendOnImport(com.jniwrapper.win32.automation.types.VariantBool vb); com.jniwrapper.win32.automation.types.BStr getRootElementName(); XmlNamespace getRootElementNamespace(); XmlSchemas getSchemas(); XmlDataBinding getDataBinding(); WorkbookConnection getWorkbookConnection();
    }
    /// <summary>
    /// Collection of XmlMap objects. add takes a BStr plus an optional Variant and returns the new
    /// XmlMap. get_Default and getItem take a Variant index and return a typed XmlMap, unlike
    /// Worksheets, which returns a bare IDispatch. getCount returns a jniwrapper Int32, and
    /// get_NewEnum returns an IUnknown.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface XmlMaps : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{0002447C-0000-0000-C000-000000000046}"; public const int DISPID_get_NewEnum = -4; public const int DISPID_get_Default = 0; public const int DISPID_getCount = 118; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_getItem = 170; public const int DISPID_add = 181; public const int DISPID_release_ = 1610612738;
        // Mirror of the XmlMaps constants.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = XmlMaps.INTERFACE_IDENTIFIER;
            /// <summary>
            /// Enumerator -4 and default 0 use the standard COM identifiers, the same as on the
            /// other collections.
            /// </summary>
            public const int DISPID_get_NewEnum = XmlMaps.DISPID_get_NewEnum;
            public const int DISPID_get_Default = XmlMaps.DISPID_get_Default;
            public const int DISPID_getCount = XmlMaps.DISPID_getCount;
            public const int DISPID_getApplication = XmlMaps.DISPID_getApplication;
            public const int DISPID_getCreator = XmlMaps.DISPID_getCreator;
            public const int DISPID_getParent = XmlMaps.DISPID_getParent;
            public const int DISPID_getItem = XmlMaps.DISPID_getItem;
            /// <summary>
            /// add at 181 is the only mutating member of this collection.
            /// </summary>
            public const int DISPID_add = XmlMaps.DISPID_add;
            public const int DISPID_release_ = XmlMaps.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); XmlMap add(com.jniwrapper.win32.automation.types.BStr bs, Variant v); XmlMap add(com.jniwrapper.win32.automation.types.BStr bs); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); XmlMap get_Default(Variant v); XmlMap getItem(Variant v); com.jniwrapper.Int32 getCount(); com.jniwrapper.win32.com.IUnknown get_NewEnum();
    }
    /// <summary>
    /// Read-only description of one XML namespace. getUri and getPrefix return BStr values, and the
    /// default member at 0 also returns a BStr. No setter is declared, so a namespace is changed
    /// only through whatever produced it.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface XmlNamespace : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{00024476-0000-0000-C000-000000000046}"; public const int DISPID_get_Default = 0; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_getUri = 2325; public const int DISPID_getPrefix = 2326; public const int DISPID_release_ = 1610612738;
        // Mirror of the XmlNamespace constants.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = XmlNamespace.INTERFACE_IDENTIFIER;
            public const int DISPID_get_Default = XmlNamespace.DISPID_get_Default;
            public const int DISPID_getApplication = XmlNamespace.DISPID_getApplication;
            public const int DISPID_getCreator = XmlNamespace.DISPID_getCreator;
            public const int DISPID_getParent = XmlNamespace.DISPID_getParent;
            /// <summary>
            /// Uri 2325 and Prefix 2326 are consecutive values.
            /// </summary>
            public const int DISPID_getUri = XmlNamespace.DISPID_getUri;
            public const int DISPID_getPrefix = XmlNamespace.DISPID_getPrefix;
            public const int DISPID_release_ = XmlNamespace.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); com.jniwrapper.win32.automation.types.BStr get_Default(); com.jniwrapper.win32.automation.types.BStr getUri(); com.jniwrapper.win32.automation.types.BStr getPrefix();
    }
    /// <summary>
    /// Collection of XmlNamespace items with the usual count, enumerator and Variant-indexed
    /// access. It also has getValue at 6, which returns a single BStr for the collection as a
    /// whole, and installManifest, which takes a BStr with or without a Variant and returns
    /// nothing.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface XmlNamespaces : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{00024477-0000-0000-C000-000000000046}"; public const int DISPID_get_NewEnum = -4; public const int DISPID_get_Default = 0; public const int DISPID_getValue = 6; public const int DISPID_getCount = 118; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_getItem = 170; public const int DISPID_installManifest = 2327; public const int DISPID_release_ = 1610612738;
        // Mirror of the XmlNamespaces constants.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = XmlNamespaces.INTERFACE_IDENTIFIER;
            public const int DISPID_get_NewEnum = XmlNamespaces.DISPID_get_NewEnum;
            public const int DISPID_get_Default = XmlNamespaces.DISPID_get_Default;
            /// <summary>
            /// Value at 6 matches XPath's Value number but belongs to a different interface.
            /// </summary>
            public const int DISPID_getValue = XmlNamespaces.DISPID_getValue;
            public const int DISPID_getCount = XmlNamespaces.DISPID_getCount;
            public const int DISPID_getApplication = XmlNamespaces.DISPID_getApplication;
            public const int DISPID_getCreator = XmlNamespaces.DISPID_getCreator;
            public const int DISPID_getParent = XmlNamespaces.DISPID_getParent;
            public const int DISPID_getItem = XmlNamespaces.DISPID_getItem;
            /// <summary>
            /// installManifest 2327 is the only member here that takes arguments other than an
            /// index.
            /// </summary>
            public const int DISPID_installManifest = XmlNamespaces.DISPID_installManifest;
            public const int DISPID_release_ = XmlNamespaces.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); void installManifest(com.jniwrapper.win32.automation.types.BStr bs, Variant v); void installManifest(com.jniwrapper.win32.automation.types.BStr bs); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); XmlNamespace get_Default(Variant v); XmlNamespace getItem(Variant v); com.jniwrapper.Int32 getCount(); com.jniwrapper.win32.automation.types.BStr getValue(); com.jniwrapper.win32.com.IUnknown get_NewEnum();
    }
    /// <summary>
    /// Read-only view of one XML schema: getName at 110, getNamespace returning an XmlNamespace and
    /// getXML returning the schema text as a BStr. Unlike XmlNamespace, it declares no default
    /// member at 0.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface XmlSchema : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{00024479-0000-0000-C000-000000000046}"; public const int DISPID_getName = 110; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_getNamespace = 2332; public const int DISPID_getXML = 2333; public const int DISPID_release_ = 1610612738;
        // Mirror of the XmlSchema constants.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = XmlSchema.INTERFACE_IDENTIFIER;
            /// <summary>
            /// getName at 110 has no matching set entry here, unlike XmlMap's Name.
            /// </summary>
            public const int DISPID_getName = XmlSchema.DISPID_getName;
            public const int DISPID_getApplication = XmlSchema.DISPID_getApplication;
            public const int DISPID_getCreator = XmlSchema.DISPID_getCreator;
            public const int DISPID_getParent = XmlSchema.DISPID_getParent;
            public const int DISPID_getNamespace = XmlSchema.DISPID_getNamespace;
            /// <summary>
            /// getXML 2333 directly follows getNamespace 2332.
            /// </summary>
            public const int DISPID_getXML = XmlSchema.DISPID_getXML;
            public const int DISPID_release_ = XmlSchema.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); XmlNamespace getNamespace(); com.jniwrapper.win32.automation.types.BStr getXML(); com.jniwrapper.win32.automation.types.BStr getName();
    }
    /// <summary>
    /// Read-only collection of XmlSchema items, reached from XmlMap.getSchemas. It offers count,
    /// enumerator and Variant-indexed access through get_Default and getItem, both returning a
    /// typed XmlSchema, and it has no add member.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface XmlSchemas : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter { public const string INTERFACE_IDENTIFIER = "{0002447A-0000-0000-C000-000000000046}"; public const int DISPID_get_NewEnum = -4; public const int DISPID_get_Default = 0; public const int DISPID_getCount = 118; public const int DISPID_getApplication = 148; public const int DISPID_getCreator = 149; public const int DISPID_getParent = 150; public const int DISPID_getItem = 170; public const int DISPID_release_ = 1610612738;
        // Mirror of the XmlSchemas constants.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = XmlSchemas.INTERFACE_IDENTIFIER;
            /// <summary>
            /// The enumerator at -4 returns a bare IUnknown, as on the other collections.
            /// </summary>
            public const int DISPID_get_NewEnum = XmlSchemas.DISPID_get_NewEnum;
            public const int DISPID_get_Default = XmlSchemas.DISPID_get_Default;
            public const int DISPID_getCount = XmlSchemas.DISPID_getCount;
            public const int DISPID_getApplication = XmlSchemas.DISPID_getApplication;
            public const int DISPID_getCreator = XmlSchemas.DISPID_getCreator;
            public const int DISPID_getParent = XmlSchemas.DISPID_getParent;
            /// <summary>
            /// Item at 170 and the default member at 0 both take a Variant index and return
            /// XmlSchema.
            /// </summary>
            public const int DISPID_getItem = XmlSchemas.DISPID_getItem;
            /// <summary>
            /// release_ has the same value here as on every other interface in the document.
            /// </summary>
            public const int DISPID_release_ = XmlSchemas.DISPID_release_;
        } com.jniwrapper.UInt32 release_(); _Application getApplication(); XlCreator getCreator(); com.jniwrapper.win32.automation.IDispatch getParent(); XmlSchema get_Default(Variant v); XmlSchema getItem(Variant v); com.jniwrapper.Int32 getCount(); com.jniwrapper.win32.com.IUnknown get_NewEnum();
    }
}
