/*
 * Declares the dispatch interface for refresh notifications: beforeRefresh receives a VariantBool
 * cancel flag and afterRefresh a VariantBool success flag, under DISPIDs 1596 and 1597.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace excel.excel {
  [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface RefreshEvents : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{0002441B-0000-0000-C000-000000000046}";
    // This copy of the interface constants is hidden from Java by IKVM, and both sets must keep
    // the same values.
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{0002441B-0000-0000-C000-000000000046}";
      public const int DISPID_beforeRefresh = 1596;
      public const int DISPID_afterRefresh = 1597;
      public const int DISPID_release_ = 1610612738;
    }
    public const int DISPID_beforeRefresh = 1596;
    public const int DISPID_afterRefresh = 1597;
    public const int DISPID_release_ = 1610612738;
    UInt32 release_();
    void beforeRefresh(VariantBool cancel);
    void afterRefresh(VariantBool success);
  }
}
