/*
 * Wraps the AddIns collection interface of Excel's COM automation model for callers of the
 * jniwrapper automation layer. Each accessor forwards to the underlying dispatch object through
 * invokeStandardVirtualMethod, and the first integer argument selects which interface method runs.
 * Results come back through out-parameters: a method creates an empty wrapper (AddInImpl,
 * _ApplicationImpl, XlCreator, IDispatchImpl, Int32 or IUnknownImpl), passes a Pointer to it as
 * the last parameter, and returns that wrapper once the call has filled it. The static constructor
 * builds the IID that getIID reports for every instance.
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


[Implements(new string[]{"excel.excel.IAddIns"})]
public class IAddInsImpl : IDispatchImpl, IAddIns, AutoDeleteParameter{
    // The static constructor parses this text into _iid, and getIID reports that parsed value
    // rather than this string.
    public const string INTERFACE_IDENTIFIER = "{00020858-0001-0000-C000-000000000046}";
    // Set once by the static constructor and shared by every instance.
    private static IID _iid;

    // The body is empty, but because the class declares a static constructor, calling this still
    // makes that constructor run if it has not run yet.
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static void InitializeAddInsType()
    {
    }

    // Wraps an existing IUnknownImpl by handing it to the base constructor; clone builds its copy
    // through this constructor.
    [LineNumberTable(new byte[] { 159, 172, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    protected internal IAddInsImpl(IUnknownImpl iui)
        : base(iui)
    {
    }

    // Creates an empty wrapper, the same kind of parameterless construction the methods below use
    // for result objects before a COM call fills them.
    [LineNumberTable(new byte[] { 159, 167, 104 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public IAddInsImpl()
    {
    }

    [LineNumberTable(new byte[] { 159, 177, 105 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public IAddInsImpl(IUnknown iu)
        : base(iu)
    {
    }

    // Has the base class create the COM object from a class id and context; a failure surfaces as
    // ComException.
    [LineNumberTable(new byte[] { 159, 182, 106 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public IAddInsImpl(CLSID clsid, ClsCtx cc)
        : base(clsid, cc)
    {
    }

    // The IUnknownImpl is cast to IUnknown to match the base constructor that takes a class id, an
    // outer IUnknown and a context.
    [LineNumberTable(new byte[] { 159, 187, 107 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public IAddInsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
        : base(clsid, (IUnknown)iui, cc)
    {
    }

    // Sends three parameters in order: the name string (a null BStr becomes
    // IUnknownImpl.PTR_NULL), the Variant unchanged, and a Pointer to the new AddInImpl that
    // receives the result; a failing call throws ComException instead of returning.
    [LineNumberTable(new byte[] { 6, 102, 255, 22, 73 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual AddIn add(BStr bs, Variant v)
    {
        AddInImpl addInImpl;
        checked
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[3]
            {
                (Parameter)(object)bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL,
                (Parameter)v,
                (addInImpl = new AddInImpl()) != null ? (Parameter)new Pointer((Parameter)(object)addInImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (AddIn)(object)addInImpl;
    }

    // Uses the same method index 10 as the two-argument overload, with
    // Variant.createUnspecifiedParameter() in the second slot so callers need not supply that
    // argument.
    [LineNumberTable(new byte[] { 26, 102, 255, 26, 73 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual AddIn add(BStr bs)
    {
        AddInImpl addInImpl;
        checked
        {
            invokeStandardVirtualMethod(10, 2, new Parameter[3]
            {
                (Parameter)(object)bs != null ? (Parameter)bs : IUnknownImpl.PTR_NULL,
                Variant.createUnspecifiedParameter(),
                (addInImpl = new AddInImpl()) != null ? (Parameter)new Pointer((Parameter)(object)addInImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (AddIn)(object)addInImpl;
    }

    // The only parameter is the Pointer to a fresh _ApplicationImpl, which the call fills and
    // which is then returned as _Application.
    [LineNumberTable(new byte[] { 45, 102, 255, 3, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual _Application getApplication()
    {
        _ApplicationImpl _ApplicationImpl;
        checked
        {
            invokeStandardVirtualMethod(7, 2, new Parameter[1]
            {
                (_ApplicationImpl = new _ApplicationImpl()) != null ? (Parameter)new Pointer((Parameter)(object)_ApplicationImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (_Application)(object)_ApplicationImpl;
    }

    // XlCreator is itself the returned value, filled in place through the Pointer rather than
    // wrapped in an impl class.
    [LineNumberTable(new byte[] { 62, 102, 255, 3, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual XlCreator getCreator()
    {
        XlCreator xlCreator;
        checked
        {
            invokeStandardVirtualMethod(8, 2, new Parameter[1]
            {
                (xlCreator = new XlCreator()) != null ? (Parameter)new Pointer((Parameter)(object)xlCreator) : IUnknownImpl.PTR_NULL
            });
        }

        return xlCreator;
    }

    // The parent comes back as a plain IDispatchImpl, so callers get only generic dispatch access
    // to it.
    [LineNumberTable(new byte[] { 79, 102, 255, 4, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual IDispatch getParent()
    {
        IDispatchImpl iDispatchImpl;
        checked
        {
            invokeStandardVirtualMethod(9, 2, new Parameter[1]
            {
                (iDispatchImpl = new IDispatchImpl()) != null ? (Parameter)new Pointer((Parameter)(object)iDispatchImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (IDispatch)(object)iDispatchImpl;
    }

    // The count is written into a jniwrapper Int32 through the Pointer, and that Int32 wrapper,
    // not a CLR int, is returned.
    [LineNumberTable(new byte[] { 96, 102, 255, 4, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual com.jniwrapper.Int32 getCount()
    {
        com.jniwrapper.Int32 int32;
        checked
        {
            invokeStandardVirtualMethod(11, 2, new Parameter[1]
            {
                (int32 = new com.jniwrapper.Int32()) != null ? (Parameter)new Pointer((Parameter)(object)int32) : IUnknownImpl.PTR_NULL
            });
        }

        return int32;
    }

    // The Variant index or key goes first and the result Pointer second; get_Default has the same
    // parameter layout but targets index 14 instead of 12.
    [LineNumberTable(new byte[] { 114, 102, 255, 8, 72 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual AddIn getItem(Variant v)
    {
        AddInImpl addInImpl;
        checked
        {
            invokeStandardVirtualMethod(12, 2, new Parameter[2]
            {
                (Parameter)v,
                (addInImpl = new AddInImpl()) != null ? (Parameter)new Pointer((Parameter)(object)addInImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (AddIn)(object)addInImpl;
    }

    // Returns the enumerator object as a bare IUnknownImpl, without querying it for any further
    // interface.
    [LineNumberTable(new byte[] { 160, 68, 102, 255, 4, 71 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual IUnknown get_NewEnum()
    {
        IUnknownImpl iUnknownImpl;
        checked
        {
            invokeStandardVirtualMethod(13, 2, new Parameter[1]
            {
                (iUnknownImpl = new IUnknownImpl()) != null ? (Parameter)new Pointer((Parameter)(object)iUnknownImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (IUnknown)(object)iUnknownImpl;
    }

    // Same argument layout as getItem: the Variant first, then a Pointer to a fresh AddInImpl that
    // receives the result.
    [LineNumberTable(new byte[] { 160, 86, 102, 255, 8, 72 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    [Throws(new string[]{"com.jniwrapper.win32.com.ComException"})]
    public virtual AddIn get_Default(Variant v)
    {
        AddInImpl addInImpl;
        checked
        {
            invokeStandardVirtualMethod(14, 2, new Parameter[2]
            {
                (Parameter)v,
                (addInImpl = new AddInImpl()) != null ? (Parameter)new Pointer((Parameter)(object)addInImpl) : IUnknownImpl.PTR_NULL
            });
        }

        return (AddIn)(object)addInImpl;
    }

    // Returns the shared static _iid, so every instance reports the same identifier.
    public override IID getIID()
    {
        return _iid;
    }

    // Passes this instance to the protected IUnknownImpl constructor; whatever the copy shares
    // with the original is decided by that base constructor.
    [LineNumberTable(219)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
        return new IAddInsImpl((IUnknownImpl)this);
    }

    // Runs once, before the class is first used: it calls IDispatchImpl.ReservedDispatch first and
    // then parses INTERFACE_IDENTIFIER into _iid.
    [LineNumberTable(22)]
    static IAddInsImpl()
    {
        IDispatchImpl.ReservedDispatch();
        _iid = IID.create(INTERFACE_IDENTIFIER);
    }
}

}
