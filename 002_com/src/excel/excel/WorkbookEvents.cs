/*
 * Declares two COM automation interfaces over JNIWrapper types: WorkbookEvents, a set of callbacks
 * whose method names each pair with a same-named DISPID_ constant in its nested __Fields class,
 * and Workbooks, a collection interface for opening, adding, indexing and closing _Workbook
 * objects. Both extend IDispatch, IUnknown and AutoDeleteParameter and carry an Implements
 * attribute that names the IDispatch interface. Each Workbooks member carries a Throws attribute
 * naming ComException, and most operations come in several overloads.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.@impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;


namespace excel.excel
{
	/// <summary>
	/// An implementer supplies one method per event; every event method returns void, and the
	/// arguments arrive as JNIWrapper wrapper types such as VariantBool, BStr, Range and Window
	/// rather than plain C# values.
	/// </summary>
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface WorkbookEvents : IDispatch, IUnknown, AutoDeleteParameter
	{
		
		// The dispatch IDs are neither consecutive nor in method order: open is declared first
		// among the events but its ID 1923 is far above activate's 304. Changing one of these
		// numbers breaks its pairing with the same-named method below.
		public static class __Fields
		{
			public const int DISPID_activate = 304;
			
			public const int DISPID_deactivate = 1530;
			
			public const int DISPID_beforeClose = 1546;
			
			public const int DISPID_beforeSave = 1547;
			
			public const int DISPID_beforePrint = 1549;
			
			public const int DISPID_newSheet = 1550;
			
			public const int DISPID_addinInstall = 1552;
			
			public const int DISPID_addinUninstall = 1553;
			
			public const int DISPID_windowResize = 1554;
			
			public const int DISPID_windowActivate = 1556;
			
			public const int DISPID_windowDeactivate = 1557;
			
			public const int DISPID_sheetSelectionChange = 1558;
			
			public const int DISPID_sheetBeforeDoubleClick = 1559;
			
			public const int DISPID_sheetBeforeRightClick = 1560;
			
			public const int DISPID_sheetActivate = 1561;
			
			public const int DISPID_sheetDeactivate = 1562;
			
			public const int DISPID_sheetCalculate = 1563;
			
			public const int DISPID_sheetChange = 1564;
			
			public const int DISPID_sheetFollowHyperlink = 1854;
			
			public const int DISPID_open = 1923;
			
			public const int DISPID_sheetPivotTableUpdate = 2157;
			
			public const int DISPID_pivotTableCloseConnection = 2158;
			
			public const int DISPID_pivotTableOpenConnection = 2159;
			
			public const int DISPID_sync = 2266;
			
			public const int DISPID_beforeXmlImport = 2283;
			
			public const int DISPID_afterXmlImport = 2285;
			
			public const int DISPID_beforeXmlExport = 2287;
			
			public const int DISPID_afterXmlExport = 2288;
			
			public const int DISPID_rowsetComplete = 2610;
			
			/// <summary>
			/// This ID lies well outside the range of the event IDs, which run from 304 to 2610,
			/// and it belongs to release_, the only member that returns a value.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
			
			/// <summary>
			/// A braced GUID string; Workbooks.__Fields holds a different one of the same form.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024412-0000-0000-C000-000000000046}";
		}
		
		// Returns UInt32, unlike every event method below, which returns void.
		UInt32 release_();
		
		void open();
		
		void activate();
		
		void deactivate();
		
		void beforeClose(VariantBool vb);
		
		// Takes two VariantBool arguments, where beforeClose and beforePrint each take one.
		void beforeSave(VariantBool vb1, VariantBool vb2);
		
		void beforePrint(VariantBool vb);
		
		void newSheet(IDispatch id);
		
		void addinInstall();
		
		void addinUninstall();
		
		void windowResize(Window w);
		
		void windowActivate(Window w);
		
		void windowDeactivate(Window w);
		
		// The sheet events pass the sheet as a plain IDispatch, not as a typed sheet interface,
		// with the Range as a separate argument.
		void sheetSelectionChange(IDispatch id, Range r);
		
		void sheetBeforeDoubleClick(IDispatch id, Range r, VariantBool vb);
		
		void sheetBeforeRightClick(IDispatch id, Range r, VariantBool vb);
		
		void sheetActivate(IDispatch id);
		
		void sheetDeactivate(IDispatch id);
		
		void sheetCalculate(IDispatch id);
		
		void sheetChange(IDispatch id, Range r);
		
		void sheetFollowHyperlink(IDispatch id, Hyperlink h);
		
		void sheetPivotTableUpdate(IDispatch id, PivotTable pt);
		
		void pivotTableCloseConnection(PivotTable pt);
		
		void pivotTableOpenConnection(PivotTable pt);
		
		void sync(MsoSyncEventType mset);
		
		// The widest event, with four arguments; the XML export events after it take three each.
		void beforeXmlImport(XmlMap xm, BStr bs, VariantBool vb1, VariantBool vb2);
		
		void afterXmlImport(XmlMap xm, VariantBool vb, XlXmlImportResult xxir);
		
		void beforeXmlExport(XmlMap xm, BStr bs, VariantBool vb);
		
		void afterXmlExport(XmlMap xm, BStr bs, XlXmlExportResult xxer);
		
		void rowsetComplete(BStr bs1, BStr bs2, VariantBool vb);
	}
	
	/// <summary>
	/// Most operations come in three overloads: one with every Variant spelled out, one that takes
	/// the same Variants as a single Variant[], and one with only the BStr plus the trailing Int32.
	/// _OpenXML has only two forms, with or without its one Variant.
	/// </summary>
	[Implements(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
	public interface Workbooks : IDispatch, IUnknown, AutoDeleteParameter
	{
		
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000208DB-0000-0000-C000-000000000046}";
		}
		
		// The explicit form takes 12 Variants between the BStr and the trailing Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook _Open(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook _Open(BStr bs, Variant[] varr, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook _Open(BStr bs, Int32 i);
		
		// __OpenText takes 3 Variants, then an XlTextQualifier, then 9 more Variants, so the
		// qualifier sits fifth in the argument list.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __OpenText(BStr bs, Variant v1, Variant v2, Variant v3, XlTextQualifier xtq, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __OpenText(BStr bs, Variant[] varr, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void __OpenText(BStr bs, Int32 i);
		
		// Same layout as __OpenText but with 11 Variants after the qualifier instead of 9.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _OpenText(BStr bs, Variant v1, Variant v2, Variant v3, XlTextQualifier xtq, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _OpenText(BStr bs, Variant[] varr, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void _OpenText(BStr bs, Int32 i);
		
		// The explicit form takes 14 Variants, two more than _Open, so positional arguments do not
		// carry over one-for-one between the two.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook open(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook open(BStr bs, Variant[] varr, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook open(BStr bs, Int32 i);
		
		// The longest signature: 3 Variants, the qualifier, then 13 more Variants before the
		// Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void openText(BStr bs, Variant v1, Variant v2, Variant v3, XlTextQualifier xtq, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9, Variant v10, Variant v11, Variant v12, Variant v13, Variant v14, Variant v15, Variant v16, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void openText(BStr bs, Variant[] varr, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void openText(BStr bs, Int32 i);
		
		// Unlike the open and text overloads, the openDatabase forms have no trailing Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook openDatabase(BStr bs, Variant v1, Variant v2, Variant v3, Variant v4);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook openDatabase(BStr bs, Variant[] varr);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook openDatabase(BStr bs);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void checkOut(BStr bs);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		VariantBool canCheckOut(BStr bs);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook _OpenXML(BStr bs, Variant v);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook _OpenXML(BStr bs);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook openXML(BStr bs, Variant v1, Variant v2);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook openXML(BStr bs, Variant[] varr);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook openXML(BStr bs);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Application getApplication();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		XlCreator getCreator();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IDispatch getParent();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		Int32 getCount();
		
		// getItem and get_Default share a signature, each taking one Variant and returning a
		// _Workbook.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook getItem(Variant v);
		
		// Returns a bare IUnknown; any narrower interface has to be obtained from it.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		IUnknown get_NewEnum();
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook get_Default(Variant v);
		
		// Two forms: with a Variant or with only the Int32.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook add(Variant v, Int32 i);
		
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		_Workbook add(Int32 i);
		
		// Takes only the trailing Int32 and no argument that selects a single workbook.
		[Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void close(Int32 i);
	}
}
