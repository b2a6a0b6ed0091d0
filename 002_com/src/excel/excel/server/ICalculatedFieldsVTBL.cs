/*
 * Builds the COM method table for a calculated-fields collection from com.jniwrapper types. The
 * constructor passes the class metadata to the IDispatchVTBL base, fills an array of nine
 * VirtualMethodCallback entries, and registers them all with one addMembers call. Each entry binds
 * a method name on this object to an HResult return type and a parameter list ending in a Pointer
 * that wraps a new instance of the type that member hands back.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields; everything it sets up goes to the inherited addMembers from the
	/// constructor.
	/// </summary>
	public class ICalculatedFieldsVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// The body is empty, so a call does no work beyond referencing the class.
		/// </summary>
		public static void EnsureLoaded()
		{
		}

		public ICalculatedFieldsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// The length must match the entries assigned below: a slot left unassigned stays null
			// when the array reaches addMembers, and an index past 8 throws
			// IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[9];
			// getApplication
			members[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
			// getCreator
			members[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new XlCreator()) }, 0);
			// getParent
			members[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
			// getCount
			members[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0);
			// _Add
			members[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotFieldImpl()) }, 2);
			// item
			members[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotFieldImpl()) }, 1);
			// get_Default
			members[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotFieldImpl()) }, 1);
			// _NewEnum
			members[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0);
			// add
			members[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotFieldImpl()) }, 3);
			// Entries reach addMembers in index order, so moving one changes its position in the
			// table. Each entry's trailing integer equals the number of parameters ahead of the
			// final Pointer: 2 for _Add with its two BStr values, 3 for add with two BStr values
			// and a Variant.
			addMembers(members);
		}
	}
}
