/*
 * Gives automation access to the high-low lines of a chart: select and delete actions that return
 * Variant, plus read-only name, border and chart-format properties. No member has a setter, so
 * every identifier appears once and no two constants share a value.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using ikvm.@internal;
using ikvm.runtime;

namespace excel.excel
{
[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface HiLoLines : IDispatch, IUnknown, AutoDeleteParameter
{
  const string INTERFACE_IDENTIFIER = "{000208C2-0000-0000-C000-000000000046}";
  const int DISPID_getName = 110;
  const int DISPID_getFormat = 116;
  const int DISPID_delete = 117;
  const int DISPID_getBorder = 128;
  const int DISPID_getApplication = 148;
  const int DISPID_getCreator = 149;
  const int DISPID_getParent = 150;
  const int DISPID_select = 235;
  const int DISPID_release_ = 1610612738;

  com.jniwrapper.UInt32 release_();

  // Both actions take no arguments; any result arrives as a Variant.
  Variant select();

  Variant delete();

  _Application getApplication();

  XlCreator getCreator();

  IDispatch getParent();

  BStr getName();

  Border getBorder();

  ChartFormat getFormat();

  [HideFromJava]
  public static class __Fields
  {
    public const string INTERFACE_IDENTIFIER = "{000208C2-0000-0000-C000-000000000046}";
    public const int DISPID_getName = 110;
    public const int DISPID_getFormat = 116;
    public const int DISPID_delete = 117;
    public const int DISPID_getBorder = 128;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_select = 235;
    public const int DISPID_release_ = 1610612738;
  }
}
}
