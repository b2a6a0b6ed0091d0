/*
 * Declares the automation interface for a chart colour. It has a settable scheme colour and
 * read-only RGB, default value and type, all as Int32, plus the application, creator and parent
 * getters shared by every interface here. DISPID constants give each dispatch id, and __Fields
 * repeats them.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel {
  [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
  public interface ChartColorFormat : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{00024436-0000-0000-C000-000000000046}";
    // Id 0 is the automation default-member id, and get_Default is the member that uses it.
    public const int DISPID_get_Default = 0;
    public const int DISPID_getType = 108;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getRGB = 1055;
    public const int DISPID_getSchemeColor = 1646;
    public const int DISPID_setSchemeColor = 1646;
    public const int DISPID_release_ = 1610612738;

    UInt32 release_();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    // SchemeColor is the only property with a setter; getRGB, get_Default and getType are
    // read-only.
    Int32 getSchemeColor();

    void setSchemeColor(Int32 i);

    Int32 getRGB();

    Int32 get_Default();

    Int32 getType();

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{00024436-0000-0000-C000-000000000046}";
      public const int DISPID_get_Default = 0;
      public const int DISPID_getType = 108;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getRGB = 1055;
      public const int DISPID_getSchemeColor = 1646;
      public const int DISPID_setSchemeColor = 1646;
      public const int DISPID_release_ = 1610612738;
    }
  }
}
