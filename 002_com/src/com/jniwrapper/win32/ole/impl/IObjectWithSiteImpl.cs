/*
 * Lets managed code call a COM object that accepts a site. setSite passes a site interface to
 * vtable slot 3, or PTR_NULL when the site is null. getSite asks slot 4 for the site under a
 * requested interface identifier and returns it in a new IUnknownImpl. The static constructor
 * parses the interface identifier once, after IUnknownImpl's own static setup.
 */
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.impl
{
    public class IObjectWithSiteImpl : IUnknownImpl, IObjectWithSite
    {
        public const string INTERFACE_IDENTIFIER = "{FC4801A3-2BA9-11CF-A229-00AA003D7352}";
        private static IID interfaceId;
        /// <summary>
        /// The body is empty; calling it makes sure the static constructor has run.
        /// </summary>
        public static void EnsureLoaded() {
        }

        static IObjectWithSiteImpl()
        {
            global::com.jniwrapper.win32.com.impl.IUnknownImpl.EnsureLoaded();
            interfaceId = IID.create(INTERFACE_IDENTIFIER);
        }

        public IObjectWithSiteImpl(IUnknownImpl iui)
            : base(iui)
        {
            /* empty */
        }

        public IObjectWithSiteImpl()
            : base()
        {
            /* empty */
        }

        public IObjectWithSiteImpl(IUnknown iu)
            : base(iu)
        {
            /* empty */
        }

        public IObjectWithSiteImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
        {
            /* empty */
        }

        public IObjectWithSiteImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
            : base(clsid, iu, cc)
        {
            /* empty */
        }

        public virtual void setSite(IUnknown iu)
        {
            Parameter site;
            if (iu == null)
            {
                site = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                // Const's static setup has to run before the site is wrapped as a Const argument.
                Const.EnsureInitialized();
                site = new Const((Parameter)(object)iu);
            }
            invokeStandardVirtualMethod(3, (byte)2, new Parameter[] { site });
        }

        public virtual IUnknown getSite(IID iid)
        {
            // This starts empty; the out-only pointer below lets slot 4 write the site's interface
            // pointer into it.
            IUnknownImpl result = new IUnknownImpl();
            Parameter[] arguments = new Parameter[2];
            if ((object)iid == null)
            {
                // A null identifier is sent as PTR_NULL instead of as a const pointer.
                arguments[0] = global::com.jniwrapper.win32.com.impl.IUnknownImpl.PTR_NULL;
            }
            else
            {
                arguments[0] = new Pointer.Const((Parameter)iid);
            }
            arguments[1] = new Pointer.OutOnly((Parameter)result);
            invokeStandardVirtualMethod(4, (byte)2, arguments);
            return result;
        }

        public override IID getIID()
        {
            return interfaceId;
        }

        /// <summary>
        /// If wrapping this object throws a ComException, the method returns null.
        /// </summary>
        public override object clone()
        {
            try
            {
                return new IObjectWithSiteImpl((global::com.jniwrapper.win32.com.impl.IUnknownImpl)this);
            }
            catch (ComException)
            {
                return null;
            }
        }
    }
}
