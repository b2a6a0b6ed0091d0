/*
 * Declares a single Excel option button as a COM automation interface, reached through the
 * JNIWrapper IDispatch type and bridged into .NET by IKVM. Every DISPID constant is listed twice,
 * in the nested __Fields class and on the interface, and the two lists must agree. Getter and
 * setter of a property share one id, because IDispatch separates reads from writes by invoke kind.
 * Methods that take optional arguments come as overloads with explicit Variants, a Variant array,
 * or no arguments. Besides the drawing-object members it shares with OLEObjects, it adds text,
 * caption, value, linked-cell and group-box members.
 */
namespace excel.excel
{
  /// <summary>
  /// The Implements attribute names the Java-side base interface, so IKVM shows this type as
  /// implementing IDispatch to Java code too.
  /// </summary>
  [IKVM.Attributes.Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface OptionButton : com.jniwrapper.win32.automation.IDispatch
  {

    // HideFromJava keeps this constant holder out of the Java view; its contents must match the
    // interface-level constants exactly.
    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {

      /// <summary>
      /// Names this interface to COM and must equal INTERFACE_IDENTIFIER on the interface below.
      /// </summary>
      public const string INTERFACE_IDENTIFIER = "{00020881-0000-0000-C000-000000000046}";

      /// <summary>
      /// Id 0 is the standard COM default-member id (DISPID_VALUE), shared here by get_Default and
      /// set_Default.
      /// </summary>
      public const int DISPID_get_Default = 0;

      public const int DISPID_set_Default = 0;

      /// <summary>
      /// Value has its own id, separate from the default member at id 0, so getValue and
      /// get_Default are distinct dispatch calls.
      /// </summary>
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

      public const int DISPID_getBorder = 128;

      public const int DISPID_getInterior = 129;

      /// <summary>
      /// Text and caption use adjacent but different ids, so getText and getCaption are separate
      /// members even though both return BStr.
      /// </summary>
      public const int DISPID_getText = 138;

      public const int DISPID_setText = 138;

      public const int DISPID_getCaption = 139;

      public const int DISPID_setCaption = 139;

      public const int DISPID_getApplication = 148;

      public const int DISPID_getCreator = 149;

      public const int DISPID_getParent = 150;

      public const int DISPID_copyPicture = 213;

      public const int DISPID_select = 235;

      public const int DISPID_getLocked = 269;

      public const int DISPID_setLocked = 269;

      /// <summary>
      /// Index is read-only; there is no matching set id.
      /// </summary>
      public const int DISPID_getIndex = 486;

      public const int DISPID_checkSpelling = 505;

      public const int DISPID_copy = 551;

      public const int DISPID_getVisible = 558;

      public const int DISPID_setVisible = 558;

      public const int DISPID_cut = 565;

      public const int DISPID_getOnAction = 596;

      public const int DISPID_setOnAction = 596;

      public const int DISPID_getEnabled = 600;

      public const int DISPID_setEnabled = 600;

      public const int DISPID_bringToFront = 602;

      public const int DISPID_getCharacters = 603;

      public const int DISPID_sendToBack = 605;

      /// <summary>
      /// Paired with DISPID_getTopLeftCell; both are read-only and both methods return a Range.
      /// </summary>
      public const int DISPID_getBottomRightCell = 615;

      public const int DISPID_getLockedText = 616;

      public const int DISPID_setLockedText = 616;

      public const int DISPID_getPlacement = 617;

      public const int DISPID_setPlacement = 617;

      public const int DISPID_getPrintObject = 618;

      public const int DISPID_setPrintObject = 618;

      public const int DISPID_getTopLeftCell = 620;

      public const int DISPID_getZOrder = 622;

      /// <summary>
      /// Read-only: the button's group box can be read here but not set.
      /// </summary>
      public const int DISPID_getGroupBox = 833;

      public const int DISPID_getAccelerator = 846;

      public const int DISPID_setAccelerator = 846;

      public const int DISPID_duplicate = 1039;

      /// <summary>
      /// The linked cell is read and written as a BStr, not as a Range.
      /// </summary>
      public const int DISPID_getLinkedCell = 1058;

      public const int DISPID_setLinkedCell = 1058;

      public const int DISPID_getPhoneticAccelerator = 1121;

      public const int DISPID_setPhoneticAccelerator = 1121;

      public const int DISPID_getDisplay3DShading = 1122;

      public const int DISPID_setDisplay3DShading = 1122;

      public const int DISPID_getShapeRange = 1528;

      /// <summary>
      /// Pairs with release_(), which returns an unsigned UInt32.
      /// </summary>
      public const int DISPID_release_ = 1610612738;
    }

    // Interface-level copy of the __Fields constants; both lists must stay identical.
    const string INTERFACE_IDENTIFIER = "{00020881-0000-0000-C000-000000000046}";

    const int DISPID_get_Default = 0;

    const int DISPID_set_Default = 0;

    const int DISPID_getValue = 6;

    const int DISPID_setValue = 6;

    const int DISPID_getName = 110;

    const int DISPID_setName = 110;

    const int DISPID_delete = 117;

    const int DISPID_getWidth = 122;

    const int DISPID_setWidth = 122;

    const int DISPID_getHeight = 123;

    const int DISPID_setHeight = 123;

    const int DISPID_getTop = 126;

    const int DISPID_setTop = 126;

    const int DISPID_getLeft = 127;

    const int DISPID_setLeft = 127;

    const int DISPID_getBorder = 128;

    const int DISPID_getInterior = 129;

    const int DISPID_getText = 138;

    const int DISPID_setText = 138;

    const int DISPID_getCaption = 139;

    const int DISPID_setCaption = 139;

    const int DISPID_getApplication = 148;

    const int DISPID_getCreator = 149;

    const int DISPID_getParent = 150;

    const int DISPID_copyPicture = 213;

    const int DISPID_select = 235;

    const int DISPID_getLocked = 269;

    const int DISPID_setLocked = 269;

    const int DISPID_getIndex = 486;

    const int DISPID_checkSpelling = 505;

    const int DISPID_copy = 551;

    const int DISPID_getVisible = 558;

    const int DISPID_setVisible = 558;

    const int DISPID_cut = 565;

    const int DISPID_getOnAction = 596;

    const int DISPID_setOnAction = 596;

    const int DISPID_getEnabled = 600;

    const int DISPID_setEnabled = 600;

    const int DISPID_bringToFront = 602;

    const int DISPID_getCharacters = 603;

    const int DISPID_sendToBack = 605;

    const int DISPID_getBottomRightCell = 615;

    const int DISPID_getLockedText = 616;

    const int DISPID_setLockedText = 616;

    const int DISPID_getPlacement = 617;

    const int DISPID_setPlacement = 617;

    const int DISPID_getPrintObject = 618;

    const int DISPID_setPrintObject = 618;

    const int DISPID_getTopLeftCell = 620;

    const int DISPID_getZOrder = 622;

    const int DISPID_getGroupBox = 833;

    const int DISPID_getAccelerator = 846;

    const int DISPID_setAccelerator = 846;

    const int DISPID_duplicate = 1039;

    const int DISPID_getLinkedCell = 1058;

    const int DISPID_setLinkedCell = 1058;

    const int DISPID_getPhoneticAccelerator = 1121;

    const int DISPID_setPhoneticAccelerator = 1121;

    const int DISPID_getDisplay3DShading = 1122;

    const int DISPID_setDisplay3DShading = 1122;

    const int DISPID_getShapeRange = 1528;

    const int DISPID_release_ = 1610612738;

    com.jniwrapper.UInt32 release_();

    com.jniwrapper.win32.automation.types.Variant bringToFront();

    com.jniwrapper.win32.automation.types.Variant copy();

    com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

    com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

    com.jniwrapper.win32.automation.types.Variant copyPicture();

    com.jniwrapper.win32.automation.types.Variant cut();

    com.jniwrapper.win32.automation.types.Variant delete();

    // Returns a bare IDispatch, so the caller must query it for the interface it expects.
    com.jniwrapper.win32.automation.IDispatch duplicate();

    com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

    com.jniwrapper.win32.automation.types.Variant select();

    com.jniwrapper.win32.automation.types.Variant sendToBack();

    // Three overloads share DISPID_checkSpelling: four separate Variant arguments, the same packed
    // in an array, or none.
    com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

    com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);

    com.jniwrapper.win32.automation.types.Variant checkSpelling();

    _Application getApplication();

    XlCreator getCreator();

    com.jniwrapper.win32.automation.IDispatch getParent();

    // The two cell getters, getBottomRightCell and getTopLeftCell, are the only members here that
    // return a Range.
    Range getBottomRightCell();

    com.jniwrapper.win32.automation.types.VariantBool getEnabled();

    void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

    com.jniwrapper.DoubleFloat getHeight();

    void setHeight(com.jniwrapper.DoubleFloat df);

    // Index comes back as a JNIWrapper Int32 and has no setter.
    com.jniwrapper.Int32 getIndex();

    com.jniwrapper.DoubleFloat getLeft();

    void setLeft(com.jniwrapper.DoubleFloat df);

    com.jniwrapper.win32.automation.types.VariantBool getLocked();

    void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

    // The name is read and written as a COM BStr.
    com.jniwrapper.win32.automation.types.BStr getName();

    void setName(com.jniwrapper.win32.automation.types.BStr bs);

    com.jniwrapper.win32.automation.types.BStr getOnAction();

    void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

    com.jniwrapper.win32.automation.types.Variant getPlacement();

    void setPlacement(com.jniwrapper.win32.automation.types.Variant v);

    com.jniwrapper.win32.automation.types.VariantBool getPrintObject();

    void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);

    com.jniwrapper.DoubleFloat getTop();

    void setTop(com.jniwrapper.DoubleFloat df);

    Range getTopLeftCell();

    com.jniwrapper.win32.automation.types.VariantBool getVisible();

    void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);

    com.jniwrapper.DoubleFloat getWidth();

    void setWidth(com.jniwrapper.DoubleFloat df);

    com.jniwrapper.Int32 getZOrder();

    ShapeRange getShapeRange();

    com.jniwrapper.win32.automation.types.BStr getCaption();

    void setCaption(com.jniwrapper.win32.automation.types.BStr bs);

    // Three overloads share DISPID_getCharacters: two Variant arguments, an argument array, or
    // none.
    Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);

    Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);

    Characters getCharacters();

    com.jniwrapper.win32.automation.types.VariantBool getLockedText();

    void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);

    com.jniwrapper.win32.automation.types.BStr getText();

    void setText(com.jniwrapper.win32.automation.types.BStr bs);

    // The accelerator is read and written as a Variant, as is the phonetic accelerator further
    // down.
    com.jniwrapper.win32.automation.types.Variant getAccelerator();

    void setAccelerator(com.jniwrapper.win32.automation.types.Variant v);

    Border getBorder();

    // The default member is typed Int32 here, while getValue at its own id returns a Variant; the
    // two must not be swapped.
    com.jniwrapper.Int32 get_Default();

    void set_Default(com.jniwrapper.Int32 i);

    com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();

    void setDisplay3DShading(com.jniwrapper.win32.automation.types.VariantBool vb);

    Interior getInterior();

    // Reads and writes the linked cell as text at DISPID_getLinkedCell.
    com.jniwrapper.win32.automation.types.BStr getLinkedCell();

    void setLinkedCell(com.jniwrapper.win32.automation.types.BStr bs);

    com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();

    void setPhoneticAccelerator(com.jniwrapper.win32.automation.types.Variant v);

    // Value is read and written as a Variant, so callers must build and unpack it themselves.
    com.jniwrapper.win32.automation.types.Variant getValue();

    void setValue(com.jniwrapper.win32.automation.types.Variant v);

    // Returns a typed GroupBox; the interface declares no setter for it.
    GroupBox getGroupBox();
  }
}
