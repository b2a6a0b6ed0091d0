/*
 * Builds the COM vtable for a collection of prefix mappings, layered on the _IMsoDispObj base
 * table. The constructor fills seven callbacks, each with a method name, an HResult return type
 * and a parameter layout, then registers them through addMembers. The static constructor
 * initialises the base type before any instance exists. Input values arrive by value as Variant or
 * BStr, while results go out through Pointer parameters.
 */
using System;
using System.Reflection;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.office.impl;
namespace excel.office.server
{
	
	/// <summary>
	/// Implements the VTable for type <code>CustomXMLPrefixMappings</code>.
	/// Registers the type <code>CustomXMLPrefixMappings</code> in JWrapper type system.
	/// </summary>
	public class CustomXMLPrefixMappingsVTBL : office.server._IMsoDispObjVTBL
	{
		static CustomXMLPrefixMappingsVTBL()
		{
			office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}

		/// <summary>
		/// Empty; a call to it only triggers the static constructor, if that has not run yet.
		/// </summary>
		public static void WarmUpPrefixMappings()
		{
		}

		public CustomXMLPrefixMappingsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base (ccmi)
		{
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vtblMethods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
			vtblMethods[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			vtblMethods[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
			// The trailing number equals the position of the Pointer result parameter. It is 0
			// when that pointer is the only parameter, and 1 here because the Variant index comes
			// first.
			vtblMethods[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.office.impl.CustomXMLPrefixMappingImpl())}, 1);
			// Both BStr arguments are inputs, and with no Pointer result the trailing number is
			// left out.
			vtblMethods[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "addNamespace", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr()});
			vtblMethods[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "lookupNamespace", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 1);
			vtblMethods[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "lookupPrefix", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 1);
			// The enumerator is handed out as a plain IUnknown pointer rather than a typed
			// interface.
			vtblMethods[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
			addMembers(vtblMethods);
		}
	}
}
