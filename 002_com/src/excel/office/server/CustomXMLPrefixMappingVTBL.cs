/*
 * Builds the COM vtable for a prefix-mapping object on top of the _IMsoDispObj base table. The
 * constructor creates three callbacks, each returning an HResult and passing its value out through
 * a Pointer, then hands them to addMembers. The static constructor initialises the base type
 * before any instance can be built.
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
	/// Implements the VTable for type <code>CustomXMLPrefixMapping</code>.
	/// Registers the type <code>CustomXMLPrefixMapping</code> in JWrapper type system.
	/// </summary>
	public class CustomXMLPrefixMappingVTBL : office.server._IMsoDispObjVTBL
	{
		static CustomXMLPrefixMappingVTBL()
		{
			office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}

		/// <summary>
		/// Has no body; calling it only makes sure the static constructor above has run, so the
		/// base type is initialised before first use.
		/// </summary>
		public static void WarmUpPrefixMapping()
		{
		}

		public CustomXMLPrefixMappingVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base (ccmi)
		{
			// A COM vtable is positional, so the array index of each entry has to follow the
			// interface's method order.
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vtblMethods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[3];
			vtblMethods[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			vtblMethods[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getPrefix", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			vtblMethods[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNamespaceURI", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			addMembers(vtblMethods);
		}
	}
}
