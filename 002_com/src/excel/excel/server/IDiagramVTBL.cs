/*
 * Builds the COM-callable method table for a diagram automation interface, extending the IDispatch
 * base table. The constructor declares thirteen callbacks, covering the standard
 * application/creator/parent getters, node access, a type getter and paired getters and setters
 * for three tri-state flags, plus two actions. All are registered together through addMembers. The
 * static constructor and the empty prime method follow the same initialisation pattern as the
 * other table classes.
 */
namespace excel.excel.server
{
	public class IDiagramVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty by design: calling it only forces the static constructor to run.
		/// </summary>
		public static void PrimeDiagramType()
		{
		}
		public IDiagramVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Thirteen slots, one per entry below. Adding a member requires raising this count.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[13];
			array[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())
			}, 0);
			array[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new XlCreator())
			}, 0);
			array[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			array[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNodes", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodesImpl())
			}, 0);
			// The type is returned as an MsoDiagramType through a pointer, and convert further
			// down takes the same type by value.
			array[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.office.MsoDiagramType())
			}, 0);
			// The AutoLayout, Reverse and AutoFormat flags use MsoTriState rather than
			// VariantBool. Each getter writes through a Pointer, and each paired setter takes the
			// tri-state value directly.
			array[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoLayout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.office.MsoTriState())
			}, 0);
			array[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoLayout", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoTriState()
			});
			array[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getReverse", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.office.MsoTriState())
			}, 0);
			array[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setReverse", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoTriState()
			});
			array[9] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getAutoFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.office.MsoTriState())
			}, 0);
			array[10] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAutoFormat", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoTriState()
			});
			array[11] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "convert", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new global::excel.office.MsoDiagramType()
			});
			// fitText takes no parameters and reports only through its HResult.
			array[12] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "fitText", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			// Registration keeps array order, which fixes each member's slot position for COM
			// callers.
			this.addMembers(array);
		}
		static IDiagramVTBL()
		{
			com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
		}
	}
}
