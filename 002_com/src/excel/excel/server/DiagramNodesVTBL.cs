/*
 * Describes the method table a COM server object exposes for a collection of diagram nodes. The
 * constructor builds five callback entries with HResult returns and argument prototypes and
 * registers them through the base _IMsoDispObjVTBL, whose InitIMsoDispObj the static constructor
 * calls before first use. It holds the same entries, in the same order, as
 * DiagramNodeChildrenVTBL, minus addNode, getFirstChild and getLastChild.
 */
namespace excel.excel.server
{
	public class DiagramNodesVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeNodesVTable()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			255,
			160,
			153,
			107
		})]
		public DiagramNodesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Five slots are filled at indices 0 to 4; the length must track the entry count, or
			// the code throws or passes null slots.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
			array[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
			}, 0);
			// The trailing 1 marks the Pointer as the second parameter, after the Variant.
			array[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 1);
			array[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectAll", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			array[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			// getCount writes its result through the Pointer at index 0, the pattern every getter
			// entry here follows.
			array[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt())
			}, 0);
			// Entries are registered in array order, so each callback's position follows its index
			// above.
			base.addMembers(array);
		}

		[global::IKVM.Attributes.HideFromJava]
		static DiagramNodesVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
