/*
 * Declares the COM method table for a calculated-members collection using com.jniwrapper types.
 * After the IDispatchVTBL base receives the metadata, eight VirtualMethodCallback entries are
 * built and added in a single addMembers call. getItem, get_Default and add each end their
 * parameter list with a Pointer around a CalculatedMemberImpl.
 */
namespace excel.excel.server
{
	/// <summary>
	/// Adds no fields; its only effect is what the constructor registers through addMembers.
	/// </summary>
	public class ICalculatedMembersVTBL : global::com.jniwrapper.win32.automation.server.IDispatchVTBL
	{
		/// <summary>
		/// Nothing runs in this method; a call only references the class.
		/// </summary>
		public static void EnsureLoaded()
		{
		}

		public ICalculatedMembersVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Eight entries follow, matching this length. An unassigned slot would stay null, and
			// an index past 7 throws IndexOutOfRangeException.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] members = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[8];
			// getApplication
			members[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
			// getCreator
			members[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new XlCreator()) }, 0);
			// getParent
			members[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
			// getCount
			members[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0);
			// getItem
			members[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.CalculatedMemberImpl()) }, 1);
			// get_Default
			members[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.CalculatedMemberImpl()) }, 1);
			// get_NewEnum
			members[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0);
			// add
			members[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.CalculatedMemberImpl()) }, 4);
			// Registration follows array order, so moving an entry moves its slot. The trailing
			// integer tracks the parameters before the final Pointer: 1 for getItem's Variant, and
			// 4 for add with two BStr values and two Variants.
			addMembers(members);
		}
	}
}
