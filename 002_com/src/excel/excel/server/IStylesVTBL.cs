/*
 * Describes to the COM bridge the methods of a Styles collection interface, on top of the
 * inherited IDispatch members. The constructor builds nine callback entries, each naming a method
 * of this object together with an HResult return value and a parameter list, and then registers
 * them through addMembers. The static constructor runs IDispatch's no-op initialisation before any
 * instance is built.
 */
using System;

namespace excel.excel.server
{
    public class IStylesVTBL : com.jniwrapper.win32.automation.server.IDispatchVTBL
    {
        /// <summary>
        /// Has an empty body; calling it forces the static constructor below to run, and NoInlining
        /// keeps the call from being optimised away.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void EnsureTypeInitialized() {}
    
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.LineNumberTable(new byte[] { 159, 167, 137, 255, 161, 161, 160, 83 })]
        public IStylesVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi):
            base(ccmi)
        {
            // Sized for exactly nine entries, so an added interface method needs both a larger
            // array and a new slot.
            com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] callback = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[9];
            // Each parameter list holds fresh instances of the expected types; in the getter
            // entries a single Pointer wraps the type of the value being returned.
            callback[0] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0);
            callback[1] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new XlCreator()) }, 0);
            callback[2] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0);
            // The trailing integer is 2 here, matching the two parameters listed before the
            // returned Style pointer; the single-pointer getters use 0.
            callback[3] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "add", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.BStr(), new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new global::excel.excel.impl.StyleImpl()) }, 2);
            callback[4] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.Int32()) }, 0);
            callback[5] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32(), new com.jniwrapper.Pointer(new global::excel.excel.impl.StyleImpl()) }, 2);
            // Takes one Variant before its output pointer, hence the 1.
            callback[6] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "merge", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.Variant()) }, 1);
            callback[7] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0);
            // Uses the same parameter shape as getItem.
            callback[8] = new com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[] { new com.jniwrapper.win32.automation.types.Variant(), new com.jniwrapper.Int32(), new com.jniwrapper.Pointer(new global::excel.excel.impl.StyleImpl()) }, 2);
            // Hands the entries to addMembers in array order.
            this.addMembers(callback);
        }
        
        [IKVM.Attributes.HideFromJava]
        static IStylesVTBL()
        {
            com.jniwrapper.win32.automation.server.IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
