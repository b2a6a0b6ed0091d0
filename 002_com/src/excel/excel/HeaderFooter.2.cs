/*
 * Gives automation access to a header or footer section: text that can be read and written as a
 * BStr, and a picture as a read-only Graphic. The constants are also in __Fields.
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
public interface HeaderFooter : IDispatch, IUnknown, AutoDeleteParameter
{
  const string INTERFACE_IDENTIFIER = "{000244A1-0000-0000-C000-000000000046}";
  // getText and setText share identifier 138; the property-get or property-put flag decides which
  // one runs.
  const int DISPID_getText = 138;
  const int DISPID_setText = 138;
  const int DISPID_getPicture = 479;
  const int DISPID_release_ = 1610612738;

  com.jniwrapper.UInt32 release_();

  BStr getText();

  void setText(BStr bs);

  Graphic getPicture();

  [HideFromJava]
  public static class __Fields
  {
    public const string INTERFACE_IDENTIFIER = "{000244A1-0000-0000-C000-000000000046}";
    public const int DISPID_getText = 138;
    public const int DISPID_setText = 138;
    public const int DISPID_getPicture = 479;
    public const int DISPID_release_ = 1610612738;
  }
}
}
