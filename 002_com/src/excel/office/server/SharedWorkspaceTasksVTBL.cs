/*
 * Builds the COM virtual method table for a shared workspace task collection on top of the
 * _IMsoDispObjVTBL dispatch slots. The static constructor runs the base initialization first. The
 * instance constructor then registers six named callbacks for indexed lookup, count, adding a
 * task, parent, an item-count-exceeded flag and enumeration.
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
using excel.office.impl;

namespace excel.office.server {
public class SharedWorkspaceTasksVTBL:_IMsoDispObjVTBL {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void EmptyTasksHook() {
    }

    [global::IKVM.Attributes.LineNumberTable(
        new byte[]{159,164,137,255,161,13,123})]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public SharedWorkspaceTasksVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
        // As in the member table, array order sets slot order and the trailing number equals the
        // index of the Pointer out parameter. For example, getItem reads one PlatformInt index and
        // writes a task at position 1. The add callback takes a BStr and five Variant inputs
        // before its out task at position 6.
        addMembers( 
            new CoInterfaceVTBL.VirtualMethodCallback[]{
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getItem", new HResult(), new Parameter[]{new PlatformInt(), new Pointer(new SharedWorkspaceTaskImpl())}, 1),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", new HResult(), new Parameter[]{new Pointer(new PlatformInt())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "add", new HResult(), new Parameter[]{new BStr(), new Variant(), new Variant(), new Variant(), new Variant(), new Variant(), new Pointer(new SharedWorkspaceTaskImpl())}, 6),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{new Pointer(new IDispatchImpl())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "getItemCountExceeded", new HResult(), new Parameter[]{new Pointer(new VariantBool())}, 0),
                new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", new HResult(), new Parameter[]{new Pointer(new IUnknownImpl())}, 0)
            });
	}
    
    [HideFromJava]
    static SharedWorkspaceTasksVTBL() { 
        _IMsoDispObjVTBL.InitIMsoDispObj();
    }
}
}
