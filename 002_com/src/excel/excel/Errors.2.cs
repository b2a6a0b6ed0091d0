/*
 * Declares the Automation collection of error entries, which returns InterfaceError items by
 * Variant key through two members.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
namespace excel.excel {
  [IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface Errors : IDispatch {
    [IKVM.Attributes.HideFromJava]
    public static class __Fields {
      public const String INTERFACE_IDENTIFIER = "{0002445C-0000-0000-C000-000000000046}";
      /// <summary>
      /// Id 0 is DISPID_VALUE, the Automation default member, so get_Default is what an unqualified
      /// index call reaches. getItem uses id 170 and takes the same Variant argument.
      /// </summary>
      public const int DISPID_get_Default = 0;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getItem = 170;
      public const int DISPID_release_ = 0x60000002;
    }
    
    com.jniwrapper.UInt32 release_();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    InterfaceError getItem(Variant v);

    InterfaceError get_Default(Variant v);
  }
}
