/*
 * Gives typed automation access to one horizontal page break: its location as a Range, its type
 * and extent as enums, and delete and dragOff actions. The parent is typed as _Worksheet rather
 * than a bare IDispatch, so callers need no query to use it. Each DISPID constant is duplicated in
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
public interface HPageBreak : IDispatch, IUnknown, AutoDeleteParameter
{
  const string INTERFACE_IDENTIFIER = "{00024401-0000-0000-C000-000000000046}";
  // Type and location are read-write, and each pair shares one identifier; extent has only a
  // getter.
  const int DISPID_getType = 108;
  const int DISPID_setType = 108;
  const int DISPID_delete = 117;
  const int DISPID_getApplication = 148;
  const int DISPID_getCreator = 149;
  const int DISPID_getParent = 150;
  const int DISPID_getLocation = 1397;
  const int DISPID_setLocation = 1397;
  const int DISPID_dragOff = 1420;
  const int DISPID_getExtent = 1422;
  const int DISPID_release_ = 1610612738;

  com.jniwrapper.UInt32 release_();

  // Here delete returns void, unlike GroupObjects.delete and HiLoLines.delete, which return
  // Variant.
  void delete();

  // dragOff takes a direction enum plus an Int32 wrapper, and both are required.
  void dragOff(XlDirection xd, com.jniwrapper.Int32 i);

  _Application getApplication();

  XlCreator getCreator();

  _Worksheet getParent();

  XlPageBreak getType();

  void setType(XlPageBreak xpb);

  XlPageBreakExtent getExtent();

  Range getLocation();

  void setLocation(Range r);

  [HideFromJava]
  public static class __Fields
  {
    public const string INTERFACE_IDENTIFIER = "{00024401-0000-0000-C000-000000000046}";
    public const int DISPID_getType = 108;
    public const int DISPID_setType = 108;
    public const int DISPID_delete = 117;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getLocation = 1397;
    public const int DISPID_setLocation = 1397;
    public const int DISPID_dragOff = 1420;
    public const int DISPID_getExtent = 1422;
    public const int DISPID_release_ = 1610612738;
  }
}
}
