/*
 * Builds the COM virtual-method table for an Excel server-side viewable-items collection on top of
 * the inherited IDispatch table. The constructor describes ten entry points, each pairing a method
 * name on this object with an HResult return and parameter prototypes, then registers them all in
 * one call.
 */
using System;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using excel.excel.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.server
{
	public class IServerViewableItemsVTBL : IDispatchVTBL
	{
		[LineNumberTable(new byte[]
		{
			159, 167, 137, byte.MaxValue, 161, 149,
			160, 84
		})]
		public IServerViewableItemsVTBL(CoClassMetaInfo ccmi) : base(ccmi)
		{
			// The array is sized to exactly ten, so adding an entry means growing this size as
			// well.
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[10];
			// Return values travel as Pointer-wrapped prototypes of the expected type, here the
			// application object.
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]
			{
				new Pointer(new _ApplicationImpl())
			}, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]
			{
				new Pointer(new XlCreator())
			}, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]
			{
				new Pointer(new IDispatchImpl())
			}, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]
			{
				new Pointer(new global::com.jniwrapper.Int32())
			}, 0);
			// add, item and get_Default all take a Variant argument followed by a Pointer to an
			// IDispatch result.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new IDispatchImpl())
			}, 1);
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[]
			{
				new Variant()
			});
			// deleteAll passes an empty parameter array because it takes no arguments beyond the
			// implicit object.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "deleteAll", new HResult(), new Parameter[0]);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new IDispatchImpl())
			}, 1);
			callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]
			{
				new Variant(),
				new Pointer(new IDispatchImpl())
			}, 1);
			callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]
			{
				new Pointer(new IUnknownImpl())
			}, 0);
			// COM callers reach methods by slot position, so the index order built above is the
			// order handed over here.
			this.addMembers(callbacks);
		}
	}
}
