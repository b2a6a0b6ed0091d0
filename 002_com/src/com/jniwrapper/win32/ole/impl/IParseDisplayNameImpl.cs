/*
 * Wraps a COM IParseDisplayName pointer with a single call that turns a display name into a
 * moniker. The call goes through vtable slot 3, the first slot after IUnknown's three. It sends a
 * bind context, the name and two out-only pointers, one for the count in i and one for the
 * resulting moniker. The other members only forward constructors, report the interface ID and
 * clone the wrapper.
 */
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using System;
namespace com.jniwrapper.win32.ole.impl
{
    public class IParseDisplayNameImpl : IUnknownImpl, IParseDisplayName, IUnknown, AutoDeleteParameter
    {
        public static void PrimeIParseDisplayNameStatics()
        {
        }

        public IParseDisplayNameImpl(IUnknownImpl iui) :
            base(iui)
        {
        }

        public IParseDisplayNameImpl()
        {
        }

        public IParseDisplayNameImpl(IUnknown iu) :
            base(iu)
        {
        }

        public IParseDisplayNameImpl(CLSID clsid, ClsCtx cc) :
            base(clsid, cc)
        {
        }

        public IParseDisplayNameImpl(CLSID clsid, IUnknown iu, ClsCtx cc) :
            base(clsid, iu, cc)
        {
        }

        public virtual IMoniker parseDisplayName(IBindCtx ibc, OleStr os, Int32 i)
        {
            // A fresh, empty moniker wrapper is created on every call, and the native call fills
            // it through the out-only pointer.
            IMonikerImpl im = new IMonikerImpl();
            // Arguments are ordered bind context, name, count out, moniker out. A null bind
            // context, name or count is sent as a null pointer.
            this.invokeStandardVirtualMethod(3, 2,
                new Parameter[]
                {
                ((ibc != null) ? (Parameter)new global::com.jniwrapper.Const((Parameter)ibc) : IUnknownImpl.PTR_NULL),
                ((os == null) ? IUnknownImpl.PTR_NULL : (Parameter)os),
                ((i == null) ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer.OutOnly(i))),
                ((im == null) ? IUnknownImpl.PTR_NULL : ((Parameter)new Pointer.OutOnly(im)))
                });
            // The wrapper that was filled in place is returned, so callers receive the moniker
            // through the return value and not through a parameter.
            return im;
        }

        public override IID getIID()
        {
            return IParseDisplayNameImpl.iid;
        }

        public override object clone()
        {
            IParseDisplayNameImpl result;
            try
            {
                result = new IParseDisplayNameImpl((IUnknownImpl)this);
            }
            catch (ComException)
            {
                // Returns null instead of throwing when building the copy fails with a
                // ComException.
                result = null;
            }
            return result;
        }

        static IParseDisplayNameImpl()
        {
            IParseDisplayNameImpl.iid = IID.create(IParseDisplayNameImpl.INTERFACE_IDENTIFIER);
        }

        public const string INTERFACE_IDENTIFIER = "{0000011A-0000-0000-C000-000000000046}";

        private static IID iid;
    }
}
