/*
 * Client wrapper for the COM interface with the GUID below. Each method forwards to a numbered
 * vtable slot through invokeVirtualMethod, passing null as the third argument. Slots start at 3
 * because COM puts IUnknown's three methods first. Null object arguments are replaced with
 * PTR_NULL. clone builds a new wrapper from this one and returns null if that throws ComException.
 */
using global::System;

using global::com.jniwrapper;
using global::com.jniwrapper.win32.com;
using global::com.jniwrapper.win32.com.impl;
using global::com.jniwrapper.win32.ole.types;
using global::com.jniwrapper.win32.com.types;

namespace com.jniwrapper.win32.ole.impl
{
public class IPrintImpl : IUnknownImpl, IPrint, AutoDeleteParameter{
    public const string INTERFACE_IDENTIFIER = "{B722BCC9-4E68-101B-A2BC-00AA00404770}";
    /// <summary>
    /// The calling-convention code passed on every call in this class.
    /// </summary>
    private const byte CC_STDCALL = 2;
private static readonly IID iidINTERFACE = IID.create(INTERFACE_IDENTIFIER);
    public virtual void  setInitialPageNum(LongInt li)
{
        invokeVirtualMethod(3, CC_STDCALL, null, new Parameter[] { li });
}

    public virtual void  getPageInfo(Int32 i1, Int32 i2)
{
        // Both integers are wrapped in Pointer, so they go by address and the method can write
        // values into them.
        invokeVirtualMethod(4, CC_STDCALL, null, new Parameter[] { new Pointer(i1), new Pointer(i2) });
}

    public virtual void  print(Int32 i1, Handle h1, Handle h2, StgMedium sm, IContinueCallback icc, Int32 i2, Int32 i3, Int32 i4)
{
        // i1 and i2 go by value. The handles and i3, i4 go by address. sm and icc become PTR_NULL
        // when null.
        invokeVirtualMethod(5, CC_STDCALL, null, new Parameter[] { i1, new Pointer(h1), new Pointer(h2), sm == null?(Parameter)PTR_NULL:sm, icc == null?(Parameter)PTR_NULL:(Parameter)icc, i2, new Pointer(i3), new Pointer(i4) });
}

    public override IID getIID()
{
        return iidINTERFACE;
    }

    public override object clone()
{
        try
{
            return new IPrintImpl(this);
        }
        catch (ComException)
{
            // Callers of clone must handle a null result when copying fails.
            return null;
        }
    }

    public IPrintImpl(IUnknownImpl iui)
            : base(iui)
    {
    }

    public IPrintImpl()
    {
    }

    public IPrintImpl(IUnknown iu)
            : base(iu)
    {
    }

    public IPrintImpl(CLSID clsid, ClsCtx cc)
            : base(clsid, cc)
    {
    }

    public IPrintImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
            : base(clsid, iu, cc)
    {
    }
}

}
