/*
 * Builds the COM virtual table that exposes a 'SharedWorkspaceLink' object, starting from the
 * table the _IMsoDispObjVTBL base builds from the class meta information. The constructor then
 * registers callbacks by method name. These cover getting and setting the URL, description and
 * notes, reading creator and modification details, save, delete and the parent. Each callback
 * declares an HResult return and its parameter types.
 */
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
	/// Virtual table for the Microsoft Excel 'SharedWorkspaceLink' class.
	/// See the original class to view the methods, properties, events 
	/// of the 'SharedWorkspaceLink' class.
	/// </summary>
	public class SharedWorkspaceLinkVTBL : _IMsoDispObjVTBL
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="ccmi">class meta information</param>
		public SharedWorkspaceLinkVTBL(CoClassMetaInfo ccmi)
			: base(ccmi)
		{
			// A COM virtual table is called by slot position, so this array's order must match the
			// interface's method order. The trailing number, where given, equals the index of the
			// Pointer out-parameter, 0 here, since each such callback takes only that pointer.
			// Setters, save and delete have no out-parameter and omit it.
			addMembers(new VirtualMethodCallback[]{
				new VirtualMethodCallback(this, "getURL", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new VirtualMethodCallback(this, "setURL", new HResult(), new Parameter[]{new BStr()})
		,
				new VirtualMethodCallback(this, "getDescription", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new VirtualMethodCallback(this, "setDescription", new HResult(), new Parameter[]{new BStr()})
		,
				new VirtualMethodCallback(this, "getNotes", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new VirtualMethodCallback(this, "setNotes", new HResult(), new Parameter[]{new BStr()})
		,
				new VirtualMethodCallback(this, "getCreatedBy", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new VirtualMethodCallback(this, "getCreatedDate", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new VirtualMethodCallback(this, "getModifiedBy", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
				new VirtualMethodCallback(this, "getModifiedDate", new HResult(), new Parameter[]{new Pointer(new Variant())}, 0),
				new VirtualMethodCallback(this, "save", new HResult(), new Parameter[]{}),
				new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]{}),
				new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0)
		});
		}
	} // class SharedWorkspaceLinkVTBL
} // package office.server
