/*
 * Wraps a COM automation collection of the access entries handled by UserAccessImpl. Add and
 * DeleteAll change the collection through Automation.invokeDispatch, and Count, Item, _Default and
 * _NewEnum read it through getDispatchProperty. Members that return entries pass the
 * UserAccessImpl class literal, so results come back as that wrapper and are cast to the
 * UserAccess interface. Each call builds its own Parameter array, and the only state is the static
 * IID parsed by the static constructor after ReservedDispatch.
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
  [Implements(new string[] {"excel.excel.UserAccessList"})]
  public class UserAccessListImpl : IDispatchImpl, UserAccessList, IDispatch, IUnknown, AutoDeleteParameter
  {
    // This identifier is parsed into _iid at class set-up and returned by getIID, so the two have
    // to match.
    public const string INTERFACE_IDENTIFIER = "{0002446C-0000-0000-C000-000000000046}";
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;

    [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
    public static void InitializeUserAccessList()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 165, 104})]
    public UserAccessListImpl()
    {
    }

    // clone passes the current instance here to make a second wrapper from it.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 170, 105})]
    protected internal UserAccessListImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 175, 105})]
    public UserAccessListImpl(IUnknown iu)
      : base(iu)
    {
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 180, 106})]
    public UserAccessListImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 185, 107})]
    public UserAccessListImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    [LineNumberTable(new byte[] {2, 135, 114}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.UInt32 release_()
    {
      Parameter[] invokeParam = new Parameter[0];
      // The result is built as a UInt32 wrapper and cast on return.
      object result = Automation.invokeDispatch((IDispatch) this, "Release", invokeParam, ClassLiteral<com.jniwrapper.UInt32>.Value);
      return (com.jniwrapper.UInt32) result;
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {16, 249, 69, 114})]
    public virtual UserAccess add(BStr bs, VariantBool vb)
    {
      // A null name is replaced with IUnknownImpl.PTR_NULL, because a null Parameter cannot go in
      // the array. For example, add(null, vb) sends a null pointer followed by vb. The VariantBool
      // is passed as given with no such check.
      Parameter[] args = new Parameter[] {(object) bs == null ? (Parameter) IUnknownImpl.PTR_NULL : (Parameter) bs, (Parameter) vb};
      // The UserAccessImpl class literal makes the library wrap the new entry in that class, which
      // the next line casts to UserAccess.
      object result = Automation.invokeDispatch((IDispatch) this, "Add", args, ClassLiteral<UserAccessImpl>.Value);
      return (UserAccess) result;
    }

    [LineNumberTable(new byte[] {31, 135, 114}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void deleteAll()
    {
      Parameter[] invokeParam = new Parameter[0];
      // java.lang.Void.TYPE marks the call as returning nothing, so the whole collection is
      // cleared with no result to check.
      Automation.invokeDispatch((IDispatch) this, "DeleteAll", invokeParam, java.lang.Void.TYPE);
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {42, 135})]
    public virtual com.jniwrapper.Int32 getCount()
    {
      Parameter[] args = new Parameter[0];
      // Count is returned as a jniwrapper Int32 wrapper rather than a managed int.
      return (com.jniwrapper.Int32) Automation.getDispatchProperty((IDispatch) this, "Count", (object[]) args, ClassLiteral<com.jniwrapper.Int32>.Value);
    }

    [LineNumberTable(new byte[] {54, 203}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual UserAccess getItem(Variant v)
    {
      Parameter[] args = new Parameter[] {(Parameter) v};
      // The single Variant argument selects the entry, and the result is built as UserAccessImpl
      // and cast to UserAccess.
      return (UserAccess) Automation.getDispatchProperty((IDispatch) this, "Item", (object[]) args, ClassLiteral<UserAccessImpl>.Value);
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {68, 203})]
    public virtual UserAccess get_Default(Variant v)
    {
      Parameter[] args = new Parameter[] {(Parameter) v};
      // _Default takes the same argument and builds the same result type as Item, so both return a
      // typed UserAccess wrapper.
      return (UserAccess) Automation.getDispatchProperty((IDispatch) this, "_Default", (object[]) args, ClassLiteral<UserAccessImpl>.Value);
    }

    [LineNumberTable(new byte[] {81, 135}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual IUnknown get_NewEnum()
    {
      Parameter[] args = new Parameter[0];
      // The enumerator is returned only as an IUnknownImpl, with no typed wrapper.
      return (IUnknown) Automation.getDispatchProperty((IDispatch) this, "_NewEnum", (object[]) args, ClassLiteral<IUnknownImpl>.Value);
    }

    public override IID getIID()
    {
      return _iid;
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {143})]
    public override object clone()
    {
      // The copy is created through the protected IUnknownImpl constructor from this instance.
      return (object) new UserAccessListImpl((IUnknownImpl) this);
    }

    [LineNumberTable(20)]
    static UserAccessListImpl()
    {
      // ReservedDispatch runs before _iid is assigned, and this order should be kept in the static
      // constructor.
      IDispatchImpl.ReservedDispatch();
      UserAccessListImpl._iid = IID.create("{0002446C-0000-0000-C000-000000000046}");
    }
  }
}
