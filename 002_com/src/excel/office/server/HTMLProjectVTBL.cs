/*
 * Builds the six-entry callback table for a COM server object that stands for an HTML project. It
 * covers reading its state, refreshing the project or document, getting the items collection,
 * getting the parent and opening. Each entry pairs a method name with an HResult and native
 * parameter types, and the array goes to addMembers in one call. The items getter returns an
 * HTMLProjectItemsImpl, which ties this table to the collection table. A static constructor runs
 * _IMsoDispObjVTBL.InitIMsoDispObj first.
 */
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
    public class HTMLProjectVTBL : _IMsoDispObjVTBL {
        /// <summary>
        /// Calling this empty method triggers the explicit static constructor before any instance
        /// is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EmptyProjectInitializer() { }
        [LineNumberTableAttribute(new byte[] { 159, 164, 137, 255, 160, 180, 113 }), MethodImpl(MethodImplOptions.NoInlining)]
        public HTMLProjectVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[6];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult stateResult = new HResult();
            Parameter[] stateParameters = new Parameter[1];
            Pointer.__clinit();
            // The state is written back as an MsoHTMLProjectState through the pointer, with its
            // position 0 given as the trailing index.
            stateParameters[0] = new Pointer(new MsoHTMLProjectState());
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getState", stateResult, stateParameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Both refresh methods take a VariantBool by value, so the caller passes a flag rather
            // than an address.
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "refreshProject", new HResult(), new Parameter[] { new VariantBool() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "refreshDocument", new HResult(), new Parameter[] { new VariantBool() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult itemsResult = new HResult();
            Parameter[] itemsParameters = new Parameter[1];
            Pointer.__clinit();
            // The items collection is returned through a pointer to HTMLProjectItemsImpl.
            itemsParameters[0] = new Pointer(new HTMLProjectItemsImpl());
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getHTMLProjectItems", itemsResult, itemsParameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult parentResult = new HResult();
            Parameter[] parentParameters = new Parameter[1];
            Pointer.__clinit();
            parentParameters[0] = new Pointer(new IDispatchImpl());
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentParameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Here open takes the last slot, index 5, while in the item table it is index 3; each
            // table keeps its own order.
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "open", new HResult(), new Parameter[] { new MsoHTMLProjectOpen() });

            addMembers(callbacks);
        }
        [global::IKVM.Attributes.HideFromJava]
        static HTMLProjectVTBL() {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
