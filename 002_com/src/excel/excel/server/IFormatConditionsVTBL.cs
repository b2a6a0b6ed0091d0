/*
 * Builds the table of COM callbacks that exposes a managed collection of conditional-format rules,
 * layered on the JNIWrapper IDispatch server table. The constructor passes the coclass metadata to
 * the base, fills fifteen callbacks naming the member, an HResult return and the parameter shapes,
 * then registers them in one addMembers call. The members cover the application, creator and
 * parent properties, the count, indexed and default access, an enumerator, deletion, and several
 * ways of adding a rule. Every member except delete hands its result back through a Pointer
 * parameter.
 */
using IKVM.Attributes;
using System;
using comserver = com.jniwrapper.win32.com.server;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.ole.types;

namespace excel.excel.server {
    
    
    public class IFormatConditionsVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void TouchFormatConditionsVtbl() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 167, 137, 255, 162, 219, 160, 133})]
        public IFormatConditionsVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : 
                base(ccmi) {
            // The length of 15 must match the entries below, because each index from 0 to 14 is
            // assigned once before the array is registered.
            comserver.CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbackArray = new comserver.CoInterfaceVTBL.VirtualMethodCallback[15];
            virtualMethodCallbackArray[0] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[]{new Pointer(new global::excel.excel.impl._ApplicationImpl())}, 0);
            virtualMethodCallbackArray[1] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[]{new Pointer(new XlCreator())}, 0);
            virtualMethodCallbackArray[2] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            // The count comes back as a 32-bit integer through the Pointer rather than as a
            // Variant.
            virtualMethodCallbackArray[3] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.Int32())}, 0);
            // The trailing 1 is the position of the Pointer parameter: the Variant key sits at 0,
            // and the resulting object is written through slot 1.
            virtualMethodCallbackArray[4] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[]{new Variant(), new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1);
            // This entry has eight leading inputs, a rule type followed by seven Variants, so the
            // Pointer for the new object sits at index 8, which is the trailing value.
            virtualMethodCallbackArray[5] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new XlFormatConditionType(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 8);
            virtualMethodCallbackArray[6] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[]{new Variant(), new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1);
            // The enumerator is returned as a plain IUnknown rather than an IDispatch, unlike the
            // other object-returning members.
            virtualMethodCallbackArray[7] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl())}, 0);
            // Delete takes no parameters and no result index, so it reports only through its
            // HResult.
            virtualMethodCallbackArray[8] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]);
            // The Int32 argument comes first and the Pointer result second, giving a trailing
            // index of 1.
            virtualMethodCallbackArray[9] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "addColorScale", new HResult(), new Parameter[]{new com.jniwrapper.Int32(), new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 1);
            // This and the four entries after it take no inputs, so the Pointer is their only
            // parameter and the index is 0.
            virtualMethodCallbackArray[10] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "addDatabar", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            virtualMethodCallbackArray[11] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "addIconSetCondition", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            virtualMethodCallbackArray[12] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "addTop10", new HResult(), new Parameter[]{new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl())}, 0);
            virtualMethodCallbackArray[13] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "addAboveAverage", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
            virtualMethodCallbackArray[14] = new comserver.CoInterfaceVTBL.VirtualMethodCallback(this, "addUniqueValues", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
            // All fifteen callbacks are handed to the base together only after every slot has been
            // set.
            addMembers(virtualMethodCallbackArray);
        }
        
        [HideFromJava]
        static IFormatConditionsVTBL() {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
