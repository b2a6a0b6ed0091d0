/*
 * Wraps a COM automation collection object and exposes its members as typed getters. Each getter
 * builds a Parameter array, passes it with a member name to Automation.getDispatchProperty or
 * invokeDispatch, and casts the returned object to the declared type. The class literal passed
 * alongside tells the library which wrapper class to build for the result. The static constructor
 * calls ReservedDispatch before it parses the interface identifier that getIID returns. The only
 * state is that static IID, so every call goes straight to the underlying object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;

namespace excel.excel.impl
{
  [Implements(new string[] {"excel.excel.UsedObjects"})]
  public class UsedObjectsImpl : IDispatchImpl, UsedObjects, IDispatch, IUnknown, AutoDeleteParameter
  {
    // The static constructor parses this same text into _iid, so changing one without the other
    // makes getIID disagree with this constant.
    public const string INTERFACE_IDENTIFIER = "{00024451-0000-0000-C000-000000000046}";
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;

    [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
    public static void InitializeUsedObjects()
    {
    }

    // clone passes the current instance here, so the copy wraps whatever this wrapper wraps, and a
    // ComException may be thrown as declared.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 172, 105})]
    protected internal UsedObjectsImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 167, 104})]
    public UsedObjectsImpl()
    {
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 177, 105})]
    public UsedObjectsImpl(IUnknown iu)
      : base(iu)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 182, 106})]
    public UsedObjectsImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 187, 107})]
    public UsedObjectsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {4, 135, 114})]
    public virtual com.jniwrapper.UInt32 release_()
    {
      // Members without arguments get an empty array rather than null, and the same pattern
      // repeats in every getter below.
      Parameter[] invokeParam = new Parameter[0];
      // Release is called by name through dispatch, and the UInt32 class literal tells the library
      // what type to build for the return value, which the next line casts.
      object result = Automation.invokeDispatch((IDispatch) this, "Release", invokeParam, ClassLiteral<com.jniwrapper.UInt32>.Value);
      return (com.jniwrapper.UInt32) result;
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {16, 135})]
    public virtual _Application getApplication()
    {
      Parameter[] args = new Parameter[0];
      // The result class is the concrete _ApplicationImpl wrapper while the method returns the
      // _Application interface, so the cast throws if the library hands back any other type.
      return (_Application) Automation.getDispatchProperty((IDispatch) this, "Application", (object[]) args, ClassLiteral<_ApplicationImpl>.Value);
    }

    [LineNumberTable(new byte[] {27, 135}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual XlCreator getCreator()
    {
      Parameter[] args = new Parameter[0];
      return (XlCreator) Automation.getDispatchProperty((IDispatch) this, "Creator", (object[]) args, ClassLiteral<XlCreator>.Value);
    }

    [LineNumberTable(new byte[] {38, 135}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IDispatch getParent()
    {
      Parameter[] args = new Parameter[0];
      // Parent is requested as a plain IDispatchImpl, so callers receive an untyped dispatch
      // object and not a specific interface wrapper.
      return (IDispatch) Automation.getDispatchProperty((IDispatch) this, "Parent", (object[]) args, ClassLiteral<IDispatchImpl>.Value);
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {49, 135})]
    public virtual com.jniwrapper.Int32 getCount()
    {
      Parameter[] args = new Parameter[0];
      // Count comes back as a jniwrapper Int32 wrapper, not a managed int, so callers read its
      // value before doing arithmetic with it.
      return (com.jniwrapper.Int32) Automation.getDispatchProperty((IDispatch) this, "Count", (object[]) args, ClassLiteral<com.jniwrapper.Int32>.Value);
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {60, 135})]
    public virtual IUnknown get_NewEnum()
    {
      Parameter[] args = new Parameter[0];
      // _NewEnum is typed only as IUnknownImpl here, so the enumerator arrives without any richer
      // interface attached.
      return (IUnknown) Automation.getDispatchProperty((IDispatch) this, "_NewEnum", (object[]) args, ClassLiteral<IUnknownImpl>.Value);
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {72, 203})]
    public virtual IDispatch get_Default(Variant v)
    {
      // The Variant is the single argument and is passed unchanged to the property getter, and the
      // getter uses it to pick the element.
      Parameter[] args = new Parameter[] {(Parameter) v};
      return (IDispatch) Automation.getDispatchProperty((IDispatch) this, "_Default", (object[]) args, ClassLiteral<IDispatchImpl>.Value);
    }

    [LineNumberTable(new byte[] {86, 203}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IDispatch getItem(Variant v)
    {
      Parameter[] args = new Parameter[] {(Parameter) v};
      // Item takes the same single Variant argument and the same IDispatchImpl result class as
      // _Default, so both return elements as untyped dispatch objects.
      return (IDispatch) Automation.getDispatchProperty((IDispatch) this, "Item", (object[]) args, ClassLiteral<IDispatchImpl>.Value);
    }

    public override IID getIID()
    {
      return _iid;
    }

    [LineNumberTable(new byte[] {150}), MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
      // The copy is built through the protected IUnknownImpl constructor with this instance as its
      // source.
      return (object) new UsedObjectsImpl((IUnknownImpl) this);
    }

    [LineNumberTable(22)]
    static UsedObjectsImpl()
    {
      // ReservedDispatch runs first, and only then is _iid assigned, so keep that order if more
      // static set-up is added.
      IDispatchImpl.ReservedDispatch();
      UsedObjectsImpl._iid = IID.create("{00024451-0000-0000-C000-000000000046}");
    }
  }
}
