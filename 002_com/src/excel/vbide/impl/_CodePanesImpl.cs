/*
 * Wraps a COM collection of code panes, forwarding each member to invokeStandardVirtualMethod with
 * its own index. item sends its Variant key in slot 0 and a Pointer to a new _CodePaneImpl in slot
 * 1, then returns that pane. getCurrent does the same without a key. The other getters follow the
 * same empty-holder pattern for VBEImpl, IUnknownImpl and Int32 results. setCurrent passes a pane
 * directly, or PTR_NULL for null, and the interface ID is parsed once by the static constructor.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.vbide.impl
{
  [Implements(new string[] {"excel.vbide._CodePanes"})]
  public class _CodePanesImpl : IDispatchImpl, _CodePanes, IDispatch, IUnknown, AutoDeleteParameter
  {
    // Holds the same text as the string given to IID.create in the static constructor, so keep the
    // two equal.
    public const string INTERFACE_IDENTIFIER = "{0002E172-0000-0000-C000-000000000046}";
    // Assigned only in the static constructor and returned by getIID for every instance.
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;
    
    [LineNumberTable(new byte[] {159, 186, 106}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CodePanesImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    // _CodePaneImpl.getCollection uses this constructor to make the holder it passes to the native
    // call.
    [LineNumberTable(new byte[] {159, 171, 104})]
    public _CodePanesImpl()
    {
    }

    public override IID getIID()
    {
      return _iid;
    }

    [LineNumberTable(new byte[] {159, 176, 105}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    protected internal _CodePanesImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    [LineNumberTable(new byte[] {159, 181, 105}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CodePanesImpl(IUnknown iu)
      : base(iu)
    {
    }

    [LineNumberTable(new byte[] {159, 191, 107}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CodePanesImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    // The key goes in slot 0 unchanged and the result Pointer in slot 1; only the result slot gets
    // the null check, so a null Variant is cast and sent as is.
    [LineNumberTable(new byte[] {9, 102, byte.MaxValue, 8, 72}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual _CodePane item(Variant v)
    {
      _CodePaneImpl codePaneImpl = new _CodePaneImpl();
      int index = 9;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[2];
      parameters1[0] = (Parameter) v;
      Parameter[] parameterArray = parameters1;
      int index1 = 1;
      Parameter parameter;
      if ((Parameter) codePaneImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) codePaneImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (_CodePane) codePaneImpl;
    }

    // The result is a plain IUnknownImpl with no typed wrapper, filled through a Pointer like the
    // other getters.
    [LineNumberTable(new byte[] {27, 102, byte.MaxValue, 4, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual IUnknown _NewEnum()
    {
      IUnknownImpl iunknownImpl = new IUnknownImpl();
      int index = 11;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) iunknownImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) iunknownImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (IUnknown) iunknownImpl;
    }

    // getParent and getVBE both return a VBEImpl filled the same way and differ only in the index
    // they send, 7 here and 8 below.
    [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {44, 102, byte.MaxValue, 3, 71})]
    public virtual VBE getParent()
    {
      VBEImpl vbeImpl = new VBEImpl();
      int index = 7;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) vbeImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) vbeImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (VBE) vbeImpl;
    }

    [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"}), LineNumberTable(new byte[] {61, 102, byte.MaxValue, 3, 71})]
    public virtual VBE getVBE()
    {
      VBEImpl vbeImpl = new VBEImpl();
      int index = 8;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) vbeImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) vbeImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (VBE) vbeImpl;
    }

    // A new Int32 is created for each call, so repeated calls never share a holder.
    [LineNumberTable(new byte[] {78, 102, byte.MaxValue, 4, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual Int32 getCount()
    {
      Int32 int32 = new Int32();
      int index = 10;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) int32 == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) int32);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return int32;
    }

    // Mirrors item without a key: the new _CodePaneImpl's Pointer is the only argument.
    [LineNumberTable(new byte[] {95, 102, byte.MaxValue, 4, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual _CodePane getCurrent()
    {
      _CodePaneImpl codePaneImpl = new _CodePaneImpl();
      int index = 12;
      byte paramCount = 2;
      Parameter[] parameters1 = new Parameter[1];
      Parameter[] parameterArray = parameters1;
      int index1 = 0;
      Parameter parameter;
      if ((Parameter) codePaneImpl == (Parameter) null)
        parameter = IUnknownImpl.PTR_NULL;
      else
        parameter = (Parameter) new Pointer((Parameter) codePaneImpl);
      parameterArray[index1] = parameter;
      Parameter[] parameters2 = parameters1;
      this.invokeStandardVirtualMethod(index, paramCount, parameters2);
      return (_CodePane) codePaneImpl;
    }

    // A null pane is sent as PTR_NULL; any other pane is cast to Parameter and sent without a
    // Pointer, unlike the result slots in the getters.
    [LineNumberTable(new byte[] {113, byte.MaxValue, 4, 71}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public virtual void setCurrent(_CodePane cp)
    {
      invokeStandardVirtualMethod(13, (byte) 2, new Parameter[1]
      {
        cp != null ? (Parameter) cp : IUnknownImpl.PTR_NULL
      });
    }

    // Returns a second wrapper built over this instance through the protected constructor.
    [LineNumberTable((ushort) 179)]
    public override object clone()
    {
      return (object) new _CodePanesImpl((IUnknownImpl) this);
    }

    // ReservedDispatch runs first, then the ID string is parsed into _iid.
    [LineNumberTable((ushort) 26)]
    static _CodePanesImpl()
    {
      IDispatchImpl.ReservedDispatch();
      _CodePanesImpl._iid = IID.create("{0002E172-0000-0000-C000-000000000046}");
    }

    // Has an empty body, so calling it only forces the static constructor to run.
    [MethodImpl(MethodImplOptions.NoInlining), SpecialName]
    public static void CodePanesTypeInit()
    {
    }
  }
}
