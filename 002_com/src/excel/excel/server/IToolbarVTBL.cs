/*
 * Describes to the COM server layer the methods of a toolbar interface built on IDispatch, so that
 * calls arriving through its vtable can be matched to named methods with known parameter shapes.
 * The constructor passes the class metadata to the IDispatch base. It then builds one callback
 * entry per method and registers the whole list with addMembers. Each entry pairs a method name
 * with an HResult return type and prototypes of its parameters.
 */
using System;

using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
	/// <summary>
	/// Declares no fields; its only state is the member list handed to addMembers during
	/// construction.
	/// </summary>
	public class IToolbarVTBL : IDispatchVTBL
	{
		
		public IToolbarVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// Lists 22 members in a fixed order, and because COM binds calls by vtable position,
			// moving an entry would route callers to the wrong method. Readable properties take a
			// Pointer to a fresh value object that receives the result, while writable ones take
			// the bare value: getHeight uses Pointer(Int32) and setHeight uses Int32. Delete and
			// reset take no parameters. Where an entry has a Pointer parameter, its trailing
			// number is that parameter's index, which is 0 here; entries without one leave it out.
			CoInterfaceVTBL.VirtualMethodCallback[] members = new CoInterfaceVTBL.VirtualMethodCallback[]{new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getBuiltIn", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]), new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeight", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeight", new HResult(), new Parameter[]{new com.jniwrapper.Int32()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getLeft", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setLeft", new HResult(), new Parameter[]{new com.jniwrapper.Int32()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[]{new com.jniwrapper.Int32()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getProtection", new HResult(), new Parameter[]{new Pointer(new XlToolbarProtection())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setProtection", new HResult(), new Parameter[]{new XlToolbarProtection()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "reset", new HResult(), new Parameter[0]), new CoInterfaceVTBL.VirtualMethodCallback(this, "getToolbarButtons", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl.ToolbarButtonsImpl())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getTop", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setTop", new HResult(), new Parameter[]{new com.jniwrapper.Int32()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getVisible", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setVisible", new HResult(), new Parameter[]{new VariantBool()}), new CoInterfaceVTBL.VirtualMethodCallback(this, "getWidth", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "setWidth", new HResult(), new Parameter[]{new com.jniwrapper.Int32()})};
			// Registration happens once, after the array is complete.
			addMembers(members);
		}
		
	}
}
