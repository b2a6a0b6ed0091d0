/*
 * Builds the callback table for a server-side IOleClientSite. The constructor passes the class
 * meta-info to IUnknownVTBL and then fills a six-entry array. Each entry pairs a method name with
 * an HResult return prototype and prototypes for its parameters. The finished array is registered
 * once through addMembers.
 */
namespace com.jniwrapper.win32.ole.server {
    [global::IKVM.Attributes.SourceFileAttribute("SourceFile")]
    public class IOleClientSiteVTBL : global::com.jniwrapper.win32.com.server.IUnknownVTBL {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void WarmUpStatics() {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            165,
            137,
            255,
            160,
            161,
            108
        })]
        public IOleClientSiteVTBL(global::com.jniwrapper.win32.com.server.CoClassMetaInfo ccmi) : base(ccmi) {
            // The entries are filled in the order saveObject, getMoniker, getContainer,
            // showObject, onShowWindow, requestNewObjectLayout, which is also the order the array
            // has when it is passed to addMembers.
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[6];
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array2 = array;
            int num = 0;
            // VirtualMethodCallback's static initializer is invoked before each entry is built,
            // including the repeated calls further down.
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array2[num] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "saveObject", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array3 = array;
            int num2 = 1;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            global::com.jniwrapper.win32.ole.server.IOleClientSiteVTBL iOLEClientSiteVTBL2 = this;
            string text = "getMoniker";
            global::com.jniwrapper.win32.HResult hResult = new global::com.jniwrapper.win32.HResult();
            // getMoniker takes three parameter prototypes: an OleGetMoniker, an OleWhichMk, and an
            // OutOnly pointer to an IMonikerImpl for the moniker returned to the caller.
            global::com.jniwrapper.Parameter[] array4 = new global::com.jniwrapper.Parameter[3];
            array4[0] = new global::com.jniwrapper.win32.ole.types.OleGetMoniker();
            array4[1] = new global::com.jniwrapper.win32.ole.types.OleWhichMk();
            global::com.jniwrapper.Parameter[] array5 = array4;
            int num3 = 2;
            global::com.jniwrapper.Pointer.OutOnly.__clinit();
            array5[num3] = new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.com.impl.IMonikerImpl());
            // Unlike saveObject, this entry is built with an extra trailing argument. Its value,
            // 2, is the index of the OutOnly moniker pointer in array4, just as getContainer's
            // trailing 0 is the index of its only OutOnly pointer.
            array3[num2] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)iOLEClientSiteVTBL2, text, (global::com.jniwrapper.Parameter)hResult, array4, 2);
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array6 = array;
            int num4 = 2;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            global::com.jniwrapper.win32.ole.server.IOleClientSiteVTBL iOLEClientSiteVTBL3 = this;
            string text2 = "getContainer";
            global::com.jniwrapper.win32.HResult hResult2 = new global::com.jniwrapper.win32.HResult();
            global::com.jniwrapper.Parameter[] array7 = new global::com.jniwrapper.Parameter[1];
            global::com.jniwrapper.Parameter[] array8 = array7;
            int num5 = 0;
            global::com.jniwrapper.Pointer.OutOnly.__clinit();
            // getContainer has a single parameter: an OutOnly pointer to an IOleContainerImpl that
            // receives the container.
            array8[num5] = new global::com.jniwrapper.Pointer.OutOnly((global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.ole.impl.IOleContainerImpl());
            array6[num4] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)iOLEClientSiteVTBL3, text2, (global::com.jniwrapper.Parameter)hResult2, array7, 0);
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array9 = array;
            int num6 = 3;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array9[num6] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "showObject", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array10 = array;
            int num7 = 4;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            // onShowWindow is the only entry with a by-value parameter, a VariantBool.
            array10[num7] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "onShowWindow", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[] {
                new global::com.jniwrapper.win32.automation.types.VariantBool()
            });
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback[] array11 = array;
            int num8 = 5;
            global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback.__clinit();
            array11[num8] = new global::com.jniwrapper.win32.com.server.CoInterfaceVTBL.VirtualMethodCallback((global::com.jniwrapper.win32.com.server.CoInterfaceVTBL)this, "requestNewObjectLayout", (global::com.jniwrapper.Parameter)new global::com.jniwrapper.win32.HResult(), new global::com.jniwrapper.Parameter[0]);
            // Registration happens only after all six slots have been assigned, so addMembers
            // never receives an array with an empty entry.
            this.addMembers(array);
        }

        [global::IKVM.Attributes.HideFromJavaAttribute]
        static IOleClientSiteVTBL() {
            // IUnknownVTBL's statics are initialized before this class is used.
            global::com.jniwrapper.win32.com.server.IUnknownVTBL.__clinit();
        }
    }
}
