/*
 * Declares the Automation contract for error bar objects, with dispatch ids listed in __Fields.
 * Besides select, delete and clearFormats, it exposes the name, the border, a ChartFormat and an
 * end style that can be read and written.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
namespace excel.excel {
  [IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface ErrorBars : IDispatch {
    [IKVM.Attributes.HideFromJava]
    public static class __Fields {
      public const String INTERFACE_IDENTIFIER = "{000208CE-0000-0000-C000-000000000046}";
      public const int DISPID_getName = 110;
      public const int DISPID_clearFormats = 112;
      public const int DISPID_getFormat = 116;
      public const int DISPID_delete = 117;
      public const int DISPID_getBorder = 128;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_select = 235;
      /// <summary>
      /// End style is the only property here with both a getter and a setter, and the two share id
      /// 1124.
      /// </summary>
      public const int DISPID_getEndStyle = 1124;
      public const int DISPID_setEndStyle = 1124;
      public const int DISPID_release_ = 0x60000002;
    }
    
    com.jniwrapper.UInt32 release_();

    Variant select();

    Variant delete();

    Variant clearFormats();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    BStr getName();

    Border getBorder();

    XlEndStyleCap getEndStyle();
    void setEndStyle(XlEndStyleCap xesc);

    ChartFormat getFormat();

  }
}
