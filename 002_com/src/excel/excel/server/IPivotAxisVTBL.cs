/*
 * Builds the server-side method table for a COM dispatch interface over a pivot axis, on top of
 * IDispatchVTBL. The constructor registers four property getters by name. The static constructor
 * runs a shared IDispatch initialization step before any instance or static member of the class is
 * used.
 */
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
    public  class IPivotAxisVTBL : IDispatchVTBL
    {
        
        public IPivotAxisVTBL(CoClassMetaInfo ccmi) : base(ccmi) 
        {
            {
                // Each getter returns an HResult and takes only a Pointer wrapping a fresh
                // instance of its result type, so the trailing integer, which counts the
                // parameters ahead of that pointer, is 0.
                this.addMembers(new CoInterfaceVTBL.VirtualMethodCallback[] { new CoInterfaceVTBL.VirtualMethodCallback(this, "getApplication", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl._ApplicationImpl()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getCreator", new HResult(), new Parameter[] { new Pointer(new XlCreator()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[] { new Pointer(new com.jniwrapper.win32.automation.impl.IDispatchImpl()) }, 0), new CoInterfaceVTBL.VirtualMethodCallback(this, "getPivotLines", new HResult(), new Parameter[] { new Pointer(new global::excel.excel.impl.PivotLinesImpl()) }, 0) });
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void TriggerAxisInit()
        {
        }
        
        [IKVM.Attributes.HideFromJavaAttribute]
        static IPivotAxisVTBL()
        {
            IDispatchVTBL.NoOpIDispatchInit();
        }
    }
}
