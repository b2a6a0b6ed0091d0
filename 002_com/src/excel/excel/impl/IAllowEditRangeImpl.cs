/*
 * Wraps the AllowEditRange interface of Excel's COM automation model, forwarding each call through
 * invokeStandardVirtualMethod with an integer that selects the target method. Setters and actions
 * pass their arguments directly. Getters create an empty wrapper (BStr, RangeImpl or
 * UserAccessListImpl), pass a Pointer to it, and return it once the call has filled it. The static
 * constructor builds the IID that getIID returns.
 */
using System;
using System.Runtime.CompilerServices;

using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;
using IKVM.Attributes;

namespace excel.excel.impl{


[Implements(new string[]{"excel.excel.IAllowEditRange"})]
public class IAllowEditRangeImpl : IDispatchImpl, IAllowEditRange, AutoDeleteParameter{
    // The static constructor parses this text into _iid, and that parsed value is what getIID
    // returns.
    public const string INTERFACE_IDENTIFIER = "{0002446B-0001-0000-C000-000000000046}";
    // Assigned once in the static constructor and shared by every instance.
    private static IID _iid;

    // The body is empty, but calling it still triggers the static constructor if it has not yet
    // run.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void InitializeAllowEditRangeType()
    {
    }

    // Hands an existing IUnknownImpl to the base constructor; clone creates its copy through this
    // constructor.
    [LineNumberTable(new byte[] { 159, 183, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    protected internal IAllowEditRangeImpl(IUnknownImpl iui)
        : base(iui)
    {
    }

    [LineNumberTable(new byte[] { 159, 178, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IAllowEditRangeImpl()
    {
    }

    [LineNumberTable(new byte[] { 159, 188, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public IAllowEditRangeImpl(IUnknown iu)
        : base(iu)
    {
    }

    [LineNumberTable(new byte[] { 1, 106 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public IAllowEditRangeImpl(CLSID clsid, ClsCtx cc)
        : base(clsid, cc)
    {
    }

    // The cast to IUnknown selects the base constructor that takes a class id, an outer IUnknown
    // and a context.
    [LineNumberTable(new byte[] { 6, 107 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public IAllowEditRangeImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
        : base(clsid, (IUnknown)iui, cc)
    {
    }

    // A null BStr is sent as IUnknownImpl.PTR_NULL rather than as a BStr parameter.
    [LineNumberTable(new byte[] { 16, 254, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual void changePassword(BStr bs)
    {
        invokeStandardVirtualMethod(11, 2, new Parameter[1]
        {
            (Parameter)(object)bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL
        });
    }

    // Passes an empty parameter array, since this call takes no arguments and returns nothing.
    [LineNumberTable(new byte[] { 31, 240, 69 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual void delete()
    {
        invokeStandardVirtualMethod(12, 2, new Parameter[0]);
    }

    // Both unprotect overloads target index 13; this one forwards the caller's Variant unchanged.
    [LineNumberTable(new byte[] { 45, 244, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual void unprotect(Variant v)
    {
        invokeStandardVirtualMethod(13, 2, new Parameter[1]
        {
            (Parameter)v
        });
    }

    // Sends Variant.createUnspecifiedParameter() so the same call can be made without an argument.
    [LineNumberTable(new byte[] { 60, 248, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual void unprotect()
    {
        invokeStandardVirtualMethod(13, 2, new Parameter[1]
        {
            Variant.createUnspecifiedParameter()
        });
    }

    // Fills a fresh BStr through the Pointer and returns it; setTitle writes through index 8, a
    // different method from this getter's index 7.
    [LineNumberTable(new byte[] { 75, 102, 255, 3, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual BStr getTitle()
    {
        BStr bStr;
        checked
        {
            invokeStandardVirtualMethod(7, 2, new Parameter[1]
            {
                (bStr = new BStr()) != null ? (Parameter)new Pointer((Parameter)(object)bStr) : IUnknownImpl.PTR_NULL
            });
        }

        return bStr;
    }

    // A null BStr becomes IUnknownImpl.PTR_NULL, as in changePassword.
    [LineNumberTable(new byte[] { 93, 253, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual void setTitle(BStr bs)
    {
        invokeStandardVirtualMethod(8, 2, new Parameter[1]
        {
            (Parameter)(object)bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL
        });
    }

    // Returns a RangeImpl filled by the call at index 9; setRange writes through index 10.
    [LineNumberTable(new byte[] { 108, 102, 255, 4, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual Range getRange()
    {
        RangeImpl rangeImpl;
        checked
        {
            invokeStandardVirtualMethod(9, 2, new Parameter[1]
            {
                (rangeImpl = new RangeImpl()) != null ? (Parameter)new Pointer((Parameter)(object)rangeImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (Range)(object)rangeImpl;
    }

    // A non-null r is cast through object to Parameter, so an r whose runtime type is not a
    // Parameter throws InvalidCastException before any COM call is made.
    [LineNumberTable(new byte[] { 126, 255, 4, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual void setRange(Range r)
    {
        checked
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[1]
            {
                r != null ? (Parameter)(object)r : IUnknownImpl.PTR_NULL
            });
        }
    }

    // The user list is returned as a UserAccessListImpl that the call fills through the Pointer.
    [LineNumberTable(new byte[] { 160, 77, 102, 255, 4, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual UserAccessList getUsers()
    {
        UserAccessListImpl userAccessListImpl;
        checked
        {
            invokeStandardVirtualMethod(14, 2, new Parameter[1]
            {
                (userAccessListImpl = new UserAccessListImpl()) != null ? (Parameter)new Pointer((Parameter)(object)userAccessListImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (UserAccessList)(object)userAccessListImpl;
    }

    // Returns the shared static _iid, not a per-instance value.
    public override IID getIID()
    {
        return _iid;
    }

    // Builds the copy by passing this to the protected IUnknownImpl constructor; what the two
    // wrappers share is decided in the base class.
    [LineNumberTable(209)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
        return new IAllowEditRangeImpl((IUnknownImpl)this);
    }

    // Calls IDispatchImpl.ReservedDispatch before creating _iid, so both steps finish before any
    // instance can call getIID.
    [LineNumberTable(33)]
    static IAllowEditRangeImpl()
    {
        IDispatchImpl.ReservedDispatch();
        _iid = IID.create(INTERFACE_IDENTIFIER);
    }
}

}
