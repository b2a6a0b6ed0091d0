/*
 * Builds the four-entry callback table for a COM server object that stands for a collection of
 * HTML project items: lookup by index, count, enumeration and parent. It follows the same pattern
 * as the single-item table and registers the array through addMembers. Item lookups hand back an
 * HTMLProjectItemImpl, which links this collection to the item interface. A static constructor
 * runs _IMsoDispObjVTBL.InitIMsoDispObj before first use.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32;
using global::com.jniwrapper;
using global::excel.office.impl;

namespace excel.office.server {
    public class HTMLProjectItemsVTBL : _IMsoDispObjVTBL {
        /// <summary>
        /// An empty static method; calling it forces the static constructor, and so the base
        /// initialisation, to run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EmptyItemsInitializer() { }
        [LineNumberTableAttribute(new byte[] { 159, 164, 137, 255, 160, 133, 101 }), MethodImpl(MethodImplOptions.NoInlining)]
        public HTMLProjectItemsVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[4];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult itemResult = new HResult();
            Parameter[] itemParameters = new Parameter[2];
            Pointer.Const.__clinit();
            // The index arrives as a Variant behind a const pointer, so it is read as input only.
            itemParameters[0] = new Pointer.Const(new Variant());
            Pointer.__clinit();
            itemParameters[1] = new Pointer(new HTMLProjectItemImpl());
            // The result pointer sits at position 1 after the input, so the trailing index here is
            // 1, not the 0 used by the single-pointer getters.
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "item", itemResult, itemParameters, 1);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult countResult = new HResult();
            Parameter[] countParameters = new Parameter[1];
            Pointer.__clinit();
            // The type is fully qualified because `using System` is in scope, which would
            // otherwise make Int32 clash with System.Int32.
            countParameters[0] = new Pointer(new global::com.jniwrapper.Int32());
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getCount", countResult, countParameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult enumResult = new HResult();
            Parameter[] enumParameters = new Parameter[1];
            Pointer.__clinit();
            enumParameters[0] = new Pointer(new IUnknownImpl());
            // The enumerator comes back as an IUnknownImpl through the pointer, in the standard
            // COM _NewEnum form.
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "get_NewEnum", enumResult, enumParameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult parentResult = new HResult();
            Parameter[] parentParameters = new Parameter[1];
            Pointer.__clinit();
            parentParameters[0] = new Pointer(new IDispatchImpl());
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentParameters, 0);

            // All four entries are added at once, in array order.
            addMembers(callbacks);
        }
        [global::IKVM.Attributes.HideFromJava]
        static HTMLProjectItemsVTBL() {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
