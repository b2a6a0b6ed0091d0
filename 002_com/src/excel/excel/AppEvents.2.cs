/*
 * Declares the callback contract for application-wide Excel notifications received through COM
 * automation. These cover window, sheet and workbook events, pivot-table connections, XML import
 * and export, rowset completion and recalculation. Every method has a matching DISPID_ constant in
 * the nested __Fields class. Under IDispatch, that constant is the number an automation caller
 * passes to Invoke to reach the method, so the method name alone does not decide which callback
 * runs. The interface extends IDispatch, so an implementation can be reached by late-bound calls
 * as well as directly.
 */
namespace excel.excel
{
	public interface AppEvents : global::com.jniwrapper.win32.automation.IDispatch
	{
		
		/// <summary>
		/// The attribute keeps these constants out of the Java-facing view of the type. C# code
		/// still reads them as AppEvents.__Fields.NAME, because the interface itself carries only
		/// method signatures.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// The braced GUID string that identifies this interface to COM, as used when an object
			/// is asked whether it supports it. Any change to a single character makes it a
			/// different interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{00024413-0000-0000-C000-000000000046}";
			/// <summary>
			/// The dispatch numbers are fixed values, not positions. They skip values, for example
			/// 1554 to 1556 and 1565 to 1567, so renumbering them or filling the gaps would send
			/// calls to the wrong callback.
			/// </summary>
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
			public const int DISPID_newWorkbook = 1565;
			public const int DISPID_workbookOpen = 1567;
			public const int DISPID_workbookActivate = 1568;
			public const int DISPID_workbookDeactivate = 1569;
			public const int DISPID_workbookBeforeClose = 1570;
			public const int DISPID_workbookBeforeSave = 1571;
			public const int DISPID_workbookBeforePrint = 1572;
			public const int DISPID_workbookNewSheet = 1573;
			public const int DISPID_workbookAddinInstall = 1574;
			public const int DISPID_workbookAddinUninstall = 1575;
			/// <summary>
			/// From here the numbers jump well past 1575, up to 2612. The method declarations below
			/// follow this same numeric order.
			/// </summary>
			public const int DISPID_sheetFollowHyperlink = 1854;
			public const int DISPID_sheetPivotTableUpdate = 2157;
			public const int DISPID_workbookPivotTableCloseConnection = 2160;
			public const int DISPID_workbookPivotTableOpenConnection = 2161;
			public const int DISPID_workbookSync = 2289;
			public const int DISPID_workbookBeforeXmlImport = 2290;
			public const int DISPID_workbookAfterXmlImport = 2291;
			public const int DISPID_workbookBeforeXmlExport = 2292;
			public const int DISPID_workbookAfterXmlExport = 2293;
			public const int DISPID_workbookRowsetComplete = 2611;
			public const int DISPID_afterCalculate = 2612;
			/// <summary>
			/// Matches the release_ method at the end of the interface. Its value lies far outside
			/// the 1554–2612 band used by the event callbacks.
			/// </summary>
			public const int DISPID_release_ = 1610612738;
		}
		
		/// <summary>
		/// The three window events take the owning workbook first and the window second.
		/// </summary>
		void windowResize(global::excel.excel._Workbook w1, global::excel.excel.Window w2);
		
		void windowActivate(global::excel.excel._Workbook w1, global::excel.excel.Window w2);
		
		void windowDeactivate(global::excel.excel._Workbook w1, global::excel.excel.Window w2);
		
		/// <summary>
		/// The sheet arrives as a bare IDispatch rather than a typed sheet wrapper, so a handler
		/// that needs sheet members must convert it itself. The same holds for the other
		/// sheet-prefixed events.
		/// </summary>
		void sheetSelectionChange(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r);
		
		/// <summary>
		/// The flag comes as a VariantBool wrapper object rather than a C# bool, after the sheet
		/// and the clicked range. sheetBeforeRightClick below has the same shape.
		/// </summary>
		void sheetBeforeDoubleClick(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void sheetBeforeRightClick(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void sheetActivate(global::com.jniwrapper.win32.automation.IDispatch id);
		
		void sheetDeactivate(global::com.jniwrapper.win32.automation.IDispatch id);
		
		void sheetCalculate(global::com.jniwrapper.win32.automation.IDispatch id);
		
		void sheetChange(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Range r);
		
		/// <summary>
		/// The workbook events from here take a typed _Workbook, unlike the sheet events, which
		/// take IDispatch.
		/// </summary>
		void newWorkbook(global::excel.excel._Workbook w);
		
		void workbookOpen(global::excel.excel._Workbook w);
		
		void workbookActivate(global::excel.excel._Workbook w);
		
		void workbookDeactivate(global::excel.excel._Workbook w);
		
		void workbookBeforeClose(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// The only workbook event with two VariantBool arguments. Both come after the workbook,
		/// and their order must be kept when implementing it.
		/// </summary>
		void workbookBeforeSave(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);
		
		void workbookBeforePrint(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void workbookNewSheet(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.IDispatch id);
		
		void workbookAddinInstall(global::excel.excel._Workbook w);
		
		void workbookAddinUninstall(global::excel.excel._Workbook w);
		
		void sheetFollowHyperlink(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.Hyperlink h);
		
		void sheetPivotTableUpdate(global::com.jniwrapper.win32.automation.IDispatch id, global::excel.excel.PivotTable pt);
		
		void workbookPivotTableCloseConnection(global::excel.excel._Workbook w, global::excel.excel.PivotTable pt);
		
		void workbookPivotTableOpenConnection(global::excel.excel._Workbook w, global::excel.excel.PivotTable pt);
		
		/// <summary>
		/// The sync event type comes from the excel.office namespace, not excel.excel like the
		/// other argument types here.
		/// </summary>
		void workbookSync(global::excel.excel._Workbook w, global::excel.office.MsoSyncEventType mset);
		
		/// <summary>
		/// The longest signature: a workbook, the XML map, a BStr string and two VariantBool flags,
		/// in that order.
		/// </summary>
		void workbookBeforeXmlImport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb1, global::com.jniwrapper.win32.automation.types.VariantBool vb2);
		
		/// <summary>
		/// The import result is a typed XlXmlImportResult. Before-import instead receives a string
		/// and flags.
		/// </summary>
		void workbookAfterXmlImport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.XlXmlImportResult xxir);
		
		void workbookBeforeXmlExport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		void workbookAfterXmlExport(global::excel.excel._Workbook w, global::excel.excel.XmlMap xm, global::com.jniwrapper.win32.automation.types.BStr bs, global::excel.excel.XlXmlExportResult xxer);
		
		/// <summary>
		/// Two BStr strings are followed by one VariantBool. Because the strings share a type,
		/// swapping them in an implementation compiles without error.
		/// </summary>
		void workbookRowsetComplete(global::excel.excel._Workbook w, global::com.jniwrapper.win32.automation.types.BStr bs1, global::com.jniwrapper.win32.automation.types.BStr bs2, global::com.jniwrapper.win32.automation.types.VariantBool vb);
		
		/// <summary>
		/// The only callback with no arguments.
		/// </summary>
		void afterCalculate();
		
		/// <summary>
		/// Returns a com.jniwrapper.UInt32 wrapper, not a C# uint, and is reached by
		/// DISPID_release_.
		/// </summary>
		global::com.jniwrapper.UInt32 release_();
	}
}
