/*
 * Builds the server-side method table for a COM dispatch interface over a collection of pivot
 * caches, on top of IDispatchVTBL. The constructor registers nine callbacks by name: getters for
 * the owning objects and the count, indexed lookup, an enumerator and two factory methods. The
 * static constructor runs a shared IDispatch initialization step, and calling the empty
 * TriggerCachesInit makes it run early.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.server;
namespace excel.excel.server
{
    
    public  class IPivotCachesVTBL : IDispatchVTBL
    {
        
        public IPivotCachesVTBL(CoClassMetaInfo ccmi) : base(ccmi) 
        {
            {
                // Every entry returns an HResult and ends with a Pointer wrapping a fresh instance
                // of its output type. The trailing integer equals the number of parameters ahead
                // of that pointer: 0 for getCount, 1 for item and get_Default (a Variant key), 2
                // for add and 3 for create. Add and create differ only by create's extra Variant.
                this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] { new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.Int32()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "item", new HResult(), new Parameter[] { new Variant(), new Pointer(new global::excel.excel.impl.PivotCacheImpl()) }, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "get_Default", new HResult(), new Parameter[] { new Variant(), new Pointer(new global::excel.excel.impl.PivotCacheImpl()) }, 1), new CoInterfaceVTBL.VirtualMethodCallback(this, "_NewEnum", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.com.impl.IUnknownImpl()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[] { new XlPivotTableSourceType(), new Variant(), new Pointer(new global::excel.excel.impl.PivotCacheImpl()) }, 2), new CoInterfaceVTBL.VirtualMethodCallback(this, "create", new HResult(), new Parameter[] { new XlPivotTableSourceType(), new Variant(), new Variant(), new Pointer(new global::excel.excel.impl.PivotCacheImpl()) }, 3) });
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TriggerCachesInit()
        {
        }
        
        [IKVM.Attributes.HideFromJavaAttribute]
        static IPivotCachesVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
