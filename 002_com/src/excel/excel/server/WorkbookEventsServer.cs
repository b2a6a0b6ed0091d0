/*
 * Provides a COM dispatch server for the WorkbookEvents interface, whose methods are named after
 * workbook events such as opening, saving, printing, sheet changes and XML import or export. The
 * constructor passes the metadata to the IDispatchServer base and registers the WorkbookEvents
 * methods. Every event method has an empty body, so each call to one is accepted and ignored. No
 * state is kept between calls, so events can arrive in any order or be repeated.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using excel.excel;
using excel.office;
using ikvm.@internal;

namespace excel.excel.server
{
	public class WorkbookEventsServer : IDispatchServer, WorkbookEvents, IDispatch, IUnknown, AutoDeleteParameter
	{
		public WorkbookEventsServer(CoClassMetaInfo metaInfo) : base(metaInfo)
		{
			this.registerMethods(ClassLiteral<WorkbookEvents>.Value);
		}

		public static void WorkbookEventsStaticInit()
		{
		}

		/// <summary>
		/// This is the only member of the class that does not return normally.
		/// </summary>
		public virtual com.jniwrapper.UInt32 release_()
		{
			throw new ComException(-2147467263);
		}

		public virtual void open()
		{
		}

		public virtual void activate()
		{
		}

		public virtual void deactivate()
		{
		}

		/// <summary>
		/// This body never reads or writes cancel, so the object keeps the value the caller passed
		/// in.
		/// </summary>
		public virtual void beforeClose(VariantBool cancel)
		{
		}

		/// <summary>
		/// Neither saveAs nor cancel is read or changed here.
		/// </summary>
		public virtual void beforeSave(VariantBool saveAs, VariantBool cancel)
		{
		}

		public virtual void beforePrint(VariantBool cancel)
		{
		}

		public virtual void newSheet(IDispatch sheet)
		{
		}

		public virtual void addinInstall()
		{
		}

		public virtual void addinUninstall()
		{
		}

		public virtual void windowResize(Window window)
		{
		}

		public virtual void windowActivate(Window window)
		{
		}

		public virtual void windowDeactivate(Window window)
		{
		}

		public virtual void sheetSelectionChange(IDispatch sheet, Range target)
		{
		}

		/// <summary>
		/// The handler leaves sheet, target and cancel untouched, and the right-click handler below
		/// does the same.
		/// </summary>
		public virtual void sheetBeforeDoubleClick(IDispatch sheet, Range target, VariantBool cancel)
		{
		}

		public virtual void sheetBeforeRightClick(IDispatch sheet, Range target, VariantBool cancel)
		{
		}

		public virtual void sheetActivate(IDispatch sheet)
		{
		}

		public virtual void sheetDeactivate(IDispatch sheet)
		{
		}

		public virtual void sheetCalculate(IDispatch sheet)
		{
		}

		public virtual void sheetChange(IDispatch sheet, Range target)
		{
		}

		public virtual void sheetFollowHyperlink(IDispatch sheet, Hyperlink hyperlink)
		{
		}

		public virtual void sheetPivotTableUpdate(IDispatch sheet, PivotTable pivotTable)
		{
		}

		public virtual void pivotTableCloseConnection(PivotTable pivotTable)
		{
		}

		public virtual void pivotTableOpenConnection(PivotTable pivotTable)
		{
		}

		public virtual void sync(MsoSyncEventType syncEventType)
		{
		}

		/// <summary>
		/// This handler ignores map, url, isRefresh and cancel, and cancel keeps whatever value the
		/// caller supplied.
		/// </summary>
		public virtual void beforeXmlImport(XmlMap map, BStr url, VariantBool isRefresh, VariantBool cancel)
		{
		}

		public virtual void afterXmlImport(XmlMap map, VariantBool isRefresh, XlXmlImportResult result)
		{
		}

		public virtual void beforeXmlExport(XmlMap map, BStr url, VariantBool cancel)
		{
		}

		public virtual void afterXmlExport(XmlMap map, BStr url, XlXmlExportResult result)
		{
		}

		/// <summary>
		/// Like every handler above, it ignores success, description and sheet.
		/// </summary>
		public virtual void rowsetComplete(BStr description, BStr sheet, VariantBool success)
		{
		}
	}
}
