/*
 * Declares the automation contract for a collection of text boxes. It repeats most of the
 * single-box property and action set at the collection level and adds members to count, index,
 * enumerate, add and group boxes. As in TextBox, every writable property pairs a getter and a
 * setter on one dispatch ID, and __Fields duplicates every constant for class-style access. add
 * returns a TextBox, while item and duplicate return plain IDispatch references that the caller
 * must narrow.
 */
namespace excel.excel {
  /// <summary>
  /// The interface extends IDispatch, not TextBox, so a TextBoxes value cannot be used where a
  /// TextBox is expected even though many signatures match. Name, Index, BottomRightCell and
  /// TopLeftCell from the single-box interface have no counterpart here.
  /// </summary>
  public interface TextBoxes : com.jniwrapper.win32.automation.IDispatch {
    /// <summary>
    /// -4 is the standard COM dispatch ID for a collection's enumerator, which automation clients
    /// request for iteration. Because it is negative, it sorts first in this ascending list.
    /// </summary>
    public const int DISPID__NewEnum = -4;
    /// <summary>
    /// group has ID 46 and takes no arguments; it returns a GroupObject rather than a Variant.
    /// </summary>
    public const int DISPID_group = 46;
    public const int DISPID_getShadow = 103;
    public const int DISPID_setShadow = 103;
    public const int DISPID_delete = 117;
    /// <summary>
    /// Count has ID 118 and is read-only. Its getter, getCount, is declared last among the methods
    /// even though its ID falls near the start of this list.
    /// </summary>
    public const int DISPID_getCount = 118;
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
    public const int DISPID_getOrientation = 134;
    public const int DISPID_setOrientation = 134;
    public const int DISPID_getHorizontalAlignment = 136;
    public const int DISPID_setHorizontalAlignment = 136;
    public const int DISPID_getVerticalAlignment = 137;
    public const int DISPID_setVerticalAlignment = 137;
    public const int DISPID_getText = 138;
    public const int DISPID_setText = 138;
    public const int DISPID_getCaption = 139;
    public const int DISPID_setCaption = 139;
    public const int DISPID_getFont = 146;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    /// <summary>
    /// item (170) and add (181) are collection-only members, absent from the single-box table.
    /// </summary>
    public const int DISPID_item = 170;
    public const int DISPID_add = 181;
    public const int DISPID_copyPicture = 213;
    public const int DISPID_select = 235;
    public const int DISPID_getFormula = 261;
    public const int DISPID_setFormula = 261;
    public const int DISPID_getLocked = 269;
    public const int DISPID_setLocked = 269;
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
    public const int DISPID_getAutoSize = 614;
    public const int DISPID_setAutoSize = 614;
    public const int DISPID_getLockedText = 616;
    public const int DISPID_setLockedText = 616;
    public const int DISPID_getPlacement = 617;
    public const int DISPID_setPlacement = 617;
    public const int DISPID_getPrintObject = 618;
    public const int DISPID_setPrintObject = 618;
    public const int DISPID_getRoundedCorners = 619;
    public const int DISPID_setRoundedCorners = 619;
    public const int DISPID_getZOrder = 622;
    public const int DISPID_getReadingOrder = 975;
    public const int DISPID_setReadingOrder = 975;
    public const int DISPID_duplicate = 1039;
    public const int DISPID_getAddIndent = 1063;
    public const int DISPID_setAddIndent = 1063;
    public const int DISPID_getAutoScaleFont = 1525;
    public const int DISPID_setAutoScaleFont = 1525;
    public const int DISPID_getShapeRange = 1528;
    /// <summary>
    /// These four IDs each belong to a void, argument-free method of the matching name declared
    /// below.
    /// </summary>
    public const int DISPID__Dummy3 = 65539;
    public const int DISPID__Dummy12 = 65548;
    public const int DISPID__Dummy15 = 65551;
    public const int DISPID__Dummy22 = 65558;
    /// <summary>
    /// release_ keeps the same large ID it has in TextBox and remains last in the sorted list.
    /// </summary>
    public const int DISPID_release_ = 1610612738;
    /// <summary>
    /// The new modifier hides the inherited INTERFACE_IDENTIFIER. The string differs from the one
    /// in TextBox, so the two interfaces are distinct for any code that selects an interface by
    /// identifier.
    /// </summary>
    public new const string INTERFACE_IDENTIFIER = "{000208A5-0000-0000-C000-000000000046}";
    /// <summary>
    /// release_ returns an unsigned 32-bit value, not a Variant, exactly as in TextBox.
    /// </summary>
    com.jniwrapper.UInt32 release_();
    void _Dummy3();
    /// <summary>
    /// The action members from bringToFront through checkSpelling mirror the single-box signatures
    /// one for one, including their Variant return types.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant bringToFront();
    com.jniwrapper.win32.automation.types.Variant copy();
    /// <summary>
    /// copyPicture keeps the same three overloads as in TextBox (typed enums, Variant array, none),
    /// all under ID 213.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
    com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
    com.jniwrapper.win32.automation.types.Variant copyPicture();
    com.jniwrapper.win32.automation.types.Variant cut();
    com.jniwrapper.win32.automation.types.Variant delete();
    /// <summary>
    /// duplicate again returns a bare IDispatch, so the caller must cast or query for the interface
    /// it needs.
    /// </summary>
    com.jniwrapper.win32.automation.IDispatch duplicate();
    void _Dummy12();
    void _Dummy15();
    /// <summary>
    /// select accepts one optional-style Variant or nothing, and both overloads share ID 235.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant select();
    com.jniwrapper.win32.automation.types.Variant sendToBack();
    void _Dummy22();
    /// <summary>
    /// checkSpelling offers four Variants, an array or nothing, all named by ID 505.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
    com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
    com.jniwrapper.win32.automation.types.Variant checkSpelling();
    /// <summary>
    /// add takes four DoubleFloat arguments whose order is fixed by the signature. It is the only
    /// member here that returns the single-box TextBox type, so a new box is usable without a cast.
    /// </summary>
    global::excel.excel.TextBox add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
    /// <summary>
    /// group takes no arguments and returns a GroupObject rather than a Variant.
    /// </summary>
    global::excel.excel.GroupObject group();
    /// <summary>
    /// item takes a single Variant key and returns IDispatch, so the same method serves whatever
    /// key kinds the automation side accepts, and the caller must cast or query the result.
    /// </summary>
    com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
    /// <summary>
    /// _NewEnum is the method for the -4 enumerator ID; it returns a bare IUnknown, which the
    /// caller must query for an enumerator interface before iterating.
    /// </summary>
    com.jniwrapper.win32.com.IUnknown _NewEnum();
    /// <summary>
    /// Application, Creator and Parent are read-only here too, with getParent typed only as
    /// IDispatch.
    /// </summary>
    global::excel.excel._Application getApplication();
    global::excel.excel.XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    /// <summary>
    /// Enabled, Locked, PrintObject and Visible are exchanged as VariantBool, matching TextBox.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getEnabled();
    void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
    /// <summary>
    /// Height, Left, Top and Width use DoubleFloat in both directions at the collection level as
    /// well.
    /// </summary>
    com.jniwrapper.DoubleFloat getHeight();
    void setHeight(com.jniwrapper.DoubleFloat df);
    com.jniwrapper.DoubleFloat getLeft();
    void setLeft(com.jniwrapper.DoubleFloat df);
    com.jniwrapper.win32.automation.types.VariantBool getLocked();
    void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.BStr getOnAction();
    void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
    /// <summary>
    /// Placement stays Variant-typed for both read and write.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getPlacement();
    void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
    void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.DoubleFloat getTop();
    void setTop(com.jniwrapper.DoubleFloat df);
    com.jniwrapper.win32.automation.types.VariantBool getVisible();
    void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.DoubleFloat getWidth();
    void setWidth(com.jniwrapper.DoubleFloat df);
    /// <summary>
    /// ZOrder is read-only, with no setter, as it is on a single box.
    /// </summary>
    com.jniwrapper.Int32 getZOrder();
    global::excel.excel.ShapeRange getShapeRange();
    /// <summary>
    /// AddIndent uses VariantBool, but AutoScaleFont is a Variant, so the two cannot be set through
    /// the same argument type.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
    void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
    void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
    void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.BStr getCaption();
    void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
    /// <summary>
    /// getCharacters keeps its three overloads (two Variants, an array, none) under ID 603.
    /// </summary>
    global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
    global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
    global::excel.excel.Characters getCharacters();
    /// <summary>
    /// Font, like Border and Interior below, is read-only, with no setter.
    /// </summary>
    global::excel.excel.Font getFont();
    com.jniwrapper.win32.automation.types.BStr getFormula();
    void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
    com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
    void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.VariantBool getLockedText();
    void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.Variant getOrientation();
    void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.BStr getText();
    void setText(com.jniwrapper.win32.automation.types.BStr bs);
    com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
    void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
    /// <summary>
    /// ReadingOrder is an Int32 both ways, unlike the Variant-typed alignment properties above it.
    /// </summary>
    com.jniwrapper.Int32 getReadingOrder();
    void setReadingOrder(com.jniwrapper.Int32 i);
    /// <summary>
    /// Border and Interior each have only a getter.
    /// </summary>
    global::excel.excel.Border getBorder();
    global::excel.excel.Interior getInterior();
    com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
    void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.VariantBool getShadow();
    void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
    /// <summary>
    /// getCount returns an Int32 and is the only member here that reports how many boxes the
    /// collection holds.
    /// </summary>
    com.jniwrapper.Int32 getCount();
    
    /// <summary>
    /// The nested copy is hidden from Java and hides the base's __Fields. It must carry the same
    /// identifier and every DISPID above, or the two access paths will disagree.
    /// </summary>
    [IKVM.Attributes.HideFromJava]
    public new static class __Fields {
      /// <summary>
      /// The identifier is listed first here but follows the DISPIDs in the interface; the values
      /// must stay identical.
      /// </summary>
      public const string INTERFACE_IDENTIFIER = "{000208A5-0000-0000-C000-000000000046}";
      public const int DISPID__NewEnum = -4;
      public const int DISPID_group = 46;
      public const int DISPID_getShadow = 103;
      public const int DISPID_setShadow = 103;
      public const int DISPID_delete = 117;
      public const int DISPID_getCount = 118;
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
      public const int DISPID_getOrientation = 134;
      public const int DISPID_setOrientation = 134;
      public const int DISPID_getHorizontalAlignment = 136;
      public const int DISPID_setHorizontalAlignment = 136;
      public const int DISPID_getVerticalAlignment = 137;
      public const int DISPID_setVerticalAlignment = 137;
      public const int DISPID_getText = 138;
      public const int DISPID_setText = 138;
      public const int DISPID_getCaption = 139;
      public const int DISPID_setCaption = 139;
      public const int DISPID_getFont = 146;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_item = 170;
      public const int DISPID_add = 181;
      public const int DISPID_copyPicture = 213;
      public const int DISPID_select = 235;
      public const int DISPID_getFormula = 261;
      public const int DISPID_setFormula = 261;
      public const int DISPID_getLocked = 269;
      public const int DISPID_setLocked = 269;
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
      public const int DISPID_getAutoSize = 614;
      public const int DISPID_setAutoSize = 614;
      public const int DISPID_getLockedText = 616;
      public const int DISPID_setLockedText = 616;
      public const int DISPID_getPlacement = 617;
      public const int DISPID_setPlacement = 617;
      public const int DISPID_getPrintObject = 618;
      public const int DISPID_setPrintObject = 618;
      public const int DISPID_getRoundedCorners = 619;
      public const int DISPID_setRoundedCorners = 619;
      public const int DISPID_getZOrder = 622;
      public const int DISPID_getReadingOrder = 975;
      public const int DISPID_setReadingOrder = 975;
      public const int DISPID_duplicate = 1039;
      public const int DISPID_getAddIndent = 1063;
      public const int DISPID_setAddIndent = 1063;
      public const int DISPID_getAutoScaleFont = 1525;
      public const int DISPID_setAutoScaleFont = 1525;
      public const int DISPID_getShapeRange = 1528;
      public const int DISPID__Dummy3 = 65539;
      public const int DISPID__Dummy12 = 65548;
      public const int DISPID__Dummy15 = 65551;
      public const int DISPID__Dummy22 = 65558;
      /// <summary>
      /// The list ends with release_ in both copies, so the ascending order holds in each.
      /// </summary>
      public const int DISPID_release_ = 1610612738;
    }
  }
}
