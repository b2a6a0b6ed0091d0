/*
 * Sets up a callback table for a canvas-shapes object that has only the IDispatch members from the
 * base class, because the array passed to addMembers is empty.
 */
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;

namespace excel.excel.server
{
    public class ICanvasShapesVTBL : IDispatchVTBL
    {
        public static void EnsureCanvasLoaded()
        {
        }

        public ICanvasShapesVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            VirtualMethodCallback[] newMembers = new VirtualMethodCallback[] { };
            addMembers(newMembers);
        }
    }
}
