/*
 * Client-side wrapper for a COM class-factory interface whose identifier is fixed by a static IID.
 * createInstance and lockServer forward their arguments to invokeStandardVirtualMethod, wrapping
 * each in the parameter form the native call expects. The constructors only pass their arguments
 * on to IUnknownImpl.
 */
using System;
using System.Runtime.CompilerServices;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.types;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32;

namespace com.jniwrapper.win32.com.impl
{
  public partial class IClassFactoryImpl : IUnknownImpl, IClassFactory, IUnknown, AutoDeleteParameter
  {
    public const String INTERFACE_IDENTIFIER = "{00000001-0000-0000-C000-000000000046}";

    /// <summary>
    /// Built once in the static constructor from the same text as INTERFACE_IDENTIFIER, and
    /// returned by getIID.
    /// </summary>
    private static readonly IID iid;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void createInstance(IUnknown iu1, IID iid, IUnknown iu2)
    {
      // A null outer object becomes the shared null pointer; iid is passed as a const pointer and
      // iu2 as an out-only pointer for the result.
      base.invokeStandardVirtualMethod(3, 2, iu1 == null ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) new Const((Parameter) iu1), (Parameter) new Pointer.Const((Parameter) iid), (Parameter) new Pointer.OutOnly((Parameter) iu2));
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public IClassFactoryImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public IClassFactoryImpl()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public IClassFactoryImpl(IUnknown iu)
      : base(iu)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public IClassFactoryImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public IClassFactoryImpl(CLSID clsid, IUnknown iu, ClsCtx cc)
      : base(clsid, iu, cc)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void createInstance(IUnknown iu1, String str, IUnknown iu2)
    {
      // The string is parsed into an IID by IID.create, and the IID overload then makes the call.
      IID iid = IID.create(str);
      this.createInstance(iu1, iid, iu2);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void lockServer(VariantBool vb)
    {
      base.invokeStandardVirtualMethod(4, (byte) 2, (Parameter) vb);
    }

    public override IID getIID()
    {
      return IClassFactoryImpl.iid;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
      IClassFactoryImpl classFactoryImpl;
      try
      {
        classFactoryImpl = new IClassFactoryImpl((IUnknownImpl) this);
      }
      catch (ComException)
      {
        // A ComException while wrapping this instance yields null instead of a copy.
        return (object) null;
      }
      return (object) classFactoryImpl;
    }

    static IClassFactoryImpl()
    {
      IClassFactoryImpl.iid = IID.create("{00000001-0000-0000-C000-000000000046}");
    }
  }
}
