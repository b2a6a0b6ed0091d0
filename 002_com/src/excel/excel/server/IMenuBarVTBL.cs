/*
 * Builds the dispatch virtual method table for a menu bar COM object served from managed code. The
 * constructor passes class metadata to the IDispatchVTBL base, declares eleven named callbacks
 * with HResult return and parameter prototypes, and registers them together through addMembers.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;
using excel.excel.impl;

namespace excel.excel.server
{
    public class IMenuBarVTBL : IDispatchVTBL
    {
        public static void TouchMenuBar()
        {
        }

        public IMenuBarVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // Array order is the order handed to addMembers, so inserting or reordering entries
            // shifts which callback sits at each position.
            var callbacks = new VirtualMethodCallback[11];
            // Each getter takes one Pointer wrapping the prototype of the value it writes back;
            // the trailing 0 matches that pointer's index.
            callbacks[0] = new VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new _ApplicationImpl()) }, 0);
            callbacks[1] = new VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0);
            callbacks[2] = new VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);
            callbacks[3] = new VirtualMethodCallback(this, "activate", new HResult(), new Parameter[0]);
            callbacks[4] = new VirtualMethodCallback(this, "getBuiltIn", new HResult(), new Parameter[] { new Pointer(new VariantBool()) }, 0);
            callbacks[5] = new VirtualMethodCallback(this, "getCaption", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);
            // setCaption takes a BStr by value and, like activate, delete and reset, passes no
            // trailing number because it has no Pointer parameter.
            callbacks[6] = new VirtualMethodCallback(this, "setCaption", new HResult(), new Parameter[] { new BStr() });
            callbacks[7] = new VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
            callbacks[8] = new VirtualMethodCallback(this, "getIndex", new HResult(), new Parameter[] { new Pointer(new Int32()) }, 0);
            callbacks[9] = new VirtualMethodCallback(this, "getMenus", new HResult(), new Parameter[] { new Pointer(new MenusImpl()) }, 0);
            callbacks[10] = new VirtualMethodCallback(this, "reset", new HResult(), new Parameter[0]);
            addMembers(callbacks);
        }
    }
}
