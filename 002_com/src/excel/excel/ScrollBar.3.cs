/*
 * Declares the dispatch interface for a scroll bar control. Geometry (left, top, width and height
 * as DoubleFloat), the visible, enabled, locked, print and 3D-shading flags, the name, the
 * on-action string, the linked cell and the placement are all get/set pairs. Index, z-order,
 * corner cells and shape range are read-only. The scrolling state is Int32: value, min, max, and
 * small and large change. Actions such as copy, cut, delete, select, bringToFront and sendToBack
 * return Variants. Each property's getter and setter share one DISPID, and every constant is
 * repeated in __Fields.
 */
using IKVM.Attributes;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using com.jniwrapper;
using com.jniwrapper.win32.automation.types;

namespace excel.excel {
  [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface ScrollBar : IDispatch, IUnknown, AutoDeleteParameter {
    public const string INTERFACE_IDENTIFIER = "{00020885-0000-0000-C000-000000000046}";
    // IKVM hides this copy from Java. Every value here must stay equal to its twin declared
    // directly on the interface below.
    [HideFromJava]
    public static class __Fields {
      public const string INTERFACE_IDENTIFIER = "{00020885-0000-0000-C000-000000000046}";
      public const int DISPID_get_Default = 0;
      public const int DISPID_set_Default = 0;
      public const int DISPID_getValue = 6;
      public const int DISPID_setValue = 6;
      public const int DISPID_getName = 110;
      public const int DISPID_setName = 110;
      public const int DISPID_delete = 117;
      public const int DISPID_getWidth = 122;
      public const int DISPID_setWidth = 122;
      public const int DISPID_getHeight = 123;
      public const int DISPID_setHeight = 123;
      public const int DISPID_getTop = 126;
      public const int DISPID_setTop = 126;
      public const int DISPID_getLeft = 127;
      public const int DISPID_setLeft = 127;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_copyPicture = 213;
      public const int DISPID_select = 235;
      public const int DISPID_getLocked = 269;
      public const int DISPID_setLocked = 269;
      public const int DISPID_getIndex = 486;
      public const int DISPID_copy = 551;
      public const int DISPID_getVisible = 558;
      public const int DISPID_setVisible = 558;
      public const int DISPID_cut = 565;
      public const int DISPID_getOnAction = 596;
      public const int DISPID_setOnAction = 596;
      public const int DISPID_getEnabled = 600;
      public const int DISPID_setEnabled = 600;
      public const int DISPID_bringToFront = 602;
      public const int DISPID_sendToBack = 605;
      public const int DISPID_getBottomRightCell = 615;
      public const int DISPID_getPlacement = 617;
      public const int DISPID_setPlacement = 617;
      public const int DISPID_getPrintObject = 618;
      public const int DISPID_setPrintObject = 618;
      public const int DISPID_getTopLeftCell = 620;
      public const int DISPID_getZOrder = 622;
      public const int DISPID_getMax = 842;
      public const int DISPID_setMax = 842;
      public const int DISPID_getMin = 843;
      public const int DISPID_setMin = 843;
      public const int DISPID_getSmallChange = 844;
      public const int DISPID_setSmallChange = 844;
      public const int DISPID_getLargeChange = 845;
      public const int DISPID_setLargeChange = 845;
      public const int DISPID_duplicate = 1039;
      public const int DISPID_getLinkedCell = 1058;
      public const int DISPID_setLinkedCell = 1058;
      public const int DISPID_getDisplay3DShading = 1122;
      public const int DISPID_setDisplay3DShading = 1122;
      public const int DISPID_getShapeRange = 1528;
      public const int DISPID_release_ = 1610612738;
    }
    // DISPID 0 is the id COM reserves for an object's default member. get_Default and set_Default
    // use it, separately from getValue and setValue at 6, even though all four carry Int32.
    public const int DISPID_get_Default = 0;
    public const int DISPID_set_Default = 0;
    public const int DISPID_getValue = 6;
    public const int DISPID_setValue = 6;
    public const int DISPID_getName = 110;
    public const int DISPID_setName = 110;
    public const int DISPID_delete = 117;
    public const int DISPID_getWidth = 122;
    public const int DISPID_setWidth = 122;
    public const int DISPID_getHeight = 123;
    public const int DISPID_setHeight = 123;
    public const int DISPID_getTop = 126;
    public const int DISPID_setTop = 126;
    public const int DISPID_getLeft = 127;
    public const int DISPID_setLeft = 127;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_copyPicture = 213;
    public const int DISPID_select = 235;
    public const int DISPID_getLocked = 269;
    public const int DISPID_setLocked = 269;
    public const int DISPID_getIndex = 486;
    public const int DISPID_copy = 551;
    public const int DISPID_getVisible = 558;
    public const int DISPID_setVisible = 558;
    public const int DISPID_cut = 565;
    public const int DISPID_getOnAction = 596;
    public const int DISPID_setOnAction = 596;
    public const int DISPID_getEnabled = 600;
    public const int DISPID_setEnabled = 600;
    public const int DISPID_bringToFront = 602;
    public const int DISPID_sendToBack = 605;
    public const int DISPID_getBottomRightCell = 615;
    public const int DISPID_getPlacement = 617;
    public const int DISPID_setPlacement = 617;
    public const int DISPID_getPrintObject = 618;
    public const int DISPID_setPrintObject = 618;
    public const int DISPID_getTopLeftCell = 620;
    public const int DISPID_getZOrder = 622;
    // Max, min, small change and large change use the consecutive ids 842 to 845, each shared by
    // its getter and setter.
    public const int DISPID_getMax = 842;
    public const int DISPID_setMax = 842;
    public const int DISPID_getMin = 843;
    public const int DISPID_setMin = 843;
    public const int DISPID_getSmallChange = 844;
    public const int DISPID_setSmallChange = 844;
    public const int DISPID_getLargeChange = 845;
    public const int DISPID_setLargeChange = 845;
    public const int DISPID_duplicate = 1039;
    public const int DISPID_getLinkedCell = 1058;
    public const int DISPID_setLinkedCell = 1058;
    public const int DISPID_getDisplay3DShading = 1122;
    public const int DISPID_setDisplay3DShading = 1122;
    public const int DISPID_getShapeRange = 1528;
    public const int DISPID_release_ = 1610612738;
    UInt32 release_();
    Variant bringToFront();
    Variant copy();
    // copyPicture comes in three forms: typed appearance and format, a Variant array, or no
    // arguments. All three use DISPID 213.
    Variant copyPicture(XlPictureAppearance appearance, XlCopyPictureFormat format);
    Variant copyPicture(Variant[] arguments);
    Variant copyPicture();
    Variant cut();
    Variant delete();
    // duplicate is typed as a plain IDispatch rather than as ScrollBar, so the result reaches
    // callers without the scroll bar members.
    IDispatch duplicate();
    // select takes an optional replace Variant, and both overloads use DISPID 235.
    Variant select(Variant replace);
    Variant select();
    Variant sendToBack();
    // Application, creator and parent use ids 148 to 150, the same ids used by the other
    // interfaces here that expose them.
    _Application getApplication();
    XlCreator getCreator();
    IDispatch getParent();
    // getBottomRightCell and getTopLeftCell return Range objects and have no setter or set DISPID.
    Range getBottomRightCell();
    VariantBool getEnabled();
    void setEnabled(VariantBool enabled);
    DoubleFloat getHeight();
    void setHeight(DoubleFloat height);
    Int32 getIndex();
    DoubleFloat getLeft();
    void setLeft(DoubleFloat left);
    VariantBool getLocked();
    void setLocked(VariantBool locked);
    BStr getName();
    void setName(BStr name);
    BStr getOnAction();
    void setOnAction(BStr onAction);
    // Placement is passed as an untyped Variant, unlike left, top, width and height, which are
    // DoubleFloat.
    Variant getPlacement();
    void setPlacement(Variant placement);
    VariantBool getPrintObject();
    void setPrintObject(VariantBool printObject);
    DoubleFloat getTop();
    void setTop(DoubleFloat top);
    Range getTopLeftCell();
    VariantBool getVisible();
    void setVisible(VariantBool visible);
    DoubleFloat getWidth();
    void setWidth(DoubleFloat width);
    Int32 getZOrder();
    ShapeRange getShapeRange();
    Int32 get_Default();
    void set_Default(Int32 value);
    VariantBool getDisplay3DShading();
    void setDisplay3DShading(VariantBool display3DShading);
    // The linked cell is read and written as a BStr, not as a Range like the corner cells.
    BStr getLinkedCell();
    void setLinkedCell(BStr linkedCell);
    Int32 getMax();
    void setMax(Int32 max);
    Int32 getMin();
    void setMin(Int32 min);
    Int32 getSmallChange();
    void setSmallChange(Int32 smallChange);
    Int32 getValue();
    void setValue(Int32 value);
    Int32 getLargeChange();
    void setLargeChange(Int32 largeChange);
  }
}
