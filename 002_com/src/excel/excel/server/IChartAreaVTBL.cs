/*
 * Builds the COM virtual method table for a chart-area automation interface served from managed
 * code, extending the IDispatch table from the base class. The constructor lists one callback per
 * interface method, giving each the method's name, an HResult return type and the parameter types
 * its native caller passes. Getters receive a pointer to an object they fill in, and setters
 * receive the new value directly. The finished list is handed to the base class in one call, so
 * the table only takes its final shape once construction completes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;

namespace excel.excel.server
{
	/// <summary>
	/// Each instance describes one interface table for the coclass whose metadata reaches the
	/// constructor, and inherits the IDispatch entries that precede these members.
	/// </summary>
	public class IChartAreaVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Runs once per type before its first use, so the base class's IDispatch setup runs before
		/// any instance's constructor runs.
		/// </summary>
		static IChartAreaVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void DoNothing()
		{
		}

		/// <summary>
		/// The metadata goes to the base constructor first, so the IDispatch part of the table
		/// exists before this constructor appends its own entries.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IChartAreaVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Slot order is the binary contract with native callers: a client calls by slot
			// position, not by name, so inserting, removing or reordering an entry would route
			// every later call to the wrong method. The 26 entries are ordered as the interface
			// declares them, and each property's getter is placed just before its setter, as with
			// getHeight and setHeight. Entries whose single parameter is a Pointer (getters and
			// methods returning a Variant) pass a trailing 0, while the five setters, which take a
			// DoubleFloat, VariantBool or Variant by value, leave it out. The parameter instances
			// only describe types for marshaling; each call supplies its own values.
			CoInterfaceVTBL.VirtualMethodCallback[] virtualMethods = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new XlCreator())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.BorderImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "clear", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "clearContents", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.FontImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getShadow", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setShadow", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.VariantBool()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "clearFormats", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getInterior", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.InteriorImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFill", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFillFormatImpl())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.DoubleFloat())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.DoubleFloat()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant())
				}, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.win32.automation.types.Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new com.jniwrapper.Parameter[]
				{
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ChartFormatImpl())
				}, 0)
			};
			// The whole array is registered in one call, so the table is complete only after this
			// line, and every entry shares the HResult return convention set above.
			base.addMembers(virtualMethods);
		}
	}
}
