/*
 * Builds the method table for a COM collection of smart tag recognizers. The constructor lists
 * nine members: read-only properties, two indexed lookups, an enumerator and a Recognize flag with
 * both getter and setter. Each entry names a method on this object with an HResult result and its
 * parameter types, and addMembers registers them on top of IDispatchVTBL. The static constructor
 * calls IDispatchVTBL.NoOpIDispatchInit once per type.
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
    public class ISmartTagRecognizersVTBL : IDispatchVTBL
    {
        [HideFromJava]
        static ISmartTagRecognizersVTBL()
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
            159, 167, 137, 255, 161, 110, 160, 77
        })]
        public ISmartTagRecognizersVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // The length must equal the nine entries filled below, or null slots would reach
            // addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[9];
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{
                new Pointer(new _ApplicationImpl())
            }, 0);
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{
                new Pointer(new XlCreator())
            }, 0);
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{
                new Pointer(new IDispatchImpl())
            }, 0);
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{
                new Pointer(new Int32())
            }, 0);
            // getItem takes a Variant input first and a Pointer to the result second, so its
            // trailing number is 1, the index of that Pointer. Getters with only a Pointer pass 0.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]{
                new Variant(),
                new Pointer(new SmartTagRecognizerImpl())
            }, 1);
            // Has the same parameter types as getItem, with a Variant key and a
            // SmartTagRecognizerImpl result.
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]{
                new Variant(),
                new Pointer(new SmartTagRecognizerImpl())
            }, 1);
            // The enumerator result is declared as a Pointer to IUnknownImpl rather than to an
            // element type.
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]{
                new Pointer(new IUnknownImpl())
            }, 0);
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getRecognize", new HResult(), new Parameter[]{
                new Pointer(new VariantBool())
            }, 0);
            // The setter takes the bare VariantBool and leaves out the trailing number that
            // getRecognize passes.
            callbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setRecognize", new HResult(), new Parameter[]{
                new VariantBool()
            });
            // Entries are registered in array order, so reordering them changes the position each
            // method gets.
            addMembers(callbacks);
        }
    }
}
