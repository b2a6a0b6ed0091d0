/*
 * Declares the automation interface for a chart element's format. Besides the application, creator
 * and parent getters, it only returns office format objects for fill, glow, line, picture, shadow,
 * soft edge, text frame and 3-D. None of these can be replaced, because the interface has no
 * setters. DISPID constants map each getter to its dispatch id, and __Fields repeats them.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using excel.office;

namespace excel.excel {
  [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
  public interface ChartFormat : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{000244B2-0000-0000-C000-000000000046}";
    // getShadow returns a ShadowFormat object, while ChartArea uses the same id 103 for a
    // VariantBool shadow flag.
    public const int DISPID_getShadow = 103;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getLine = 817;
    public const int DISPID_getPictureFormat = 1631;
    // getFill returns an office FillFormat under id 1663, the same id ChartArea.getFill uses for
    // its ChartFillFormat.
    public const int DISPID_getFill = 1663;
    public const int DISPID_getThreeD = 1703;
    public const int DISPID_getTextFrame2 = 2659;
    public const int DISPID_getSoftEdge = 2662;
    public const int DISPID_getGlow = 2663;
    public const int DISPID_release_ = 1610612738;

    UInt32 release_();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    FillFormat getFill();

    GlowFormat getGlow();

    LineFormat getLine();

    PictureFormat getPictureFormat();

    ShadowFormat getShadow();

    SoftEdgeFormat getSoftEdge();

    TextFrame2 getTextFrame2();

    ThreeDFormat getThreeD();

    // Repeats every constant above with identical names and values.
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000244B2-0000-0000-C000-000000000046}";
      public const int DISPID_getShadow = 103;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getLine = 817;
      public const int DISPID_getPictureFormat = 1631;
      public const int DISPID_getFill = 1663;
      public const int DISPID_getThreeD = 1703;
      public const int DISPID_getTextFrame2 = 2659;
      public const int DISPID_getSoftEdge = 2662;
      public const int DISPID_getGlow = 2663;
      public const int DISPID_release_ = 1610612738;
    }
  }
}
