/*
 * Builds the COM callback table for a calculated-member object served from managed code. The
 * constructor starts from the IDispatch table that the base class sets up from the given coclass
 * metadata. It then builds one callback for each exposed method and appends them with addMembers.
 * Each callback pairs a method name on this object with an HResult return. Each also has a single
 * pointer parameter wrapping the type that method hands back, except delete, which takes none.
 */
using System;
using com.jniwrapper.win32.automation.server;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.automation.impl;
using excel.excel.impl;

namespace excel.excel.server
{

    public class ICalculatedMemberVTBL : IDispatchVTBL
    {
        public static void EnsureLoaded()
        {
        }

        /// <summary>
        /// The base constructor runs first and sets up the inherited IDispatch members, so the
        /// callbacks built here are added only after those exist.
        /// </summary>
        public ICalculatedMemberVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // There are eleven callbacks. Ten take one out pointer: getApplication, getCreator,
            // getParent, getName, getFormula, getSourceName, getSolveOrder, getIsValid,
            // get_Default and getType. Only delete takes an empty parameter array.
            VirtualMethodCallback[] newMembers = new VirtualMethodCallback[] {
			new VirtualMethodCallback(this, "getApplication", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new _ApplicationImpl())}, 0), 
			new VirtualMethodCallback(this, "getCreator", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new XlCreator())}, 0), 
			new VirtualMethodCallback(this, "getParent", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new IDispatchImpl())}, 0), 
			new VirtualMethodCallback(this, "getName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
			new VirtualMethodCallback(this, "getFormula", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
			new VirtualMethodCallback(this, "getSourceName", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
			new VirtualMethodCallback(this, "getSolveOrder", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.Int32())}, 0), 
			new VirtualMethodCallback(this, "getIsValid", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.VariantBool())}, 0), 
			new VirtualMethodCallback(this, "get_Default", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new com.jniwrapper.win32.automation.types.BStr())}, 0), 
			new VirtualMethodCallback(this, "delete", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[0]), 
			new VirtualMethodCallback(this, "getType", new com.jniwrapper.win32.HResult(), new com.jniwrapper.Parameter[]{new com.jniwrapper.Pointer(new XlCalculatedMemberType())}, 0)
            };
            addMembers(newMembers);
        }
    }
}
