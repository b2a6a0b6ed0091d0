/*
 * Describes the method table a COM server object exposes for a collection of diagram node
 * children. The constructor builds eight callback entries, each pairing a method name with an
 * HResult return and prototype objects that give the shape of its arguments, then registers them
 * through the base _IMsoDispObjVTBL. The CoClassMetaInfo goes straight to the base constructor,
 * and the static constructor calls InitIMsoDispObj once before the type is first used.
 */
namespace excel.excel.server
{
	public class DiagramNodeChildrenVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeChildrenVTable()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			178,
			137,
			255,
			161,
			60,
			160,
			69
		})]
		public DiagramNodeChildrenVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array length must equal the number of entries filled below: adding a ninth entry
			// without raising it throws IndexOutOfRangeException, and a larger array leaves null
			// slots that are passed to addMembers.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			// The trailing number in each entry equals the zero-based position of its Pointer
			// parameter; here it is 0 because the Pointer is the only parameter.
			array[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())
			}, 0);
			// The Variant comes first, so the trailing 1 marks the second parameter, the Pointer
			// to a DiagramNodeImpl.
			array[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 1);
			array[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addNode", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.win32.automation.types.Variant(),
				new global::excel.office.MsoDiagramNodeType(),
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 2);
			// With no parameters there is no Pointer, so this entry uses the constructor form
			// without a trailing number.
			array[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "selectAll", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]);
			array[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())
			}, 0);
			array[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new com.jniwrapper.PlatformInt())
			}, 0);
			array[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getFirstChild", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 0);
			array[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLastChild", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]
			{
				new com.jniwrapper.Pointer(new global::excel.excel.impl.DiagramNodeImpl())
			}, 0);
			// Entries are handed over in array order, so reordering them changes the position each
			// named callback takes.
			base.addMembers(array);
		}

		[global::IKVM.Attributes.HideFromJava]
		static DiagramNodeChildrenVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
