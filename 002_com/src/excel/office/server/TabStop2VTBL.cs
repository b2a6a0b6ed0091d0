/*
 * Registers six callbacks for a tab stop object on the inherited _IMsoDispObjVTBL table. The
 * constructor first passes ccmi to the base, then builds the array and calls addMembers once.
 * Getters read into a Pointer-wrapped value, while setters and clear take a plain value or
 * nothing.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
    public class TabStop2VTBL : _IMsoDispObjVTBL
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void Preload()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 137, 255, 160, 172, 112 })]
        public TabStop2VTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The size 6 has to track the entries below; adding a callback without enlarging it
            // throws IndexOutOfRangeException.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "clear", new HResult(), new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The getter wraps SingleFloat in a Pointer with index 0, while setPosition on the
            // next entry takes a bare SingleFloat and no index; getType and setType follow the
            // same pattern.
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPosition", new HResult(), new Parameter[] { new Pointer(new SingleFloat()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPosition", new HResult(), new Parameter[] { new SingleFloat() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getType", new HResult(), new Parameter[] { new Pointer(new MsoTabStopType()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setType", new HResult(), new Parameter[] { new MsoTabStopType() });

            // Called only after all six slots are set, so every member reaches the base in index
            // order.
            this.addMembers(callbacks);
        }

        [IKVM.Attributes.HideFromJava]
        static TabStop2VTBL()
        {
            // Runs once per type before any instance exists, so the base initialisation precedes
            // every constructor call.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
