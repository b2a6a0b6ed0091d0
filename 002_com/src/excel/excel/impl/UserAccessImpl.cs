/*
 * Wraps a COM automation object that has a name, an edit permission flag and a delete action, all
 * reached by member name through the Automation helper. Reads use getDispatchProperty, the
 * AllowEdit setter uses setDispatchProperty, and Release and Delete go through invokeDispatch.
 * Each method builds a fresh Parameter array per call, and the only state is the static IID. The
 * static constructor runs ReservedDispatch and then parses the interface identifier that getIID
 * returns. The list wrapper in this package creates instances of this class as the results of its
 * Add, Item and _Default members.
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
  [Implements(new string[] {"excel.excel.UserAccess"})]
  public class UserAccessImpl : IDispatchImpl, UserAccess, IDispatch, IUnknown, AutoDeleteParameter
  {
    // The static constructor parses this text into _iid, so the constant and getIID have to stay
    // identical.
    public const string INTERFACE_IDENTIFIER = "{0002446D-0000-0000-C000-000000000046}";
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;

    [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
    public static void InitializeUserAccess()
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 165, 104})]
    public UserAccessImpl()
    {
    }

    // clone uses this constructor with the current instance, so the copy wraps the same source
    // object.
    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 170, 105})]
    protected internal UserAccessImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 175, 105})]
    public UserAccessImpl(IUnknown iu)
      : base(iu)
    {
    }

    [Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {159, 180, 106})]
    public UserAccessImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {159, 185, 107})]
    public UserAccessImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    [LineNumberTable(new byte[] {2, 135, 114}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual com.jniwrapper.UInt32 release_()
    {
      Parameter[] invokeParam = new Parameter[0];
      // The UInt32 class literal sets the type the library builds for the result, and that result
      // is cast on return.
      object result = Automation.invokeDispatch((IDispatch) this, "Release", invokeParam, ClassLiteral<com.jniwrapper.UInt32>.Value);
      return (com.jniwrapper.UInt32) result;
    }

    [MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[] {14, 135, 114})]
    public virtual void delete()
    {
      Parameter[] invokeParam = new Parameter[0];
      // java.lang.Void.TYPE as the result class signals that no return value is expected, so
      // nothing is returned to the caller.
      Automation.invokeDispatch((IDispatch) this, "Delete", invokeParam, java.lang.Void.TYPE);
    }

    [LineNumberTable(new byte[] {25, 135}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual BStr getName()
    {
      Parameter[] args = new Parameter[0];
      // The name is returned as a BStr wrapper, not as a managed string.
      return (BStr) Automation.getDispatchProperty((IDispatch) this, "Name", (object[]) args, ClassLiteral<BStr>.Value);
    }

    [LineNumberTable(new byte[] {36, 135}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual VariantBool getAllowEdit()
    {
      Parameter[] args = new Parameter[0];
      // AllowEdit is read as a VariantBool wrapper, and setAllowEdit below writes the same
      // property by the same name.
      return (VariantBool) Automation.getDispatchProperty((IDispatch) this, "AllowEdit", (object[]) args, ClassLiteral<VariantBool>.Value);
    }

    [LineNumberTable(new byte[] {48, 203, 110}), MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void setAllowEdit(VariantBool vb)
    {
      // The new value is the only element of the argument array, and setDispatchProperty takes no
      // result type because the setter returns nothing.
      Parameter[] args = new Parameter[] {(Parameter) vb};
      Automation.setDispatchProperty((IDispatch) this, "AllowEdit", (object[]) args);
    }

    public override IID getIID()
    {
      return _iid;
    }

    [LineNumberTable(new byte[] {112}), MethodImpl(MethodImplOptions.NoInlining)]
    public override object clone()
    {
      // The copy is built from this instance through the protected IUnknownImpl constructor.
      return (object) new UserAccessImpl((IUnknownImpl) this);
    }

    [LineNumberTable(20)]
    static UserAccessImpl()
    {
      // ReservedDispatch is called before _iid is created, and this order should be kept when the
      // static set-up is edited.
      IDispatchImpl.ReservedDispatch();
      UserAccessImpl._iid = IID.create("{0002446D-0000-0000-C000-000000000046}");
    }
  }
}
