/*
 * Builds the dispatch virtual method table for a menu item collection COM object served from
 * managed code. The constructor hands class metadata to IDispatchVTBL, declares nine named
 * callbacks with HResult return and parameter prototypes, and registers them in one addMembers
 * call, which fixes their order.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
    public class IMenuItemsVTBL : IDispatchVTBL
    {
        public static void TouchMenuItems()
        {
        }

        public IMenuItemsVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            var callbacks = new VirtualMethodCallback[9];
            callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
            callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
            callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            // add takes one BStr and seven Variant inputs, then writes a MenuItemImpl through the
            // ninth parameter; the trailing 8 is that Pointer's zero-based index.
            callbacks[3] = new VirtualMethodCallback(this, "add", new HResult(), new Parameter[] { new BStr(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new MenuItemImpl()) }, 8);
            // Likewise addMenu has three inputs, so its MenuImpl pointer sits at index 3.
            callbacks[4] = new VirtualMethodCallback(this, "addMenu", new HResult(), new Parameter[] { new BStr(), new Variant(), new Variant(), new Pointer(new MenuImpl()) }, 3);
            callbacks[5] = new VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
            // get_Default and getItem share one shape: a Variant input and an IDispatchImpl output
            // at index 1.
            callbacks[6] = new VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
            callbacks[7] = new VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[] { new Variant(), new Pointer(new IDispatchImpl()) }, 1);
            callbacks[8] = new VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);
            addMembers(callbacks);
        }
    }
}
