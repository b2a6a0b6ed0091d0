using com.jniwrapper;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.server;
using VirtualMethodCallback = com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using excel.office.impl;

namespace excel.office.server
{
	/// <summary>
	/// Virtual table for the Microsoft Excel 'SharedWorkspaceMembers' class.
	/// See the original class to view the methods, properties, events 
	/// of the 'SharedWorkspaceMembers' class.
	/// </summary>
	public class SharedWorkspaceMembersVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="ccmi">class meta information</param>
		public SharedWorkspaceMembersVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Same layout as the links table, with only the item type and add's arguments
			// differing. The add entry takes three BStr values and a Variant, so its result index
			// is 4, the trailing member pointer. getItem takes a PlatformInt index and returns
			// through parameter 1. Keep the order, since each entry's position is its vtable slot.
			addMembers(new VirtualMethodCallback[]{
				new VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]{new Pointer(new IUnknownImpl())}, 0),
				new VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]{new PlatformInt(), new Pointer(new SharedWorkspaceMemberImpl())}, 1)
		,
				new VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new PlatformInt())}, 0)
		,
				new VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new BStr(), new BStr(), new BStr(), new Variant(), new Pointer(new SharedWorkspaceMemberImpl())}, 4)
		,
				new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0)
		,
				new VirtualMethodCallback(this, "getItemCountExceeded", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0)
		});
		}
	} // class SharedWorkspaceMembersVTBL
} // package office.server
