/*
 * Builds the COM vtable for a collection of validation errors over the _IMsoDispObj base table.
 * Five callbacks cover the parent, a count, indexed lookup, adding an error and an enumerator, and
 * the constructor passes them to addMembers in slot order. The static constructor initialises the
 * base type before any table exists.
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
	/// Implements the VTable for type <code>CustomXMLValidationErrors</code>.
	/// Registers the type <code>CustomXMLValidationErrors</code> in JWrapper type system.
	/// </summary>
	public class CustomXMLValidationErrorsVTBL : office.server._IMsoDispObjVTBL
	{
		static CustomXMLValidationErrorsVTBL()
		{
			office.server._IMsoDispObjVTBL.InitIMsoDispObj();
		}

		/// <summary>
		/// Empty; calling it forces the static constructor to run ahead of first use.
		/// </summary>
		public static void WarmUpValidationErrors()
		{
		}

		public CustomXMLValidationErrorsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base (ccmi)
		{
			com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] vtblMethods = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[5];
			vtblMethods[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
			vtblMethods[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0);
			// Unlike the prefix-mapping collection, the index here is an Int32 rather than a
			// Variant. The trailing 1 marks the Pointer result as the second parameter.
			vtblMethods[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Int32(), new com.jniwrapper.Pointer(new global::excel.office.impl.CustomXMLValidationErrorImpl())}, 1);
			// Takes four inputs: a node, two BStr strings and a VariantBool flag. There is no
			// result pointer, and no trailing number.
			vtblMethods[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new global::excel.office.impl.CustomXMLNodeImpl(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.VariantBool()});
			vtblMethods[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", (com.jniwrapper.Parameter) new com.jniwrapper.win32.HResult(), new Parameter [] {new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
			addMembers(vtblMethods);
		}
	}
}
