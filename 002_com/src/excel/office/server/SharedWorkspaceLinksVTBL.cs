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
	/// Virtual table for the Microsoft Excel 'SharedWorkspaceLinks' class.
	/// See the original class to view the methods, properties, events 
	/// of the 'SharedWorkspaceLinks' class.
	/// </summary>
	public class SharedWorkspaceLinksVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="ccmi">class meta information</param>
		public SharedWorkspaceLinksVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// Entries are in vtable slot order after the inherited members, so inserting, removing
			// or reordering one shifts every later slot. The last constructor argument is the
			// index of the parameter that returns the result; for getItem it is 1, the pointer
			// after the index, and for add it is 3, after the BStr and two Variants.
			addMembers(new VirtualMethodCallback[]{
				new VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]{new Pointer(new IUnknownImpl())}, 0),
				new VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]{new PlatformInt(), new Pointer(new SharedWorkspaceLinkImpl())}, 1)
		,
				new VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new PlatformInt())}, 0)
		,
				new VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new BStr(), new Variant(), new Variant(), new Pointer(new SharedWorkspaceLinkImpl())}, 3)
		,
				new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0)
		,
				new VirtualMethodCallback(this, "getItemCountExceeded", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0)
		});
		}
	} // class SharedWorkspaceLinksVTBL
} // package office.server
