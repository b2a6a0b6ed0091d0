/*
 * Declares the COM automation contract for a single text box: a table of integer dispatch IDs, an
 * interface identifier string, and Java-style get/set methods typed with the jniwrapper automation
 * wrappers (Variant, VariantBool, BStr, DoubleFloat, Int32). Every writable property has a getter
 * and a setter that share one dispatch ID, so under COM automation the invoke kind, not the
 * number, tells a read from a write. Read-only properties such as the font, border and the cells
 * under the box have only a getter and one ID. The nested __Fields class repeats every constant,
 * so both lists have to be kept equal.
 */
namespace excel.excel {
  /// <summary>
  /// Extending IDispatch makes the object reachable by late binding, where a caller invokes a
  /// member by its dispatch number; the constants below pair each method name with that number, so
  /// changing a value changes which automation member a numeric call reaches.
  /// </summary>
  public interface TextBox : com.jniwrapper.win32.automation.IDispatch {
    /// <summary>
    /// The list is sorted by ID value, not by the order of the methods further down; for example,
    /// Shadow at 103 comes first even though its methods are declared last. Keeping the same order
    /// in __Fields makes the two copies easy to compare line by line.
    /// </summary>
    public const int DISPID_getShadow = 103;
    public const int DISPID_setShadow = 103;
    public const int DISPID_getName = 110;
    public const int DISPID_setName = 110;
    /// <summary>
    /// Action-style members (delete, copyPicture, select, checkSpelling, copy, cut, bringToFront,
    /// sendToBack, duplicate) take a single ID with no get/set prefix and have no paired entry.
    /// </summary>
    public const int DISPID_delete = 117;
    public const int DISPID_getWidth = 122;
    public const int DISPID_setWidth = 122;
    public const int DISPID_getHeight = 123;
    public const int DISPID_setHeight = 123;
    public const int DISPID_getTop = 126;
    public const int DISPID_setTop = 126;
    public const int DISPID_getLeft = 127;
    public const int DISPID_setLeft = 127;
    /// <summary>
    /// Border and Interior have only a getter ID and no setter method, so this interface offers no
    /// way to assign a different object for either of them.
    /// </summary>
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
    /// <summary>
    /// Application, Creator and Parent sit at the consecutive IDs 148, 149 and 150 and are all
    /// read-only.
    /// </summary>
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_copyPicture = 213;
    public const int DISPID_select = 235;
    public const int DISPID_getFormula = 261;
    public const int DISPID_setFormula = 261;
    public const int DISPID_getLocked = 269;
    public const int DISPID_setLocked = 269;
    /// <summary>
    /// Index is read-only and appears only on the single text box; the TextBoxes collection
    /// declares no matching ID.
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
    public const int DISPID_getAutoSize = 614;
    public const int DISPID_setAutoSize = 614;
    /// <summary>
    /// BottomRightCell and TopLeftCell are read-only and come back typed as Range.
    /// </summary>
    public const int DISPID_getBottomRightCell = 615;
    public const int DISPID_getLockedText = 616;
    public const int DISPID_setLockedText = 616;
    public const int DISPID_getPlacement = 617;
    public const int DISPID_setPlacement = 617;
    public const int DISPID_getPrintObject = 618;
    public const int DISPID_setPrintObject = 618;
    public const int DISPID_getRoundedCorners = 619;
    public const int DISPID_setRoundedCorners = 619;
    public const int DISPID_getTopLeftCell = 620;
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
    /// release_ is the last and largest ID in the table; it belongs to the release_ method, which
    /// returns an unsigned 32-bit value rather than a Variant.
    /// </summary>
    public const int DISPID_release_ = 1610612738;
    /// <summary>
    /// The new modifier hides an inherited INTERFACE_IDENTIFIER. Constants bind statically, so
    /// reading the name through an IDispatch-typed reference yields the base value rather than this
    /// one.
    /// </summary>
    public new const string INTERFACE_IDENTIFIER = "{000208A4-0000-0000-C000-000000000046}";
    com.jniwrapper.UInt32 release_();
    /// <summary>
    /// Actions such as bringToFront, copy, cut and sendToBack return a Variant rather than void, so
    /// whatever result the automation call produces comes back for the caller to inspect.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant bringToFront();
    com.jniwrapper.win32.automation.types.Variant copy();
    /// <summary>
    /// copyPicture has three overloads: one with the two typed enum options, one with a Variant
    /// array, and one with no arguments. An implementation must supply all three, and the table
    /// declares only one ID, 213, for the name.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
    com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
    com.jniwrapper.win32.automation.types.Variant copyPicture();
    com.jniwrapper.win32.automation.types.Variant cut();
    com.jniwrapper.win32.automation.types.Variant delete();
    /// <summary>
    /// duplicate is typed as a plain IDispatch rather than TextBox, so a caller that needs the
    /// text-box members must cast or query the result.
    /// </summary>
    com.jniwrapper.win32.automation.IDispatch duplicate();
    /// <summary>
    /// select has two overloads, one taking a single Variant and one taking none, and the table
    /// declares one ID, 235, for both.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.Variant select();
    com.jniwrapper.win32.automation.types.Variant sendToBack();
    /// <summary>
    /// checkSpelling comes in three forms: four separate Variants, a Variant array, or no
    /// arguments. All three map by name to the single ID 505.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
    com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
    com.jniwrapper.win32.automation.types.Variant checkSpelling();
    /// <summary>
    /// getParent, by contrast, is typed only as IDispatch, so the parent's concrete interface is
    /// left to the caller.
    /// </summary>
    global::excel.excel._Application getApplication();
    global::excel.excel.XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    global::excel.excel.Range getBottomRightCell();
    /// <summary>
    /// Boolean properties are exchanged through the VariantBool wrapper rather than the C# bool,
    /// both when reading and when writing.
    /// </summary>
    com.jniwrapper.win32.automation.types.VariantBool getEnabled();
    void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
    /// <summary>
    /// Geometry (Height, Left, Top, Width) is passed as DoubleFloat in both directions, while Index
    /// and ZOrder come back as Int32.
    /// </summary>
    com.jniwrapper.DoubleFloat getHeight();
    void setHeight(com.jniwrapper.DoubleFloat df);
    com.jniwrapper.Int32 getIndex();
    com.jniwrapper.DoubleFloat getLeft();
    void setLeft(com.jniwrapper.DoubleFloat df);
    com.jniwrapper.win32.automation.types.VariantBool getLocked();
    void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.BStr getName();
    void setName(com.jniwrapper.win32.automation.types.BStr bs);
    com.jniwrapper.win32.automation.types.BStr getOnAction();
    void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
    /// <summary>
    /// Placement is typed as Variant for both read and write, as are AutoScaleFont,
    /// HorizontalAlignment, VerticalAlignment and Orientation, so the caller must build and unpack
    /// the Variant itself.
    /// </summary>
    com.jniwrapper.win32.automation.types.Variant getPlacement();
    void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
    void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.DoubleFloat getTop();
    void setTop(com.jniwrapper.DoubleFloat df);
    global::excel.excel.Range getTopLeftCell();
    com.jniwrapper.win32.automation.types.VariantBool getVisible();
    void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.DoubleFloat getWidth();
    void setWidth(com.jniwrapper.DoubleFloat df);
    /// <summary>
    /// ZOrder has a getter and an ID but no setter.
    /// </summary>
    com.jniwrapper.Int32 getZOrder();
    global::excel.excel.ShapeRange getShapeRange();
    com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
    void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
    void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
    com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
    void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.BStr getCaption();
    void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
    /// <summary>
    /// getCharacters has three overloads, taking two Variants, a Variant array or nothing, and the
    /// table declares one ID, 603, for the name.
    /// </summary>
    global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
    global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
    global::excel.excel.Characters getCharacters();
    global::excel.excel.Font getFont();
    /// <summary>
    /// Text, Caption and Formula are all BStr properties, but each has its own ID (138, 139 and
    /// 261), so they are separate automation members even though their signatures match.
    /// </summary>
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
    /// ReadingOrder is exchanged as a plain Int32, unlike the alignment properties, which use
    /// Variant.
    /// </summary>
    com.jniwrapper.Int32 getReadingOrder();
    void setReadingOrder(com.jniwrapper.Int32 i);
    global::excel.excel.Border getBorder();
    global::excel.excel.Interior getInterior();
    com.jniwrapper.win32.automation.types.VariantBool getRoundedCorners();
    void setRoundedCorners(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.VariantBool getShadow();
    void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
    
    /// <summary>
    /// HideFromJava keeps this nested class out of the Java-facing view. It repeats the identifier
    /// and every DISPID as class constants, and new hides a same-named nested class inherited from
    /// the base. Changing a value above without changing it here would make the two access paths
    /// name different IDs.
    /// </summary>
    [IKVM.Attributes.HideFromJava]
    public new static class __Fields {
      /// <summary>
      /// This is the same identifier string as the interface constant. It is listed first here,
      /// whereas in the interface it follows the DISPIDs.
      /// </summary>
      public const string INTERFACE_IDENTIFIER = "{000208A4-0000-0000-C000-000000000046}";
      public const int DISPID_getShadow = 103;
      public const int DISPID_setShadow = 103;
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
      public const int DISPID_copyPicture = 213;
      public const int DISPID_select = 235;
      public const int DISPID_getFormula = 261;
      public const int DISPID_setFormula = 261;
      public const int DISPID_getLocked = 269;
      public const int DISPID_setLocked = 269;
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
      public const int DISPID_getAutoSize = 614;
      public const int DISPID_setAutoSize = 614;
      public const int DISPID_getBottomRightCell = 615;
      public const int DISPID_getLockedText = 616;
      public const int DISPID_setLockedText = 616;
      public const int DISPID_getPlacement = 617;
      public const int DISPID_setPlacement = 617;
      public const int DISPID_getPrintObject = 618;
      public const int DISPID_setPrintObject = 618;
      public const int DISPID_getRoundedCorners = 619;
      public const int DISPID_setRoundedCorners = 619;
      public const int DISPID_getTopLeftCell = 620;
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
      /// release_ closes this list just as it closes the interface list, which preserves the
      /// ascending order in both copies.
      /// </summary>
      public const int DISPID_release_ = 1610612738;
    }
  }
}
