/*
 * Builds the native method table for a COM collection-style object. The constructor lists six
 * named callbacks and hands them to the base table in one addMembers call. Each callback has its
 * own HResult result and an array of parameter templates. The static constructor runs
 * InitIMsoDispObj once, before the first instance is built or InitializeStatics is called.
 */
namespace excel.office.server
{
	public class COMAddInsVTBL : global::excel.office.server._IMsoDispObjVTBL
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatics()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] {
			159, 164, 137, 255, 160, 201, 
			114
		})]
		public COMAddInsVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// There are six slots, one per callback. Indices 0 to 5 fix the order in which the
			// callbacks reach addMembers, so inserting one means raising this size and shifting
			// the later indices.
			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6];

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult itemResult = new global::com.jniwrapper.win32.HResult();
			// item is the only callback with two parameters: a read-only pointer to a Variant,
			// then a plain Pointer wrapping a COMAddInImpl.
			global::com.jniwrapper.Parameter[] itemParameters = new global::com.jniwrapper.Parameter[2];
			global::com.jniwrapper.Pointer.Const.__clinit();
			itemParameters[0] = new global::com.jniwrapper.Pointer.Const(new global::com.jniwrapper.win32.automation.types.Variant());
			global::com.jniwrapper.Pointer.__clinit();
			itemParameters[1] = new global::com.jniwrapper.Pointer(new global::excel.office.impl.COMAddInImpl());
			// The trailing 1 is the position of the plain Pointer in itemParameters. The
			// single-parameter getters below pass 0, because their only Pointer sits at index 0.
			callbacks[0] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", itemResult, itemParameters, 1);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getCountResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getCountParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getCountParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32());
			callbacks[1] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", getCountResult, getCountParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult newEnumResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] newEnumParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			newEnumParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.com.impl.IUnknownImpl());
			callbacks[2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", newEnumResult, newEnumParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// update takes no parameters, so it gets an empty array and the overload without a
			// trailing number.
			callbacks[3] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "update", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			global::com.jniwrapper.win32.HResult getParentResult = new global::com.jniwrapper.win32.HResult();
			global::com.jniwrapper.Parameter[] getParentParameters = new global::com.jniwrapper.Parameter[1];
			global::com.jniwrapper.Pointer.__clinit();
			getParentParameters[0] = new global::com.jniwrapper.Pointer(new global::com.jniwrapper.win32.automation.impl.IDispatchImpl());
			callbacks[4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", getParentResult, getParentParameters, 0);

			global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
			// setAppModal receives its VariantBool directly rather than behind a Pointer. Like
			// update, it uses the overload without the trailing number.
			callbacks[5] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "setAppModal", new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[]
			{
				new global::com.jniwrapper.win32.automation.types.VariantBool()
			});

			base.addMembers(callbacks);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		static COMAddInsVTBL()
		{
			global::excel.office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}
	}
}
