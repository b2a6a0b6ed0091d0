/*
 * Builds the server-side vtable for an in-place active object on top of the inherited
 * IOleWindowVTBL entries. It registers five callbacks. Each callback binds a method name on this
 * object to an HResult return and a list of parameter templates that describe how incoming
 * arguments are read. The entries in vpm are handed to addMembers in array order.
 */
using global::System;

using global::com.jniwrapper;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.ole.impl;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.ui;
using global::com.jniwrapper.win32.ole.types;
using global::com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.server
{
    public class IOleInPlaceActiveObjectVTBL : IOleWindowVTBL
    {
        public IOleInPlaceActiveObjectVTBL(CoClassMetaInfo ccmi)
            : base(ccmi)
        {
            // The length must equal the number of entries filled below. A null slot would
            // otherwise reach addMembers.
            CoInterfaceVTBL.VirtualMethodCallback[] vpm = new CoInterfaceVTBL.VirtualMethodCallback[5];

            // The incoming message arrives as a pointer to a read-only Msg.
            Parameter[] translateAcceleratorInParams = new Parameter[] {
    new Pointer.Const(new Msg())
};
            vpm[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "translateAccelerator", new HResult(), translateAcceleratorInParams);
            vpm[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "onFrameWindowActivate", new HResult(), new Parameter[] { new VariantBool() });
            vpm[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "onDocWindowActivate", new HResult(), new Parameter[] { new VariantBool() });

            // Templates for resizeBorder: a read-only pointer to a Rect, a window interface, and a
            // boolean, in that order.
            Parameter[] resizeBorderInParams = new Parameter[] {
                new Pointer.Const(new Rect()),
                new IOleInPlaceUIWindowImpl(),
                new VariantBool()
            };
            vpm[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "resizeBorder", new HResult(), resizeBorderInParams);
            vpm[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "enableModeless", new HResult(), new Parameter[] { new VariantBool() });

            // Runs after the base constructor, so these entries follow the members it added.
            addMembers(vpm);
        }
    }

}
