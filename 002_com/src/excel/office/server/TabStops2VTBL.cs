/*
 * Registers seven callbacks for a collection of tab stops on the inherited _IMsoDispObjVTBL table.
 * The constructor passes ccmi to the base, fills the array in index order and hands it to
 * addMembers once. Two entries return a TabStop2Impl through a Pointer that comes after other
 * inputs, and their trailing index moves to match. Another entry returns an IUnknownImpl, and a
 * static constructor runs InitIMsoDispObj once per type.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
    public class TabStops2VTBL : _IMsoDispObjVTBL
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void Preload()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 137, 255, 161, 19, 126 })]
        public TabStops2VTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The length 7 must equal the filled slots; a mismatch leaves nulls or throws
            // IndexOutOfRangeException.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[7];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The trailing 1 matches the Pointer's position: the Variant input sits at 0 and the
            // Pointer to TabStop2Impl sits at 1.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] { new Variant(), new Pointer(new global::excel.office.impl.TabStop2Impl()) }, 1);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // Three parameters: MsoTabStopType at 0, SingleFloat at 1 and the Pointer at 2, which
            // matches the trailing 2.
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[] { new MsoTabStopType(), new SingleFloat(), new Pointer(new global::excel.office.impl.TabStop2Impl()) }, 2);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The count is read into a Pointer to PlatformInt, with the Pointer at index 0.
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getDefaultSpacing", new HResult(), new Parameter[] { new Pointer(new SingleFloat()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setDefaultSpacing", new HResult(), new Parameter[] { new SingleFloat() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // This entry declares a Pointer to IUnknownImpl instead of an IDispatchImpl or
            // TabStop2Impl.
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[] { new Pointer(new IUnknownImpl()) }, 0);

            // A single call after every slot is filled, so the base sees the members in array
            // order.
            this.addMembers(callbacks);
        }

        [IKVM.Attributes.HideFromJava]
        static TabStops2VTBL()
        {
            // Static construction happens once, before the first instance or static member use.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
