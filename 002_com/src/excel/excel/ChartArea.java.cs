/*
 * Declares the automation interface for a chart area. Position and size are DoubleFloat
 * properties, and the shadow flag is a VariantBool. Name, border, font, interior, fill and format
 * can only be read. Select, copy and the clear calls each return a Variant. Each DISPID constant
 * gives a member's dispatch id, a get and set pair shares one id, and __Fields repeats every
 * constant unchanged.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel {
  [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
  public interface ChartArea : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{000208CC-0000-0000-C000-000000000046}";
    // Shadow here is a VariantBool with a setter under id 103, while ChartFormat.getShadow uses
    // the same id to return a ShadowFormat object.
    public const int DISPID_getShadow = 103;
    public const int DISPID_setShadow = 103;
    public const int DISPID_getName = 110;
    // The clear family uses consecutive ids: 111 for clear, 112 for clearFormats and 113 for
    // clearContents.
    public const int DISPID_clear = 111;
    public const int DISPID_clearFormats = 112;
    public const int DISPID_clearContents = 113;
    public const int DISPID_getFormat = 116;
    // Width, Height, Top and Left each pair a getter and setter on one id and pass the value as a
    // DoubleFloat.
    public const int DISPID_getWidth = 122;
    public const int DISPID_setWidth = 122;
    public const int DISPID_getHeight = 123;
    public const int DISPID_setHeight = 123;
    public const int DISPID_getTop = 126;
    public const int DISPID_setTop = 126;
    public const int DISPID_getLeft = 127;
    public const int DISPID_setLeft = 127;
    public const int DISPID_getBorder = 128;
    public const int DISPID_getInterior = 129;
    public const int DISPID_getFont = 146;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    // select takes no arguments here, whereas ChartEvents.select under the same id 235 receives
    // three Int32 values.
    public const int DISPID_select = 235;
    public const int DISPID_copy = 551;
    public const int DISPID_getAutoScaleFont = 1525;
    public const int DISPID_setAutoScaleFont = 1525;
    // getFill returns a ChartFillFormat under id 1663; ChartFormat.getFill uses the same id but
    // returns an office FillFormat.
    public const int DISPID_getFill = 1663;
    public const int DISPID_release_ = 1610612738;

    UInt32 release_();

    Variant select();

    Variant clear();

    Variant clearContents();

    Variant copy();

    Variant clearFormats();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    BStr getName();

    Border getBorder();

    Font getFont();

    VariantBool getShadow();

    void setShadow(VariantBool vb);

    DoubleFloat getHeight();

    void setHeight(DoubleFloat df);

    // Interior, Fill, Border, Font and Format have getters only in this interface, so no call here
    // can replace them.
    Interior getInterior();

    ChartFillFormat getFill();

    DoubleFloat getLeft();

    void setLeft(DoubleFloat df);

    DoubleFloat getTop();

    void setTop(DoubleFloat df);

    DoubleFloat getWidth();

    void setWidth(DoubleFloat df);

    // AutoScaleFont travels as a Variant, unlike Shadow, which is typed as VariantBool.
    Variant getAutoScaleFont();

    void setAutoScaleFont(Variant v);

    ChartFormat getFormat();

    // Copies of every constant above; keep the names and values identical when editing either
    // list.
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{000208CC-0000-0000-C000-000000000046}";
      public const int DISPID_getShadow = 103;
      public const int DISPID_setShadow = 103;
      public const int DISPID_getName = 110;
      public const int DISPID_clear = 111;
      public const int DISPID_clearFormats = 112;
      public const int DISPID_clearContents = 113;
      public const int DISPID_getFormat = 116;
      public const int DISPID_getWidth = 122;
      public const int DISPID_setWidth = 122;
      public const int DISPID_getHeight = 123;
      public const int DISPID_setHeight = 123;
      public const int DISPID_getTop = 126;
      public const int DISPID_setTop = 126;
      public const int DISPID_getLeft = 127;
      public const int DISPID_setLeft = 127;
      public const int DISPID_getBorder = 128;
      public const int DISPID_getInterior = 129;
      public const int DISPID_getFont = 146;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_select = 235;
      public const int DISPID_copy = 551;
      public const int DISPID_getAutoScaleFont = 1525;
      public const int DISPID_setAutoScaleFont = 1525;
      public const int DISPID_getFill = 1663;
      public const int DISPID_release_ = 1610612738;
    }
  }
}
