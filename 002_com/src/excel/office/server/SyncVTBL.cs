/*
 * Describes ten methods of a COM-side object as callbacks and registers them with the inherited
 * _IMsoDispObjVTBL table. The constructor passes ccmi to the base first, then fills a fixed array
 * in index order and hands it to addMembers in one call. Every entry declares an HResult return;
 * reading entries take a single Pointer to the result type, while the rest take a plain value or
 * nothing. A static constructor runs InitIMsoDispObj once before the type is first used.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com.server;

namespace excel.office.server
{
    public class SyncVTBL : _IMsoDispObjVTBL
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void Preload()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 164, 137, 255, 161, 76, 160, 76 })]
        public SyncVTBL(CoClassMetaInfo ccmi) : base(ccmi)
        {
            // The length 10 must equal the number of slots filled below: a larger array leaves
            // null slots for addMembers, and a smaller one makes the last assignment throw
            // IndexOutOfRangeException.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[10];

            // Pointer.__clinit is called only ahead of entries that have a Pointer parameter;
            // entries without one call just VirtualMethodCallback.__clinit.
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The trailing 0 matches the position of the Pointer in the parameter array. Entries
            // with no Pointer use the constructor form without this argument.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getStatus", new HResult(), new Parameter[] { new Pointer(new MsoSyncStatusType()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getWorkspaceLastChangedBy", new HResult(), new Parameter[] { new Pointer(new BStr()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLastSyncTime", new HResult(), new Parameter[] { new Pointer(new Variant()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getErrorType", new HResult(), new Parameter[] { new Pointer(new MsoSyncErrorType()) }, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // getUpdate, putUpdate and unsuspend pass an empty parameter array, so only the
            // HResult describes them.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getUpdate", new HResult(), new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "putUpdate", new HResult(), new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Here the value is passed directly instead of being wrapped in a Pointer, and no
            // trailing index is given.
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "openVersion", new HResult(), new Parameter[] { new MsoSyncVersionType() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "resolveConflict", new HResult(), new Parameter[] { new MsoSyncConflictResolutionType() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "unsuspend", new HResult(), new Parameter[0]);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new IDispatchImpl()) }, 0);

            // Registration happens once, after every slot is set, so the base receives the members
            // in array index order.
            this.addMembers(callbacks);
        }

        [IKVM.Attributes.HideFromJava]
        static SyncVTBL()
        {
            // As a static constructor, this runs once per type before the first instance is built
            // or Preload is called, so the base setup always precedes the constructor above.
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
