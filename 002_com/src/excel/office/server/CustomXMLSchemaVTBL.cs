/*
 * Builds the COM vtable for a schema object over the _IMsoDispObj base table. Three getters pass a
 * dispatch parent or BStr strings out through Pointer parameters, and two actions take no
 * parameters at all. All five callbacks go to addMembers once the array is full. The static
 * constructor initialises the base type first.
 */
using System.Reflection;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
namespace excel.office.server
{
	/// <summary>
	/// Implements the VTable for type <code>CustomXMLSchema</code>.
	/// Registers the type <code>CustomXMLSchema</code> in JWrapper type system.
	/// </summary>
	public class CustomXMLSchemaVTBL : office.server._IMsoDispObjVTBL
	{
		static CustomXMLSchemaVTBL()
		{
			office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}

		/// <summary>
		/// Body is empty; calling it just forces the static constructor to have run.
		/// </summary>
		public static void WarmUpSchema()
		{
		}

		public CustomXMLSchemaVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base (ccmi)
		{
			// The array length must equal the number of entries filled below, because an unfilled
			// slot would reach addMembers as null.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vtblMethods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
			vtblMethods[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			vtblMethods[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getLocation", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			vtblMethods[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNamespaceURI", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			// With an empty parameter array and no trailing number, this entry and the next report
			// only an HResult.
			vtblMethods[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {});
			vtblMethods[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "reload", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {});
			addMembers(vtblMethods);
		}
	}
}
