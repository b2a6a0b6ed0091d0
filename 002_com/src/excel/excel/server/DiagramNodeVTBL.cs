/*
 * Describes the method table a COM server object exposes for a single diagram node. The
 * constructor builds seventeen callback entries, each naming a method, declaring an HResult return
 * and listing prototype objects for its arguments, then registers them through the base
 * _IMsoDispObjVTBL's addMembers. Some entries take nodes or positions by value to change the tree,
 * such as adding, deleting, moving, replacing, swapping or cloning nodes and moving children.
 * Others write a related object or value through a single Pointer. The static constructor calls
 * InitIMsoDispObj once before the type is first used.
 */
namespace excel.excel.server
{
	public class DiagramNodeVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeNodeVTable()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			255,
			162,
			231,
			160,
			140
		})]
		public DiagramNodeVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Size 17 must match the entries filled at indices 0 to 16; a mismatch either throws
			// IndexOutOfRangeException or leaves null slots for addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[17];
			// The trailing 2 matches the zero-based index of the Pointer, which is the third of
			// three parameters.
			array[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoRelativeNodePosition(),
				new global::excel.office.MsoDiagramNodeType(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 2);
			array[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// This entry has only by-value parameters and no Pointer, so it uses the overload
			// without a trailing number. The same holds for delete, replaceNode, swapNode,
			// transferChildren and setLayout.
			array[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "moveNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.excel.impl.DiagramNodeImpl(),
				new global::excel.office.MsoRelativeNodePosition()
			});
			array[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "replaceNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.excel.impl.DiagramNodeImpl()
			});
			// VariantBool is the Automation boolean type, taken here as the second argument after
			// the node.
			array[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "swapNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.excel.impl.DiagramNodeImpl(),
				new com.jniwrapper.win32.automation.types.VariantBool()
			});
			// cloneNode takes four parameters with its Pointer last, so the trailing number is 3.
			array[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "cloneNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.VariantBool(),
				new global::excel.excel.impl.DiagramNodeImpl(),
				new global::excel.office.MsoRelativeNodePosition(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 3);
			array[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "transferChildren", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.excel.impl.DiagramNodeImpl()
			});
			// Entries whose only parameter is a Pointer use a trailing 0, as in nextNode through
			// getTextShape below, except setLayout.
			array[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "nextNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 0);
			array[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "prevNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 0);
			array[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			array[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getChildren", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeChildrenImpl())
			}, 0);
			array[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getShape", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeImpl())
			}, 0);
			array[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getRoot", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 0);
			array[13] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getDiagram", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.office.impl.IMsoDiagramImpl())
			}, 0);
			// getLayout writes an MsoOrgChartLayoutType through a Pointer. setLayout takes the
			// same type by value, so the two entries mirror each other in argument type.
			array[14] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLayout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.office.MsoOrgChartLayoutType())
			}, 0);
			array[15] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setLayout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoOrgChartLayoutType()
			});
			array[16] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getTextShape", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.ShapeImpl())
			}, 0);
			// The array order is the order handed to addMembers, so inserting an entry in the
			// middle shifts the position of every later callback.
			base.addMembers(array);
		}

		[global::IKVM.Attributes.HideFromJava]
		static DiagramNodeVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
