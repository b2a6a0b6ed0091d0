/*
 * Builds the method table for a COM object that acts as a single smart tag recognizer. The
 * constructor lists eight members, each naming a method on this object, giving HResult as its
 * result type and listing its parameter types, then registers them with addMembers on top of
 * IDispatchVTBL. The static constructor calls IDispatchVTBL.NoOpIDispatchInit once per type.
 */
using System.Runtime.CompilerServices;
using excel.excel.impl;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;

namespace excel.excel.server
{
    public class ISmartTagRecognizerVTBL : IDispatchVTBL
    {
        [HideFromJava]
        static ISmartTagRecognizerVTBL()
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
            159, 167, 137, 255, 161, 44, 160, 67
        })]
        public ISmartTagRecognizerVTBL(CoClassMetaInfo ccmi) : 
                base(ccmi)
        {
            // The length must match the number of entries filled below, or the unused slots would
            // reach addMembers as null.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];
            // Each getter takes a Pointer to its result type and ends with a number equal to that
            // Pointer's index in the parameter array, which is 0 here.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{
                new Pointer(new _ApplicationImpl())
            }, 0);
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{
                new Pointer(new XlCreator())
            }, 0);
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{
                new Pointer(new IDispatchImpl())
            }, 0);
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getEnabled", new HResult(), new Parameter[]{
                new Pointer(new VariantBool())
            }, 0);
            // The setter takes a bare VariantBool and leaves out the trailing number, unlike
            // getEnabled.
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setEnabled", new HResult(), new Parameter[]{
                new VariantBool()
            });
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getProgID", new HResult(), new Parameter[]{
                new Pointer(new BStr())
            }, 0);
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]{
                new Pointer(new BStr())
            }, 0);
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getFullName", new HResult(), new Parameter[]{
                new Pointer(new BStr())
            }, 0);
            // Entries are registered in array order, so reordering them changes the position each
            // method gets.
            addMembers(callbacks);
        }
    }
}
