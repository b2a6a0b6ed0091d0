/*
 * Builds the virtual method table for a COM event sink that receives workbook events. The
 * constructor fills one VirtualMethodCallback per event, each pairing this object with a method
 * name, an HResult return type and the parameter types the native caller passes. The finished
 * array goes to the base IDispatchVTBL through addMembers. No state is kept beyond what the base
 * class holds.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.office;
using excel.excel.impl;

namespace excel.excel.server
{
	/// <summary>
	/// Extends the IDispatch table, so these 29 callbacks come after the inherited IDispatch
	/// members.
	/// </summary>
	public class IWorkbookEventsVTBL : IDispatchVTBL
	{
		public IWorkbookEventsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized for exactly 29 entries, indices 0 to 28, and every slot is filled below in
			// index order.
			VirtualMethodCallback[] callbacks = new VirtualMethodCallback[29];
			// An empty Parameter array marks a callback that receives no arguments, as with the
			// next two entries.
			callbacks[0] = new VirtualMethodCallback(this, "open", new HResult(), new Parameter[0]);
			callbacks[1] = new VirtualMethodCallback(this, "activate", new HResult(), new Parameter[0]);
			callbacks[2] = new VirtualMethodCallback(this, "deactivate", new HResult(), new Parameter[0]);
			// The VariantBool is wrapped in a Pointer, so the caller passes an address and a
			// handler can write a boolean back through it.
			callbacks[3] = new VirtualMethodCallback(this, "beforeClose", new HResult(), new Parameter[1]
			{
				new Pointer(new VariantBool())
			});
			// The first boolean arrives by value and is read only, while the second arrives by
			// pointer and can be written.
			callbacks[4] = new VirtualMethodCallback(this, "beforeSave", new HResult(), new Parameter[2]
			{
				new VariantBool(),
				new Pointer(new VariantBool())
			});
			callbacks[5] = new VirtualMethodCallback(this, "beforePrint", new HResult(), new Parameter[1]
			{
				new Pointer(new VariantBool())
			});
			// IDispatchImpl takes a generic dispatch object rather than a typed sheet wrapper.
			callbacks[6] = new VirtualMethodCallback(this, "newSheet", new HResult(), new Parameter[1] { new IDispatchImpl() });
			callbacks[7] = new VirtualMethodCallback(this, "addinInstall", new HResult(), new Parameter[0]);
			callbacks[8] = new VirtualMethodCallback(this, "addinUninstall", new HResult(), new Parameter[0]);
			// The three window callbacks each receive a single Window wrapper.
			callbacks[9] = new VirtualMethodCallback(this, "windowResize", new HResult(), new Parameter[1] { new WindowImpl() });
			callbacks[10] = new VirtualMethodCallback(this, "windowActivate", new HResult(), new Parameter[1] { new WindowImpl() });
			callbacks[11] = new VirtualMethodCallback(this, "windowDeactivate", new HResult(), new Parameter[1] { new WindowImpl() });
			callbacks[12] = new VirtualMethodCallback(this, "sheetSelectionChange", new HResult(), new Parameter[2]
			{
				new IDispatchImpl(),
				new RangeImpl()
			});
			// Same argument order as the right-click entry at index 14: sheet, range, then a
			// writable boolean.
			callbacks[13] = new VirtualMethodCallback(this, "sheetBeforeDoubleClick", new HResult(), new Parameter[3]
			{
				new IDispatchImpl(),
				new RangeImpl(),
				new Pointer(new VariantBool())
			});
			callbacks[14] = new VirtualMethodCallback(this, "sheetBeforeRightClick", new HResult(), new Parameter[3]
			{
				new IDispatchImpl(),
				new RangeImpl(),
				new Pointer(new VariantBool())
			});
			callbacks[15] = new VirtualMethodCallback(this, "sheetActivate", new HResult(), new Parameter[1] { new IDispatchImpl() });
			callbacks[16] = new VirtualMethodCallback(this, "sheetDeactivate", new HResult(), new Parameter[1] { new IDispatchImpl() });
			callbacks[17] = new VirtualMethodCallback(this, "sheetCalculate", new HResult(), new Parameter[1] { new IDispatchImpl() });
			callbacks[18] = new VirtualMethodCallback(this, "sheetChange", new HResult(), new Parameter[2]
			{
				new IDispatchImpl(),
				new RangeImpl()
			});
			callbacks[19] = new VirtualMethodCallback(this, "sheetFollowHyperlink", new HResult(), new Parameter[2]
			{
				new IDispatchImpl(),
				new HyperlinkImpl()
			});
			callbacks[20] = new VirtualMethodCallback(this, "sheetPivotTableUpdate", new HResult(), new Parameter[2]
			{
				new IDispatchImpl(),
				new PivotTableImpl()
			});
			callbacks[21] = new VirtualMethodCallback(this, "pivotTableCloseConnection", new HResult(), new Parameter[1] { new PivotTableImpl() });
			callbacks[22] = new VirtualMethodCallback(this, "pivotTableOpenConnection", new HResult(), new Parameter[1] { new PivotTableImpl() });
			// The argument is an enum type from the excel.office namespace, not an Excel type.
			callbacks[23] = new VirtualMethodCallback(this, "sync", new HResult(), new Parameter[1] { new MsoSyncEventType() });
			// The only four-argument callback: map, string, a by-value boolean, and a writable
			// boolean.
			callbacks[24] = new VirtualMethodCallback(this, "beforeXmlImport", new HResult(), new Parameter[4]
			{
				new XmlMapImpl(),
				new BStr(),
				new VariantBool(),
				new Pointer(new VariantBool())
			});
			callbacks[25] = new VirtualMethodCallback(this, "afterXmlImport", new HResult(), new Parameter[3]
			{
				new XmlMapImpl(),
				new VariantBool(),
				new XlXmlImportResult()
			});
			callbacks[26] = new VirtualMethodCallback(this, "beforeXmlExport", new HResult(), new Parameter[3]
			{
				new XmlMapImpl(),
				new BStr(),
				new Pointer(new VariantBool())
			});
			callbacks[27] = new VirtualMethodCallback(this, "afterXmlExport", new HResult(), new Parameter[3]
			{
				new XmlMapImpl(),
				new BStr(),
				new XlXmlExportResult()
			});
			// Takes no COM object arguments, only two BStr strings and one by-value boolean.
			callbacks[28] = new VirtualMethodCallback(this, "rowsetComplete", new HResult(), new Parameter[3]
			{
				new BStr(),
				new BStr(),
				new VariantBool()
			});
			// Registers all callbacks with the base table in their array order.
			addMembers(callbacks);
		}
	}
}
