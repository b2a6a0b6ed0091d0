/*
 * Declares the automation interface for chart event callbacks, where each method is one event,
 * reached by dispatch id and returning nothing. Most events take no arguments. The mouse,
 * double-click, select and series events pass Int32 values, and two events pass a VariantBool. The
 * DISPID constants map each event to its id, and __Fields repeats them unchanged.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel {
  [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
  public interface ChartEvents : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{0002440F-0000-0000-C000-000000000046}";
    public const int DISPID_select = 235;
    public const int DISPID_resize = 256;
    public const int DISPID_calculate = 279;
    public const int DISPID_activate = 304;
    // deactivate through seriesChange use the consecutive ids 1530 to 1538, in the order listed
    // here.
    public const int DISPID_deactivate = 1530;
    public const int DISPID_mouseDown = 1531;
    public const int DISPID_mouseUp = 1532;
    public const int DISPID_mouseMove = 1533;
    public const int DISPID_beforeRightClick = 1534;
    public const int DISPID_dragPlot = 1535;
    public const int DISPID_dragOver = 1536;
    public const int DISPID_beforeDoubleClick = 1537;
    public const int DISPID_seriesChange = 1538;
    public const int DISPID_release_ = 1610612738;

    UInt32 release_();

    void activate();

    void deactivate();

    void resize();

    // mouseDown, mouseUp and mouseMove share one shape of four Int32 arguments, and the parameter
    // order must match what the dispatch call supplies.
    void mouseDown(Int32 i1, Int32 i2, Int32 i3, Int32 i4);

    void mouseUp(Int32 i1, Int32 i2, Int32 i3, Int32 i4);

    void mouseMove(Int32 i1, Int32 i2, Int32 i3, Int32 i4);

    void beforeRightClick(VariantBool vb);

    void dragPlot();

    void dragOver();

    // Takes three Int32 values and a trailing VariantBool, while beforeRightClick receives only
    // the VariantBool.
    void beforeDoubleClick(Int32 i1, Int32 i2, Int32 i3, VariantBool vb);

    void select(Int32 i1, Int32 i2, Int32 i3);

    void seriesChange(Int32 i1, Int32 i2);

    void calculate();

    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{0002440F-0000-0000-C000-000000000046}";
      public const int DISPID_select = 235;
      public const int DISPID_resize = 256;
      public const int DISPID_calculate = 279;
      public const int DISPID_activate = 304;
      public const int DISPID_deactivate = 1530;
      public const int DISPID_mouseDown = 1531;
      public const int DISPID_mouseUp = 1532;
      public const int DISPID_mouseMove = 1533;
      public const int DISPID_beforeRightClick = 1534;
      public const int DISPID_dragPlot = 1535;
      public const int DISPID_dragOver = 1536;
      public const int DISPID_beforeDoubleClick = 1537;
      public const int DISPID_seriesChange = 1538;
      public const int DISPID_release_ = 1610612738;
    }
  }
}
