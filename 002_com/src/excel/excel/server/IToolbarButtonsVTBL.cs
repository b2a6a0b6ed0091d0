/*
 * Describes the eight methods of the toolbar-buttons automation interface to the COM server layer.
 * The constructor passes the class metadata to the base dispatch table. It then builds one
 * callback per method, each giving a name, an HResult return type and prototype parameter objects.
 * All of them are registered in a single addMembers call.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Virtual method table for the automation interface 'excel.IToolbarButtons'.
	/// </summary>
	public class IToolbarButtonsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		public static void EnsureLoaded()
		{
		}

		#region Constructor
		public IToolbarButtonsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Sized to exactly eight, and each slot 0 to 7 is filled below before registration, so
			// adding a method means growing this size and adding a new index.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members =
			new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			// Each callback takes the method name, an HResult return, parameter prototypes whose
			// last entry is a pointer that receives the result, and a count. For a getter like
			// this one the count is 0, matching the absence of parameters before the output
			// pointer.
			members[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication",
				new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
					new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
			members[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator",
				new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
					new com.jniwrapper.Pointer(new global::excel.excel.XlCreator())}, 0);
			members[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent",
				new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			// Here eight Variant inputs come before the output pointer, and the trailing count is
			// 8.
			members[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add",
				new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
					new com.jniwrapper.win32.automation.types.Variant(), 
					new com.jniwrapper.win32.automation.types.Variant(), 
					new com.jniwrapper.win32.automation.types.Variant(), 
					new com.jniwrapper.win32.automation.types.Variant(), 
					new com.jniwrapper.win32.automation.types.Variant(), 
					new com.jniwrapper.win32.automation.types.Variant(), 
					new com.jniwrapper.win32.automation.types.Variant(), 
					new com.jniwrapper.win32.automation.types.Variant(), 
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ToolbarButtonImpl())}, 8);
			members[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount",
				new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
					new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
			// One Int32 index comes before the output pointer, giving a count of 1; get_Default
			// below has the same shape.
			members[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem",
				new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
					new com.jniwrapper.Int32(), 
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ToolbarButtonImpl())}, 1);
			members[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum",
				new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
					new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
			members[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default",
				new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{
					new com.jniwrapper.Int32(), 
					new com.jniwrapper.Pointer(new global::excel.excel.impl.ToolbarButtonImpl())}, 1);
			// Called once, after every slot is set, so the table is registered complete.
			addMembers(members);
		}
		#endregion
	}
}
