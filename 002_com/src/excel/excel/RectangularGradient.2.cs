/*
 * Declares the automation interface for a rectangular gradient fill. A caller holding the
 * IDispatch-based object can read its owning application, creator, parent and color stops, and can
 * read or write four edges as DoubleFloat values. Every method has a matching DISPID constant.
 * Each edge's getter and setter share one identifier, so a COM dispatch call tells them apart only
 * by whether it is a property get or a property put. The constants exist twice, on the interface
 * and in the nested __Fields class, and the two copies must stay equal.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper;

namespace excel.excel {
  [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface RectangularGradient : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{000244B0-0000-0000-C000-000000000046}";
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000244B0-0000-0000-C000-000000000046}";
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_getColorStops = 2761;
      public const int DISPID_getRectangleTop = 2762;
      public const int DISPID_setRectangleTop = 2762;
      public const int DISPID_getRectangleBottom = 2763;
      public const int DISPID_setRectangleBottom = 2763;
      public const int DISPID_getRectangleLeft = 2764;
      public const int DISPID_setRectangleLeft = 2764;
      public const int DISPID_getRectangleRight = 2765;
      public const int DISPID_setRectangleRight = 2765;
      public const int DISPID_release_ = 1610612738;
    }
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_getColorStops = 2761;
    public const int DISPID_getRectangleTop = 2762;
    public const int DISPID_setRectangleTop = 2762;
    public const int DISPID_getRectangleBottom = 2763;
    public const int DISPID_setRectangleBottom = 2763;
    public const int DISPID_getRectangleLeft = 2764;
    public const int DISPID_setRectangleLeft = 2764;
    public const int DISPID_getRectangleRight = 2765;
    public const int DISPID_setRectangleRight = 2765;
    public const int DISPID_release_ = 1610612738;
    UInt32 release_();
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
    ColorStops getColorStops();
    // Edges are passed as the library's DoubleFloat wrapper rather than as plain doubles, both
    // when reading and when writing.
    DoubleFloat getRectangleTop();
    void setRectangleTop(DoubleFloat value);
    DoubleFloat getRectangleBottom();
    void setRectangleBottom(DoubleFloat value);
    DoubleFloat getRectangleLeft();
    void setRectangleLeft(DoubleFloat value);
    DoubleFloat getRectangleRight();
    void setRectangleRight(DoubleFloat value);
  }
}
