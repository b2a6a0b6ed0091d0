/*
 * Describes a COM virtual method table for a balloon-style dispatch interface, built on the
 * JNIWrapper COM server classes. The constructor hands the class meta info to the base table, then
 * fills an array of 25 callbacks. Each callback binds one slot to a method name on this object,
 * with an HResult return and the parameter shapes that slot takes. Finally it registers the whole
 * array through addMembers, so array position decides the order in which slots are added.
 */
using System;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com.server;
using System.Runtime.InteropServices;
namespace excel.office.server{
public class BalloonVTBL : _IMsoDispObjVTBL{
/// <summary>
/// The meta info goes to the base constructor first, so the inherited _IMsoDispObjVTBL members
/// exist before the balloon slots are added.
/// </summary>
public BalloonVTBL(com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi){
// The index of each entry is its place among the added members, so reordering entries or changing
// the size of 25 changes which method a slot calls. Getters take one Pointer wrapping an out
// value, and each such entry passes an extra 0 argument; setters take the bare value instead.
// setAvoidRectangle has four PlatformInt values, and close takes an empty parameter array. The
// name strings must match methods that the callbacks look up on this object.
CoInterfaceVTBL.VirtualMethodCallback[] virtualMethodCallbacks = new CoInterfaceVTBL.VirtualMethodCallback[25];{ virtualMethodCallbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", new HResult(), new Parameter[]{ new Pointer(new IDispatchImpl())}, 0);}{ virtualMethodCallbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCheckboxes", new HResult(), new Parameter[]{ new Pointer(new IDispatchImpl())}, 0);}{ virtualMethodCallbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getLabels", new HResult(), new Parameter[]{ new Pointer(new IDispatchImpl())}, 0);}{ virtualMethodCallbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setBalloonType", new HResult(), new Parameter[]{ new MsoBalloonType()});}{ virtualMethodCallbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getBalloonType", new HResult(), new Parameter[]{ new Pointer(new MsoBalloonType())}, 0);}{ virtualMethodCallbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setIcon", new HResult(), new Parameter[]{ new MsoIconType()});}{ virtualMethodCallbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIcon", new HResult(), new Parameter[]{ new Pointer(new MsoIconType())}, 0);}{ virtualMethodCallbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setHeading", new HResult(), new Parameter[]{ new BStr()});}{ virtualMethodCallbacks[8] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHeading", new HResult(), new Parameter[]{ new Pointer(new BStr())}, 0);}{ virtualMethodCallbacks[9] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[]{ new BStr()});}{ virtualMethodCallbacks[10] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", new HResult(), new Parameter[]{ new Pointer(new BStr())}, 0);}{ virtualMethodCallbacks[11] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setMode", new HResult(), new Parameter[]{ new MsoModeType()});}{ virtualMethodCallbacks[12] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getMode", new HResult(), new Parameter[]{ new Pointer(new MsoModeType())}, 0);}{ virtualMethodCallbacks[13] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAnimation", new HResult(), new Parameter[]{ new MsoAnimationType()});}{ virtualMethodCallbacks[14] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getAnimation", new HResult(), new Parameter[]{ new Pointer(new MsoAnimationType())}, 0);}{ virtualMethodCallbacks[15] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setButton", new HResult(), new Parameter[]{ new MsoButtonSetType()});}{ virtualMethodCallbacks[16] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getButton", new HResult(), new Parameter[]{ new Pointer(new MsoButtonSetType())}, 0);}{ virtualMethodCallbacks[17] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setCallback", new HResult(), new Parameter[]{ new BStr()});}{ virtualMethodCallbacks[18] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCallback", new HResult(), new Parameter[]{ new Pointer(new BStr())}, 0);}{ virtualMethodCallbacks[19] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setPrivate", new HResult(), new Parameter[]{ new com.jniwrapper.Int32()});}{ virtualMethodCallbacks[20] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getPrivate", new HResult(), new Parameter[]{ new Pointer(new com.jniwrapper.Int32())}, 0);}{ virtualMethodCallbacks[21] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setAvoidRectangle", new HResult(), new Parameter[]{ new PlatformInt(), new PlatformInt(), new PlatformInt(), new PlatformInt()});}{ virtualMethodCallbacks[22] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", new HResult(), new Parameter[]{ new Pointer(new BStr())}, 0);}{ virtualMethodCallbacks[23] = new CoInterfaceVTBL.VirtualMethodCallback(this, "show", new HResult(), new Parameter[]{ new Pointer(new MsoBalloonButtonType())}, 0);}{ virtualMethodCallbacks[24] = new CoInterfaceVTBL.VirtualMethodCallback(this, "close", new HResult(), new Parameter[]{});}
// Registration happens once, after all 25 entries are set, so no slot in the array is null when it
// is passed on.
this.addMembers(virtualMethodCallbacks);
}

}
}
