/*
 * Wraps a COM event interface on a custom XML part so its members can be called by name through
 * IDispatch. Each event method packs its arguments into a Parameter array and passes it to
 * Automation.invokeDispatch with the member name. A null node argument is replaced by
 * IUnknownImpl.PTR_NULL. The static constructor builds the interface identifier once, and getIID
 * returns it to the base class.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using ikvm.@internal;

namespace excel.office.impl
{
  [global::IKVM.Attributes.Implements(new string[] {
    "excel.office._CustomXMLPartEvents"})]
  public class _CustomXMLPartEventsImpl : IDispatchImpl, _CustomXMLPartEvents, IDispatch, IUnknown, AutoDeleteParameter
  {
    public const string INTERFACE_IDENTIFIER = "{000CDB07-0000-0000-C000-000000000046}";
    // Set only in the static constructor from the same string as INTERFACE_IDENTIFIER, so it is
    // ready before any instance can call getIID.
    private static IID _iid;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void __clinit()
    {
    }

    // Takes an existing IUnknownImpl and passes it to the base; clone uses this constructor to
    // build a second wrapper.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
      "com.jniwrapper.win32.com.ComException"})]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 171, 105})]
    protected internal _CustomXMLPartEventsImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 166, 104})]
    public _CustomXMLPartEventsImpl()
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
      "com.jniwrapper.win32.com.ComException"})]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 176, 105})]
    public _CustomXMLPartEventsImpl(IUnknown iu)
      : base(iu)
    {
    }

    // Asks the base class to create a new COM object from the class id in the given context, which
    // may throw ComException.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
      "com.jniwrapper.win32.com.ComException"})]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 181, 106})]
    public _CustomXMLPartEventsImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    // Same as the CLSID constructor, but iui is also handed to the base, cast to IUnknown.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
      "com.jniwrapper.win32.com.ComException"})]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      159, 186, 107})]
    public _CustomXMLPartEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      3, 135, 114})]
    public virtual UInt32 release_()
    {
      // Release takes no arguments, so the array is empty.
      Parameter[] array = new Parameter[0];
      // The UInt32 class literal tells invokeDispatch what type to convert the result to; the cast
      // below fails if something else comes back.
      object obj = Automation.invokeDispatch(this, "Release", array, ClassLiteral<UInt32>.Value);
      return (UInt32) obj;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      17, 254, 69, 114})]
    public virtual void nodeAfterInsert(CustomXMLNode cxmln, VariantBool vb)
    {
      // The slots follow the member's argument order, and a null node becomes PTR_NULL so that
      // every slot still holds a Parameter.
      Parameter[] array = new Parameter[2]
      {
        cxmln != null ? (Parameter) (object) cxmln : (Parameter) IUnknownImpl.PTR_NULL,
        vb
      };
      // Void.TYPE means no result is read back from the call.
      Automation.invokeDispatch(this, "NodeAfterInsert", array, java.lang.Void.TYPE);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      35, 255, 38, 71, 114})]
    public virtual void nodeAfterDelete(CustomXMLNode cxmln1, CustomXMLNode cxmln2, CustomXMLNode cxmln3, VariantBool vb)
    {
      // Four slots in declared order: three nodes, each null-checked the same way, then the
      // VariantBool.
      Parameter[] array = new Parameter[4]
      {
        cxmln1 != null ? (Parameter) (object) cxmln1 : (Parameter) IUnknownImpl.PTR_NULL,
        cxmln2 != null ? (Parameter) (object) cxmln2 : (Parameter) IUnknownImpl.PTR_NULL,
        cxmln3 != null ? (Parameter) (object) cxmln3 : (Parameter) IUnknownImpl.PTR_NULL,
        vb
      };
      Automation.invokeDispatch(this, "NodeAfterDelete", array, java.lang.Void.TYPE);
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(new byte[] {
      54, 255, 18, 70, 114})]
    public virtual void nodeAfterReplace(CustomXMLNode cxmln1, CustomXMLNode cxmln2, VariantBool vb)
    {
      // Two node slots, each null-mapped to PTR_NULL, then the VariantBool.
      Parameter[] array = new Parameter[3]
      {
        cxmln1 != null ? (Parameter) (object) cxmln1 : (Parameter) IUnknownImpl.PTR_NULL,
        cxmln2 != null ? (Parameter) (object) cxmln2 : (Parameter) IUnknownImpl.PTR_NULL,
        vb
      };
      Automation.invokeDispatch(this, "NodeAfterReplace", array, java.lang.Void.TYPE);
    }

    public override IID getIID()
    {
      // The base class reads the interface identity from here, so it comes from the static field
      // and not from per-instance state.
      return _CustomXMLPartEventsImpl._iid;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.LineNumberTable(120)]
    public override object clone()
    {
      // Builds the copy through the protected IUnknownImpl constructor, passing this, and not
      // through a CLSID, so no new COM class instance is requested.
      return new _CustomXMLPartEventsImpl((IUnknownImpl) this);
    }

    [global::IKVM.Attributes.LineNumberTable(21)]
    static _CustomXMLPartEventsImpl()
    {
      // ReservedDispatch runs first, then the IID is parsed; a static constructor runs once before
      // the type is first used.
      IDispatchImpl.ReservedDispatch();
      _iid = IID.create("{000CDB07-0000-0000-C000-000000000046}");
    }
  }
}
