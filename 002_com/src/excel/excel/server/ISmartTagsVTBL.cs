/*
 * Builds the method table for a COM collection of smart tags. The constructor lists seven members:
 * read-only properties, an add method, a count, an indexed lookup and an enumerator. Each entry
 * names a method on this object with an HResult result and its parameter types, and addMembers
 * registers them on top of IDispatchVTBL. The static constructor calls
 * IDispatchVTBL.NoOpIDispatchInit once per type.
 */
using System.Runtime.CompilerServices;
using excel.excel.impl;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
    public class ISmartTagsVTBL : IDispatchVTBL
    {
        [HideFromJava]
        static ISmartTagsVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
        
        /// <summary>
        /// Has no body, so a call only makes the runtime run the static constructor if it has not
        /// run yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void PreloadType()
        {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 178, 137, 255, 161, 22, 126
        })]
        public ISmartTagsVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // The length must equal the seven entries filled below, or null slots would reach
            // addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[7];
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{
                new Pointer(new _ApplicationImpl())
            }, 0);
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{
                new Pointer(new XlCreator())
            }, 0);
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{
                new Pointer(new IDispatchImpl())
            }, 0);
            // add takes a BStr input and a Pointer to the SmartTagImpl result, so its trailing
            // number is 1, the index of that Pointer.
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{
                new BStr(),
                new Pointer(new SmartTagImpl())
            }, 1);
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{
                new Pointer(new Int32())
            }, 0);
            // This is the only lookup here, keyed by a Variant. There is no separate getItem
            // entry, unlike the recognizer collection.
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]{
                new Variant(),
                new Pointer(new SmartTagImpl())
            }, 1);
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]{
                new Pointer(new IUnknownImpl())
            }, 0);
            // Entries are registered in array order, so reordering them changes the position each
            // method gets.
            addMembers(callbacks);
        }
    }
}
