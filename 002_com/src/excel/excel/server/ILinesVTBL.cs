/*
 * Describes a COM dispatch interface for a collection of lines as a table of callbacks that a
 * server object can expose. The constructor first passes the class metadata to the IDispatchVTBL
 * base. It then builds one callback entry per interface slot and hands the whole array to
 * addMembers. Each entry names a method on this object, an HResult result and prototype parameter
 * objects. The order of entries matters, because COM vtable slots are addressed by position, not
 * by name.
 */
namespace excel.excel.server
{
	using CoClassMetaInfo = com.jniwrapper.win32.com.server.CoClassMetaInfo;
	using CoInterfaceVTBL = com.jniwrapper.win32.com.server.CoInterfaceVTBL;
	using Parameter = com.jniwrapper.Parameter;
	using Pointer = com.jniwrapper.Pointer;
	using DoubleFloat = com.jniwrapper.DoubleFloat;
	using IUnknownImpl = com.jniwrapper.win32.com.impl.IUnknownImpl;
	using HResult = com.jniwrapper.win32.HResult;
	using IDispatchImpl = com.jniwrapper.win32.automation.impl.IDispatchImpl;
	using IDispatchVTBL = com.jniwrapper.win32.automation.server.IDispatchVTBL;
	using BStr = com.jniwrapper.win32.automation.types.BStr;
	using Variant = com.jniwrapper.win32.automation.types.Variant;
	using VariantBool = com.jniwrapper.win32.automation.types.VariantBool;
	/// <summary>
	/// Adds no state of its own: all it does is fill the dispatch table with the line-collection
	/// members after the IDispatch members that the base type supplies.
	/// </summary>
	public class ILinesVTBL : IDispatchVTBL
	{
		/// <summary>
		/// The metadata goes to the base constructor before any callback is built, so the base part
		/// is set up before addMembers runs at the end of this constructor.
		/// </summary>
		public ILinesVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
		// Each entry binds a method name on this object to its native signature. Getters take a
		// single Pointer to a prototype output object and pass 0 as the final number. Setters take
		// the bare value and pass no number. Where a method has inputs, the final number equals
		// the position of the Pointer in the parameter array. For example, add has four
		// DoubleFloat inputs and then a Pointer to LineImpl at position 4, so it passes 4; select
		// and item have one Variant input, so they pass 1; copyPicture has two enum inputs, so it
		// passes 2.
		CoInterfaceVTBL.VirtualMethodCallback[] vmClbs =
		{
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy3", null, new Parameter[0]),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "bringToFront", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "copy", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "copyPicture", new HResult(), new Parameter[]{new XlPictureAppearance(), new XlCopyPictureFormat(), new Pointer(new Variant())}, 2),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "cut", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "duplicate", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]{new VariantBool()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]{new DoubleFloat()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy12", null, new Parameter[0]),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]{new DoubleFloat()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getLocked", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setLocked", new HResult(), new Parameter[]{new VariantBool()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy15", null, new Parameter[0]),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getOnAction", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setOnAction", new HResult(), new Parameter[]{new BStr()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getPlacement", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setPlacement", new HResult(), new Parameter[]{new Variant()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrintObject", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrintObject", new HResult(), new Parameter[]{new VariantBool()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "select", new HResult(), new Parameter[]{new Variant(), new Pointer(new Variant())}, 1),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "sendToBack", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]{new DoubleFloat()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "_Dummy22", null, new Parameter[0]),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]{new VariantBool()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]{new Pointer(new DoubleFloat())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]{new DoubleFloat()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getZOrder", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getShapeRange", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.ShapeRangeImpl())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getArrowHeadLength", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadLength", new HResult(), new Parameter[]{new Variant()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getArrowHeadStyle", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadStyle", new HResult(), new Parameter[]{new Variant()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getArrowHeadWidth", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "setArrowHeadWidth", new HResult(), new Parameter[]{new Variant()}),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getBorder", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.BorderImpl())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new DoubleFloat(), new Pointer(new global::excel.excel.impl.LineImpl())}, 4),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "group", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.GroupObjectImpl())}, 0),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]{new Variant(), new Pointer(new IDispatchImpl())}, 1),
			new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[]{new Pointer(new IUnknownImpl())}, 0),
		};
			// Registers the finished array in one call, so the listed order is the order the base
			// type receives. Any entry added, removed or moved in the array changes the slot
			// layout that COM callers see.
			this.addMembers(vmClbs);
		}
	}
}
