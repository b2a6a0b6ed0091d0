/*
 * Builds the COM vtable for a single validation error over the _IMsoDispObj base table. It sets up
 * seven callbacks, each returning an HResult: getters for the parent, name, node, text and type, a
 * parameterless delete, and an error-code getter. The static constructor initialises the base type
 * before the table can be created, and addMembers receives the whole array at the end.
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
	/// Implements the VTable for type <code>CustomXMLValidationError</code>.
	/// Registers the type <code>CustomXMLValidationError</code> in JWrapper type system.
	/// </summary>
	public class CustomXMLValidationErrorVTBL : office.server._IMsoDispObjVTBL
	{
		static CustomXMLValidationErrorVTBL()
		{
			office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}

		/// <summary>
		/// No body; the call only guarantees that the static constructor has run.
		/// </summary>
		public static void WarmUpValidationError()
		{
		}

		public CustomXMLValidationErrorVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base (ccmi)
		{
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vtblMethods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[7];
			vtblMethods[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			vtblMethods[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getName", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			// The node result is typed as a CustomXMLNodeImpl, so callers get a node wrapper
			// instead of the generic dispatch pointer that getParent uses.
			vtblMethods[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getNode", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new global::excel.office.impl.CustomXMLNodeImpl())}, 0);
			vtblMethods[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getText", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0);
			// The type is written out as an MsoCustomXMLValidationErrorType value, taken
			// unqualified from the imported namespaces.
			vtblMethods[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getType", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new MsoCustomXMLValidationErrorType())}, 0);
			vtblMethods[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {});
			// This entry sits last, after delete, so it fills the final slot; moving it would
			// shift the positional vtable.
			vtblMethods[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getErrorCode", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
			addMembers(vtblMethods);
		}
	}
}
