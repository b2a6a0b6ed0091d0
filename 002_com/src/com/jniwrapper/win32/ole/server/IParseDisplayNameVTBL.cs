/*
 * Builds the virtual method table that a COM server object exposes for one method,
 * parseDisplayName, on top of the table inherited from IUnknownVTBL. The constructor describes
 * that method's HResult return and its four arguments as Parameter objects and registers one
 * callback through addMembers.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.ole.impl;

namespace com.jniwrapper.win32.ole.server {

    public class IParseDisplayNameVTBL : IUnknownVTBL {

        public static void PrepareMetaInfo()
        {
        }

        public IParseDisplayNameVTBL(CoClassMetaInfo metaInfo)
          : base(metaInfo) {
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[1];
            string methodName = "parseDisplayName";
            HResult result = new HResult();
            // The arguments follow call order: a bind context, a string, then two out-only
            // pointers, one to an Int32 and one to a moniker.
            Parameter[] parameters = new Parameter[4];
            parameters[0] = new IBindCtxImpl();
            parameters[1] = new OleStr();
            parameters[2] = new Pointer.OutOnly(new Int32());
            parameters[3] = new Pointer.OutOnly(new IMonikerImpl());
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, methodName, result, parameters, 3);
            addMembers(callbacks);
        }
    }
}
