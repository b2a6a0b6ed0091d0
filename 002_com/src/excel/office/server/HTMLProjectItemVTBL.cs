/*
 * Builds the table of native-callable entries for a COM server object that stands for an HTML
 * project item. Each of the eight entries ties a method name on this object to an HResult return
 * and to the native types of its parameters. The whole array is then handed to addMembers in one
 * call. The static constructor runs _IMsoDispObjVTBL.InitIMsoDispObj before the type is first
 * used.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using global::com.jniwrapper.win32.com.server;
using global::com.jniwrapper.win32.automation.types;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.automation.impl;
using global::com.jniwrapper.win32;
using global::com.jniwrapper;

namespace excel.office.server {
    public class HTMLProjectItemVTBL : _IMsoDispObjVTBL {
        /// <summary>
        /// Calling this empty static method makes the runtime run the explicit static constructor
        /// first, so a caller can force the base initialisation to happen early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
        public static void EmptyItemInitializer() { }
        [LineNumberTableAttribute(new byte[] { 159, 164, 137, 255, 161, 11, 160, 64 }), MethodImpl(MethodImplOptions.NoInlining)]
        public HTMLProjectItemVTBL(CoClassMetaInfo ccmi) : base(ccmi) {
            // The array positions set the order in which entries are added. COM method slots are
            // positional, so moving an entry would change which native slot reaches which method
            // name.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[8];

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult nameResult = new HResult();
            Parameter[] nameParameters = new Parameter[1];
            Pointer.__clinit();
            // Getters take a Pointer to the value type, and the native caller supplies an address
            // the result is written through. The trailing 0 matches that Pointer's position in the
            // one-element array.
            nameParameters[0] = new Pointer(new BStr());
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getName", nameResult, nameParameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult isOpenResult = new HResult();
            Parameter[] isOpenParameters = new Parameter[1];
            Pointer.__clinit();
            isOpenParameters[0] = new Pointer(new VariantBool());
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getIsOpen", isOpenResult, isOpenParameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // Loaders, setters and actions take the value itself, built inline, with no Pointer
            // and no trailing index.
            callbacks[2] = new CoInterfaceVTBL.VirtualMethodCallback(this, "loadFromFile", new HResult(), new Parameter[] { new BStr() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // The open mode is passed as an MsoHTMLProjectOpen value rather than a plain integer.
            callbacks[3] = new CoInterfaceVTBL.VirtualMethodCallback(this, "open", new HResult(), new Parameter[] { new MsoHTMLProjectOpen() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[4] = new CoInterfaceVTBL.VirtualMethodCallback(this, "saveCopyAs", new HResult(), new Parameter[] { new BStr() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult textResult = new HResult();
            Parameter[] textParameters = new Parameter[1];
            Pointer.__clinit();
            textParameters[0] = new Pointer(new BStr());
            callbacks[5] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getText", textResult, textParameters, 0);

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            callbacks[6] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setText", new HResult(), new Parameter[] { new BStr() });

            CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            HResult parentResult = new HResult();
            Parameter[] parentParameters = new Parameter[1];
            Pointer.__clinit();
            parentParameters[0] = new Pointer(new IDispatchImpl());
            // The parent is returned as an IDispatchImpl written through the pointer, the same
            // pattern the sibling project and items tables use.
            callbacks[7] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getParent", parentResult, parentParameters, 0);

            // The entries are registered only after all eight slots are filled, so the array is
            // never passed with a null entry.
            addMembers(callbacks);
        }
        [global::IKVM.Attributes.HideFromJava]
        static HTMLProjectItemVTBL() {
            _IMsoDispObjVTBL.InitIMsoDispObj();
        }
    }
}
