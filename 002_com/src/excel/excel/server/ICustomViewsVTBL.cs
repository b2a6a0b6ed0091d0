/*
 * Registers the members a COM server object adds on top of its IDispatchVTBL base, for a
 * collection of custom views, as eight callbacks handed to addMembers. Four getters return one
 * value through a Pointer. item, add and get_Default take inputs first and a CustomViewImpl
 * pointer last. get_NewEnum returns an IUnknownImpl pointer.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server {
	public class ICustomViewsVTBL : IDispatchVTBL {
		public ICustomViewsVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
			CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
			callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new _ApplicationImpl()) }, 0);
			callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new XlCreator()) }, 0);
			callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new IDispatchImpl()) }, 0);
			callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new global::com.jniwrapper.Int32()) }, 0);
			// item takes one Variant before the result pointer, and its trailing 1 equals that
			// pointer's index in the parameter array.
			callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] { new Variant(), new global::com.jniwrapper.Pointer(new CustomViewImpl()) }, 1);
			// add takes a BStr and two Variants at indexes 0 to 2, so the result pointer sits at
			// index 3, which matches the trailing 3.
			callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[] { new BStr(), new Variant(), new Variant(), new global::com.jniwrapper.Pointer(new CustomViewImpl()) }, 3);
			// get_Default has the same shape as item: a Variant at index 0 and the CustomViewImpl
			// pointer at index 1.
			callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Variant(), new global::com.jniwrapper.Pointer(new CustomViewImpl()) }, 1);
			callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new global::com.jniwrapper.Pointer(new IUnknownImpl()) }, 0);
			addMembers(callbacks);
		}
	}
}
