/*
 * Gives automation access to one hyperlink. Its address, sub-address, screen tip, display text and
 * e-mail subject are read-write BStr properties, while name, type, range and shape are read-only.
 * Its actions follow the link, delete it, add it to favourites and create a new document. Each
 * read-write pair shares one DISPID, and the constants are repeated in __Fields.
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
public interface Hyperlink : IDispatch, IUnknown, AutoDeleteParameter
{
  const string INTERFACE_IDENTIFIER = "{00024431-0000-0000-C000-000000000046}";
  // getType returns an Int32 wrapper rather than an enum, so callers compare raw numbers.
  const int DISPID_getType = 108;
  const int DISPID_getName = 110;
  const int DISPID_delete = 117;
  const int DISPID_getApplication = 148;
  const int DISPID_getCreator = 149;
  const int DISPID_getParent = 150;
  const int DISPID_getRange = 197;
  const int DISPID_getAddress = 236;
  const int DISPID_setAddress = 236;
  const int DISPID_getSubAddress = 1471;
  const int DISPID_setSubAddress = 1471;
  // The constants are sorted by ascending identifier, so addToFavorites and follow sit among the
  // property pairs.
  const int DISPID_addToFavorites = 1476;
  const int DISPID_getShape = 1582;
  const int DISPID_follow = 1616;
  const int DISPID_getScreenTip = 1881;
  const int DISPID_setScreenTip = 1881;
  const int DISPID_getTextToDisplay = 1882;
  const int DISPID_setTextToDisplay = 1882;
  const int DISPID_getEmailSubject = 1883;
  const int DISPID_setEmailSubject = 1883;
  const int DISPID_createNewDocument = 1884;
  const int DISPID_release_ = 1610612738;

  com.jniwrapper.UInt32 release_();

  void addToFavorites();

  void delete();

  // follow has three overloads on identifier 1616: five Variants, a Variant array, or no
  // arguments.
  void follow(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

  void follow(Variant[] varr);

  void follow();

  // createNewDocument requires a BStr and two VariantBool flags and has no array or empty
  // overload.
  void createNewDocument(BStr bs, VariantBool vb1, VariantBool vb2);

  _Application getApplication();

  XlCreator getCreator();

  IDispatch getParent();

  BStr getName();

  Range getRange();

  Shape getShape();

  BStr getSubAddress();

  void setSubAddress(BStr bs);

  BStr getAddress();

  void setAddress(BStr bs);

  // The type is read-only, and there is no setType member, unlike HPageBreak.
  com.jniwrapper.Int32 getType();

  BStr getEmailSubject();

  void setEmailSubject(BStr bs);

  BStr getScreenTip();

  void setScreenTip(BStr bs);

  BStr getTextToDisplay();

  void setTextToDisplay(BStr bs);

  [HideFromJava]
  public static class __Fields
  {
    public const string INTERFACE_IDENTIFIER = "{00024431-0000-0000-C000-000000000046}";
    public const int DISPID_getType = 108;
    public const int DISPID_getName = 110;
    public const int DISPID_delete = 117;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getRange = 197;
    public const int DISPID_getAddress = 236;
    public const int DISPID_setAddress = 236;
    public const int DISPID_getSubAddress = 1471;
    public const int DISPID_setSubAddress = 1471;
    public const int DISPID_addToFavorites = 1476;
    public const int DISPID_getShape = 1582;
    public const int DISPID_follow = 1616;
    public const int DISPID_getScreenTip = 1881;
    public const int DISPID_setScreenTip = 1881;
    public const int DISPID_getTextToDisplay = 1882;
    public const int DISPID_setTextToDisplay = 1882;
    public const int DISPID_getEmailSubject = 1883;
    public const int DISPID_setEmailSubject = 1883;
    public const int DISPID_createNewDocument = 1884;
    public const int DISPID_release_ = 1610612738;
  }
}
}
