/*
 * Wraps a COM interface on IUnknownImpl rather than IDispatchImpl, and adds no calls of its own
 * beyond construction, cloning and interface lookup. The static constructor runs
 * IUnknownImpl.__clinit and then parses the ID that getIID returns for every instance.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
using IKVM.Attributes;
using ikvm.@internal;

namespace excel.vbide.impl
{
  [Implements(new string[] {"excel.vbide._CommandBarControlEvents"})]
  public class _CommandBarControlEventsImpl : IUnknownImpl, _CommandBarControlEvents, IUnknown, AutoDeleteParameter
  {
    // Holds the same text as the string parsed in the static constructor, so change both together.
    public const string INTERFACE_IDENTIFIER = "{0002E130-0000-0000-C000-000000000046}";
    [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
    private static IID _iid;
    
    [LineNumberTable(new byte[] {159, 176, 106}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CommandBarControlEventsImpl(CLSID clsid, ClsCtx cc)
      : base(clsid, cc)
    {
    }

    [LineNumberTable(new byte[] {159, 161, 104})]
    public _CommandBarControlEventsImpl()
    {
    }

    public override IID getIID()
    {
      return _iid;
    }

    [LineNumberTable(new byte[] {159, 166, 105}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    protected internal _CommandBarControlEventsImpl(IUnknownImpl iui)
      : base(iui)
    {
    }

    [LineNumberTable(new byte[] {159, 171, 105}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CommandBarControlEventsImpl(IUnknown iu)
      : base(iu)
    {
    }

    [LineNumberTable(new byte[] {159, 181, 107}), ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
    public _CommandBarControlEventsImpl(CLSID clsid, IUnknownImpl iui, ClsCtx cc)
      : base(clsid, (IUnknown) iui, cc)
    {
    }

    // Makes a second wrapper from this instance through the protected constructor.
    [LineNumberTable((ushort) 49)]
    public override object clone()
    {
      return (object) new _CommandBarControlEventsImpl((IUnknownImpl) this);
    }

    // Runs IUnknownImpl.__clinit before setting _iid, so base static setup comes first.
    [LineNumberTable((ushort) 16)]
    static _CommandBarControlEventsImpl()
    {
      IUnknownImpl.__clinit();
      _CommandBarControlEventsImpl._iid = IID.create("{0002E130-0000-0000-C000-000000000046}");
    }

    // Has an empty body, so calling it only makes sure the static constructor has run.
    [SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
    public static void CommandBarControlEventsTypeInit()
    {
    }
  }
}
