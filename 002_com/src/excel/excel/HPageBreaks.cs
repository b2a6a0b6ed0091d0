/*
 * Gives typed automation access to the horizontal page breaks of a sheet. add takes an IDispatch
 * and returns the new HPageBreak, getItem and get_Default look up an entry by an Int32 wrapper,
 * getCount gives the size and get_NewEnum the enumerator. The constants are mirrored in __Fields.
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
public interface HPageBreaks : IDispatch, IUnknown, AutoDeleteParameter
{
  const string INTERFACE_IDENTIFIER = "{00024404-0000-0000-C000-000000000046}";
  const int DISPID_get_NewEnum = -4;
  const int DISPID_get_Default = 0;
  const int DISPID_getCount = 118;
  const int DISPID_getApplication = 148;
  const int DISPID_getCreator = 149;
  const int DISPID_getParent = 150;
  // getItem is indexed by an Int32 wrapper rather than a Variant, unlike item in GroupShapes;
  // get_Default on identifier 0 has the same signature.
  const int DISPID_getItem = 170;
  const int DISPID_add = 181;
  const int DISPID_release_ = 1610612738;

  com.jniwrapper.UInt32 release_();

  // add accepts any IDispatch, so nothing in this interface restricts the object passed in.
  HPageBreak add(IDispatch id);

  _Application getApplication();

  XlCreator getCreator();

  IDispatch getParent();

  com.jniwrapper.Int32 getCount();

  HPageBreak getItem(com.jniwrapper.Int32 i);

  HPageBreak get_Default(com.jniwrapper.Int32 i);

  IUnknown get_NewEnum();

  [HideFromJava]
  public static class __Fields
  {
    public const string INTERFACE_IDENTIFIER = "{00024404-0000-0000-C000-000000000046}";
    public const int DISPID_get_NewEnum = -4;
    public const int DISPID_get_Default = 0;
    public const int DISPID_getCount = 118;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getItem = 170;
    public const int DISPID_add = 181;
    public const int DISPID_release_ = 1610612738;
  }
}
}
