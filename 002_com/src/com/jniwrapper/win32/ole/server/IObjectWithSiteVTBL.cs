/*
 * Builds the server-side vtable for an IObjectWithSite implementation. It adds two callbacks,
 * setSite and getSite, after the IUnknown entries from the base class, and each callback describes
 * its HResult return and parameter shapes.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.server;
using com.jniwrapper.win32.com.types;
namespace com.jniwrapper.win32.ole.server
{
    public class IObjectWithSiteVTBL : IUnknownVTBL
    {
        public static void PrimeIObjectWithSiteStatics()
        {
        }

        public IObjectWithSiteVTBL(CoClassMetaInfo ccmi) :
            base(ccmi)
        {
            // The array order, setSite then getSite, matches the order of the COM interface
            // methods.
            CoInterfaceVTBL.VirtualMethodCallback[] callbacks = new CoInterfaceVTBL.VirtualMethodCallback[2];
            callbacks[0] = new CoInterfaceVTBL.VirtualMethodCallback(this, "setSite", new HResult(), new Parameter[]
            {
                new IUnknownImpl()
            });
            callbacks[1] = new CoInterfaceVTBL.VirtualMethodCallback(this, "getSite", new HResult(), new Parameter[]
            {
                new Pointer.Const(new IID()),
                new Pointer.OutOnly(new IUnknownImpl())
            }, 1);
            this.addMembers(callbacks);
        }
    }
}
