/*
 * Sets up the COM method table for a calculated-items collection from com.jniwrapper types. The
 * constructor hands its metadata to the IDispatchVTBL base, builds nine VirtualMethodCallback
 * entries and registers them together through addMembers. In the entries for _Add, item,
 * get_Default and add, the final Pointer wraps a PivotItemImpl. In the other entries it wraps the
 * application, creator, parent, count or enumerator type.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Holds no state of its own; all its work happens once, in the constructor.
	/// </summary>
	public class ICalculatedItemsVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Empty body: calling it performs no work other than touching the type.
		/// </summary>
		public static void EnsureLoaded()
		{
		}

		public ICalculatedItemsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Nine slots for nine entries. Leaving one unassigned would pass a null to addMembers,
			// and writing past index 8 throws IndexOutOfRangeException.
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
			members[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_Add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotItemImpl()) }, 2);
			// item
			members[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotItemImpl()) }, 1);
			// get_Default
			members[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotItemImpl()) }, 1);
			// _NewEnum
			members[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0);
			// add
			members[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.PivotItemImpl()) }, 3);
			// The array order is kept when the entries are added, so reordering shifts table
			// positions. The last constructor argument of each entry counts the parameters before
			// the closing Pointer: 0 for the property getters, 1 for item and get_Default with
			// their Variant, 3 for add.
			addMembers(members);
		}
	}
}
