/*
 * Gives typed automation access to the shapes inside a group. item and _Default both take a
 * Variant and return a Shape, getRange returns a ShapeRange for a Variant argument, and
 * get_NewEnum supplies enumeration. Each member has a DISPID constant, and these are repeated in
 * __Fields.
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
public interface GroupShapes : IDispatch, IUnknown, AutoDeleteParameter
{
  const string INTERFACE_IDENTIFIER = "{0002443C-0000-0000-C000-000000000046}";
  const int DISPID_get_NewEnum = -4;
  // _Default has the same Variant-to-Shape signature as item but dispatches through 0 instead of
  // 170, so either route yields a Shape.
  const int DISPID__Default = 0;
  const int DISPID_getCount = 118;
  const int DISPID_getApplication = 148;
  const int DISPID_getCreator = 149;
  const int DISPID_getParent = 150;
  const int DISPID_item = 170;
  const int DISPID_getRange = 197;
  const int DISPID_release_ = 1610612738;

  com.jniwrapper.UInt32 release_();

  Shape item(Variant v);

  Shape _Default(Variant v);

  _Application getApplication();

  XlCreator getCreator();

  IDispatch getParent();

  com.jniwrapper.Int32 getCount();

  IUnknown get_NewEnum();

  ShapeRange getRange(Variant v);

  [HideFromJava]
  public static class __Fields
  {
    public const string INTERFACE_IDENTIFIER = "{0002443C-0000-0000-C000-000000000046}";
    public const int DISPID_get_NewEnum = -4;
    public const int DISPID__Default = 0;
    public const int DISPID_getCount = 118;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_item = 170;
    public const int DISPID_getRange = 197;
    public const int DISPID_release_ = 1610612738;
  }
}
}
