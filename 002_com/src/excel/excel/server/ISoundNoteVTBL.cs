/*
 * Builds a COM dispatch table for a sound note object. The constructor first passes the class
 * metadata to the IDispatchVTBL base, then registers seven callbacks, each identified by a method
 * name string and declaring an HResult return. The getters getApplication, getCreator and
 * getParent, and the actions delete, play and record, each take one Pointer parameter, while
 * import_ takes a BStr followed by a Pointer. All callbacks are collected in one array and handed
 * to addMembers in a single call at the end of the constructor.
 */
using IKVM.Attributes;
using global::excel.excel.impl;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32.automation.server;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32;
using global::com.jniwrapper;

namespace excel.excel.server
{
    public class ISoundNoteVTBL : IDispatchVTBL
    {
        
        /// <summary>
        /// Has an empty body, and NoInlining keeps it a separate method rather than letting it be
        /// folded into callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void SoundNoteMarker()
        {
        }
        
        /// <summary>
        /// Like any static constructor, this runs once before the type is first used, and its only
        /// step is the base class's NoOpIDispatchInit call.
        /// </summary>
        [HideFromJava]
        static ISoundNoteVTBL()
        {
            global::com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 167, 137, 255, 161, 14, 125
            })]
        public ISoundNoteVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // The size 7 matches the seven slots filled below, and every slot must be set before
            // addMembers runs.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[7];
            // VirtualMethodCallback.__clinit is called before every callback is built, and
            // Pointer.__clinit is called too whenever that callback has a Pointer parameter.
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] {
                        new Pointer((Parameter) new _ApplicationImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] {
                        new Pointer((Parameter) new XlCreator())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] {
                        new Pointer((Parameter) new IDispatchImpl())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[] {
                        new Pointer((Parameter) new Variant())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            // The trailing integer is 1 here, matching the Pointer's position after the BStr,
            // while the single-Pointer entries pass 0.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "import_", new HResult(), new Parameter[] {
                        new BStr(), 
                        new Pointer((Parameter) new Variant())}, 1);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "play", new HResult(), new Parameter[] {
                        new Pointer((Parameter) new Variant())}, 0);
            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            Pointer.__clinit();
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "record", new HResult(), new Parameter[] {
                        new Pointer((Parameter) new Variant())}, 0);
            // Registers all seven callbacks in array order, so it must come after the last slot is
            // assigned.
            addMembers(callbacks);
        }
    }
}
