/*
 * Builds the server-side vtable for a single legend-entry dispatch interface, registering fifteen
 * callbacks through addMembers on the IDispatch base. Each callback names a method on this object,
 * returns an HResult and lists its parameters. Most take one Pointer, and its pointee type
 * (FontImpl, Int32, Variant, DoubleFloat and so on) fixes what that getter hands back. The static
 * constructor runs IDispatchVTBL.NoOpIDispatchInit once, before first use.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
	public class ILegendEntryVTBL : IDispatchVTBL
	{
		/// <summary>
		/// Calling this empty method is enough to run the static constructor.
		/// </summary>
		public static void InitMarker()
		{
		}

		public ILegendEntryVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			CoInterfaceVTBL.VirtualMethodCallback[] array = new CoInterfaceVTBL.VirtualMethodCallback[]
			{
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.win32.automation.types.Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFont", new HResult(), new Parameter[] { new Pointer(new FontImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.Int32()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLegendKey", new HResult(), new Parameter[] { new Pointer(new LegendKeyImpl()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.win32.automation.types.Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoScaleFont", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.win32.automation.types.Variant()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoScaleFont", new HResult(), new Parameter[]
				{
					new global::com.jniwrapper.win32.automation.types.Variant()
				}),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[] { new Pointer(new global::com.jniwrapper.DoubleFloat()) }, 0),
				new CoInterfaceVTBL.VirtualMethodCallback(this, "getFormat", new HResult(), new Parameter[] { new Pointer(new ChartFormatImpl()) }, 0)
			};
			this.addMembers(array);
		}

		static ILegendEntryVTBL()
		{
			IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
