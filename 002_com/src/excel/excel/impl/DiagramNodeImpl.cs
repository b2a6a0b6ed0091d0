/*
 * Wraps a single COM diagram node so its operations can be called from managed code, with every
 * method forwarding to invokeStandardVirtualMethod on the base wrapper. Calls that return an
 * object first build an empty wrapper of the result type, pass a Pointer to it as the final
 * argument, and return that same wrapper afterwards. Node arguments that are null travel as
 * IUnknownImpl.PTR_NULL, and optional arguments the caller leaves out travel as unspecified
 * Variants. The static interface ID is built once when the type initializes and is shared by every
 * instance through getIID.
 */
namespace excel.excel.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"excel.excel.DiagramNode"})]
	public class DiagramNodeImpl : global::excel.office.impl._IMsoDispObjImpl, global::excel.excel.DiagramNode
	{
		// Interface ID shared by all instances. It is assigned only in the static constructor and
		// returned unchanged by getIID.
		[global::IKVM.Attributes.ModifiersAttribute((global::IKVM.Attributes.Modifiers)26)]
		private static global::com.jniwrapper.win32.com.types.IID _iid;

		// GUID text for this interface, parsed into _iid when the type initializes. Changing it
		// changes the interface every instance reports.
		public const string INTERFACE_IDENTIFIER = "{000C0370-0000-0000-C000-000000000046}";
		// Runs InitMsoDispObjType on the base type before parsing the interface ID, so base setup
		// is in place before this type first builds its _iid.
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort)33)]
		static DiagramNodeImpl()
		{
			global::excel.office.impl._IMsoDispObjImpl.InitMsoDispObjType();
			_iid = com.jniwrapper.win32.com.types.IID.create(INTERFACE_IDENTIFIER);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void TypeInitMarker()
		{
		}

		// Parameterless constructor that the result-returning methods use to create empty holders
		// before each call. A holder only becomes useful after a call has written through the
		// Pointer to it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 178, 104 })]
		public DiagramNodeImpl()
			: base()
		{
		}

		// Builds a wrapper from an existing IUnknownImpl. clone uses this constructor, passing the
		// current instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 183, 105 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		protected internal DiagramNodeImpl(com.jniwrapper.win32.com.impl.IUnknownImpl iui)
			: base(iui)
		{
		}

		// Builds a wrapper from any IUnknown by handing it to the base constructor. It may throw
		// ComException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 105 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public DiagramNodeImpl(com.jniwrapper.win32.com.IUnknown iu)
			: base(iu)
		{
		}

		// Creates a wrapper from a class ID and a class context, both passed straight to the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 1, 106 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public DiagramNodeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, cc)
		{
		}

		// Same as the class ID constructor, but it also passes an IUnknownImpl to the base
		// constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 6, 107 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public DiagramNodeImpl(com.jniwrapper.win32.com.types.CLSID clsid, com.jniwrapper.win32.com.impl.IUnknownImpl iui, com.jniwrapper.win32.com.types.ClsCtx cc)
			: base(clsid, iui, cc)
		{
		}

		// Typed form of addNode, which sends the position and node type as they are given. All
		// three addNode overloads pass 9 as the first argument, so they reach the same native
		// method and differ only in how the first two arguments are filled. The new node comes
		// back in a fresh DiagramNodeImpl that is handed over as the third, pointer argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 17, 102, 255, 12, 73 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNode addNode(global::excel.office.MsoRelativeNodePosition mrnp, global::excel.office.MsoDiagramNodeType mdnt)
		{
			// Empty result holder. Its Pointer is the last parameter, and the same object is
			// returned after the call.
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] {
				mrnp,
				mdnt,
				diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
			return (global::excel.excel.DiagramNode)diagramNodeImpl;
		}

		// Loosely typed addNode that reads at most the first two array slots. A null array, or a
		// missing slot, becomes an unspecified Variant. For example, an array of length 1 sends
		// varr[0] and then an unspecified second argument. An array of length 3 sends varr[0] and
		// varr[1], and varr[2] is ignored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 37, 102, 255, 46, 73 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNode addNode(com.jniwrapper.win32.automation.types.Variant[] varr)
		{
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			// Each slot is checked on its own. With Length 1, the first test (Length <= 0) is
			// false, so varr[0] is used. The second test (Length <= 1) is true, so an unspecified
			// Variant is used.
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] {
				varr == null || varr.Length <= 0 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[0],
				varr == null || varr.Length <= 1 ? com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter() : varr[1],
				diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
			return (global::excel.excel.DiagramNode)diagramNodeImpl;
		}

		// addNode with both position and type left unspecified, so the native side picks its own
		// defaults. It still returns a new holder for the created node.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 56, 102, 255, 20, 73 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNode addNode()
		{
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			invokeStandardVirtualMethod(9, (byte)2, new com.jniwrapper.Parameter[] {
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
			return (global::excel.excel.DiagramNode)diagramNodeImpl;
		}

		// Sends call 10 with no arguments and returns nothing. Any failure surfaces as
		// ComException and not through a return value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 75, 240, 69 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void delete()
		{
			invokeStandardVirtualMethod(10, (byte)2, new com.jniwrapper.Parameter[0]);
		}

		// Moves this node relative to dn, at the position given by mrnp. A null dn is sent as
		// PTR_NULL and not rejected here, so it is the native side that decides how to handle a
		// missing target.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 90, 255, 8, 72 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void moveNode(global::excel.excel.DiagramNode dn, global::excel.office.MsoRelativeNodePosition mrnp)
		{
			// The cast to Parameter picks the branch type for the conditional operator. Without
			// it, the two branches would have no common type.
			invokeStandardVirtualMethod(11, (byte)2, new com.jniwrapper.Parameter[] {
				dn != null ? (com.jniwrapper.Parameter)dn : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				mrnp});
		}

		// Sends dn as the only argument to call 12, with null mapped to PTR_NULL. Nothing is
		// returned.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 107, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void replaceNode(global::excel.excel.DiagramNode dn)
		{
			invokeStandardVirtualMethod(12, (byte)2, new com.jniwrapper.Parameter[] {
				dn != null ? (com.jniwrapper.Parameter)dn : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
		}

		// Full form of swapNode, passing dn and the VariantBool flag in order. It shares call 13
		// with the one-argument overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 124, 255, 8, 72 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void swapNode(global::excel.excel.DiagramNode dn, com.jniwrapper.win32.automation.types.VariantBool vb)
		{
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] {
				dn != null ? (com.jniwrapper.Parameter)dn : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				vb});
		}

		// Short form of swapNode, which sends an unspecified Variant where the flag would go. The
		// native default then decides the flag's value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 77, 255, 12, 72 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void swapNode(global::excel.excel.DiagramNode dn)
		{
			invokeStandardVirtualMethod(13, (byte)2, new com.jniwrapper.Parameter[] {
				dn != null ? (com.jniwrapper.Parameter)dn : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter()});
		}

		// Three-argument cloneNode, sending the flag, the target node and the position to call 14.
		// The copy comes back through a fresh DiagramNodeImpl in the fourth slot. A null dn
		// becomes PTR_NULL.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 96, 102, 255, 31, 74 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNode cloneNode(com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.DiagramNode dn, global::excel.office.MsoRelativeNodePosition mrnp)
		{
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[] {
				vb,
				dn != null ? (com.jniwrapper.Parameter)dn : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				mrnp,
				diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
			return (global::excel.excel.DiagramNode)diagramNodeImpl;
		}

		// Two-argument cloneNode, which fills the position slot with an unspecified Variant. It
		// keeps the four-slot layout, so the result pointer is still the last argument of call 14.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 118, 102, 255, 35, 74 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNode cloneNode(com.jniwrapper.win32.automation.types.VariantBool vb, global::excel.excel.DiagramNode dn)
		{
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			invokeStandardVirtualMethod(14, (byte)2, new com.jniwrapper.Parameter[] {
				vb,
				dn != null ? (com.jniwrapper.Parameter)dn : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL,
				com.jniwrapper.win32.automation.types.Variant.createUnspecifiedParameter(),
				diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
			return (global::excel.excel.DiagramNode)diagramNodeImpl;
		}

		// Sends dn as the only argument to call 15. The target is passed by reference and nothing
		// is returned, so any change shows up only through later calls on the COM objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 139, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void transferChildren(global::excel.excel.DiagramNode dn)
		{
			invokeStandardVirtualMethod(15, (byte)2, new com.jniwrapper.Parameter[] {
				dn != null ? (com.jniwrapper.Parameter)dn : com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL});
		}

		// Returns the node from call 16, written through a new DiagramNodeImpl. This wrapper does
		// not check whether a next node exists, so what the holder contains at the end depends on
		// the native result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 154, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNode nextNode()
		{
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			invokeStandardVirtualMethod(16, (byte)2, new com.jniwrapper.Parameter[] {
				diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
			return (global::excel.excel.DiagramNode)diagramNodeImpl;
		}

		// Mirror of nextNode using call 17. It has the same holder-and-pointer pattern and the
		// same lack of checks.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 171, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNode prevNode()
		{
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			invokeStandardVirtualMethod(17, (byte)2, new com.jniwrapper.Parameter[] {
				diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
			return (global::excel.excel.DiagramNode)diagramNodeImpl;
		}

		// The parent is returned as a general IDispatch and not as a typed node. The caller must
		// query or wrap it further to reach node-specific methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 188, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::com.jniwrapper.win32.automation.IDispatch getParent()
		{
			com.jniwrapper.win32.automation.impl.IDispatchImpl iDispatchImpl = new com.jniwrapper.win32.automation.impl.IDispatchImpl();
			invokeStandardVirtualMethod(18, (byte)2, new com.jniwrapper.Parameter[] {
				iDispatchImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iDispatchImpl)});
			return (global::com.jniwrapper.win32.automation.IDispatch)iDispatchImpl;
		}

		// Returns a DiagramNodeChildrenImpl that call 19 fills. Each call allocates a new holder,
		// so two calls yield two distinct managed objects.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 205, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNodeChildren getChildren()
		{
			global::excel.excel.impl.DiagramNodeChildrenImpl diagramNodeChildrenImpl = new global::excel.excel.impl.DiagramNodeChildrenImpl();
			invokeStandardVirtualMethod(19, (byte)2, new com.jniwrapper.Parameter[] {
				diagramNodeChildrenImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeChildrenImpl)});
			return (global::excel.excel.DiagramNodeChildren)diagramNodeChildrenImpl;
		}

		// Returns the shape from call 20 in a new ShapeImpl. getTextShape uses the same holder
		// type with call 25.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 222, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Shape getShape()
		{
			global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
			invokeStandardVirtualMethod(20, (byte)2, new com.jniwrapper.Parameter[] {
				shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(shapeImpl)});
			return (global::excel.excel.Shape)shapeImpl;
		}

		// Returns the node produced by call 21 in a new DiagramNodeImpl. Like the other getters,
		// it allocates a new holder on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 239, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.DiagramNode getRoot()
		{
			global::excel.excel.impl.DiagramNodeImpl diagramNodeImpl = new global::excel.excel.impl.DiagramNodeImpl();
			invokeStandardVirtualMethod(21, (byte)2, new com.jniwrapper.Parameter[] {
				diagramNodeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(diagramNodeImpl)});
			return (global::excel.excel.DiagramNode)diagramNodeImpl;
		}

		// The result holder is an IMsoDiagramImpl from the office namespace and not an excel type.
		// The return value is therefore typed as IMsoDiagram.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 0, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.office.IMsoDiagram getDiagram()
		{
			global::excel.office.impl.IMsoDiagramImpl iMsoDiagramImpl = new global::excel.office.impl.IMsoDiagramImpl();
			invokeStandardVirtualMethod(22, (byte)2, new com.jniwrapper.Parameter[] {
				iMsoDiagramImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(iMsoDiagramImpl)});
			return (global::excel.office.IMsoDiagram)iMsoDiagramImpl;
		}

		// The layout is a value object and not an interface wrapper. A new MsoOrgChartLayoutType
		// is passed by Pointer, and the same object is returned after call 23.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 17, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.office.MsoOrgChartLayoutType getLayout()
		{
			global::excel.office.MsoOrgChartLayoutType msoOrgChartLayoutType = new global::excel.office.MsoOrgChartLayoutType();
			invokeStandardVirtualMethod(23, (byte)2, new com.jniwrapper.Parameter[] {
				msoOrgChartLayoutType == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(msoOrgChartLayoutType)});
			return (global::excel.office.MsoOrgChartLayoutType)msoOrgChartLayoutType;
		}

		// Setter paired with getLayout, which passes the layout object directly and not through a
		// Pointer. Call 24 follows call 23, which the getter uses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 35, 244, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual void setLayout(global::excel.office.MsoOrgChartLayoutType moclt)
		{
			invokeStandardVirtualMethod(24, (byte)2, new com.jniwrapper.Parameter[] {
				moclt});
		}

		// Same pattern as getShape, but it uses call 25. It gives the caller a second, separate
		// Shape wrapper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 50, 102, 255, 4, 71 }), global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		public virtual global::excel.excel.Shape getTextShape()
		{
			global::excel.excel.impl.ShapeImpl shapeImpl = new global::excel.excel.impl.ShapeImpl();
			invokeStandardVirtualMethod(25, (byte)2, new com.jniwrapper.Parameter[] {
				shapeImpl == null ? com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL : new com.jniwrapper.Pointer(shapeImpl)});
			return (global::excel.excel.Shape)shapeImpl;
		}

		// Returns the shared static ID built in the static constructor, so every instance reports
		// the same interface.
		public override global::com.jniwrapper.win32.com.types.IID getIID()
		{
			return _iid;
		}

		// Produces a new DiagramNodeImpl by passing this to the IUnknownImpl constructor. The
		// result is therefore built from the current wrapper and not through any of the public
		// constructors.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTableAttribute((ushort)438)]
		public override object clone()
		{
			return new global::excel.excel.impl.DiagramNodeImpl((com.jniwrapper.win32.com.impl.IUnknownImpl)this);
		}
	}

}
