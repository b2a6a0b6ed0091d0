/*
 * Builds the COM virtual method table for a shared workspace member object. It adds six member
 * callbacks on top of the dispatch slots that the _IMsoDispObjVTBL base class sets up. The static
 * constructor runs the base initialization before any instance is built, and the instance
 * constructor then registers each callback by name against this object.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
namespace excel.office.server {
public class SharedWorkspaceMemberVTBL:_IMsoDispObjVTBL {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void EmptyMemberHook() {
    }

    [global::IKVM.Attributes.LineNumberTable(
        new byte[]{159,164,137,255,160,194,114})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SharedWorkspaceMemberVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
        // Callbacks are added in array order, so that order fixes their slots. Each callback
        // returns an HResult. The trailing number on each getter matches the position of its
        // Pointer out parameter, while delete takes no parameters and no such number.
        addMembers( 
            new CoInterfaceVTBL.VirtualMethodCallback[]{
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getDomainName", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getEmail", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "delete", new HResult(), new Parameter[0]),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getId", new HResult(), new Parameter[]{new Pointer(new BStr())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0)
            });
	}
    
    [HideFromJava]
    static SharedWorkspaceMemberVTBL() { 
        _IMsoDispObjVTBL.InitIMsoDispObj();
    }
}
}
