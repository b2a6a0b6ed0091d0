/*
 * Registers six callbacks for a text column object on the inherited _IMsoDispObjVTBL table,
 * covering three get and set pairs. The constructor hands ccmi to the base, builds the array and
 * calls addMembers once. A static constructor calls InitIMsoDispObj before the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
    public class TextColumn2VTBL : _IMsoDispObjVTBL
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void Preload()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 137, 255, 160, 180, 113 })]
        public TextColumn2VTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // Six slots for three get and set pairs; changing the count requires changing this
            // length, or the array ends up with nulls or throws IndexOutOfRangeException.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The getter declares a Pointer to PlatformInt with index 0, and setNumber below takes
            // the PlatformInt by value with no index.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getNumber", new HResult(), new Parameter[] { new Pointer(new PlatformInt()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Only entries with a Pointer are preceded by Pointer.__clinit, so this setter calls
            // just VirtualMethodCallback.__clinit.
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setNumber", new HResult(), new Parameter[] { new PlatformInt() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSpacing", new HResult(), new Parameter[] { new Pointer(new SingleFloat()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSpacing", new HResult(), new Parameter[] { new SingleFloat() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The text direction pair follows the same shape, with MsoTextDirection behind a
            // Pointer for reading and passed bare for setting.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getTextDirection", new HResult(), new Parameter[] { new Pointer(new MsoTextDirection()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setTextDirection", new HResult(), new Parameter[] { new MsoTextDirection() });

            // Runs after all slots are set, so the members are passed in index order.
            this.addMembers(callbacks);
        }

        [IKVM.Attributes.HideFromJava]
        static TextColumn2VTBL()
        {
            // Executes once per type ahead of any construction.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
