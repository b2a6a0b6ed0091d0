/*
 * Declares the Excel OLEObjects collection as a COM automation interface, reached through the
 * JNIWrapper IDispatch type, and bridged into .NET by IKVM. Each operation has a DISPID constant,
 * and every constant appears twice: on the interface itself and in the nested __Fields class, so a
 * change to one copy must be made to the other. Property getters and setters share one DISPID,
 * because IDispatch tells a read from a write by the invoke kind, not by the id. Several calls
 * come as overloads taking typed arguments, a Variant array, or nothing, all mapped to the same
 * dispatch member.
 */
namespace excel.excel
{
  /// <summary>
  /// The Implements attribute gives the Java-side name of the base interface, so IKVM presents this
  /// type as implementing IDispatch to Java code as well.
  /// </summary>
  [IKVM.Attributes.Implements(new[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface OLEObjects : com.jniwrapper.win32.automation.IDispatch
  {

    // HideFromJava keeps this class out of what IKVM exposes to Java; its constants must match the
    // interface-level constants one for one.
    [IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {

      /// <summary>
      /// Names this interface to COM; it must stay character-for-character equal to
      /// INTERFACE_IDENTIFIER on the interface below.
      /// </summary>
      public const string INTERFACE_IDENTIFIER = "{000208A3-0000-0000-C000-000000000046}";

      public const int DISPID__NewEnum = -4;

      public const int DISPID_group = 46;

      public const int DISPID_getShadow = 103;

      /// <summary>
      /// Same value as DISPID_getShadow: the get and put of one property use a single id, so these
      /// pairs must never be changed separately.
      /// </summary>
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

      public const int DISPID_getApplication = 148;

      public const int DISPID_getCreator = 149;

      public const int DISPID_getParent = 150;

      /// <summary>
      /// Id of the member reached by item(Variant), which looks up one element of the collection.
      /// </summary>
      public const int DISPID_item = 170;

      public const int DISPID_add = 181;

      public const int DISPID_copyPicture = 213;

      public const int DISPID_select = 235;

      public const int DISPID_getLocked = 269;

      public const int DISPID_setLocked = 269;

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

      public const int DISPID_getPlacement = 617;

      public const int DISPID_setPlacement = 617;

      public const int DISPID_getPrintObject = 618;

      public const int DISPID_setPrintObject = 618;

      public const int DISPID_getZOrder = 622;

      public const int DISPID_getSourceName = 721;

      public const int DISPID_setSourceName = 721;

      public const int DISPID_duplicate = 1039;

      public const int DISPID_getAutoLoad = 1186;

      public const int DISPID_setAutoLoad = 1186;

      public const int DISPID_getShapeRange = 1528;

      /// <summary>
      /// The _Dummy ids sit in a higher range than the named members; each pairs with a
      /// parameterless void _DummyN method of the same number below.
      /// </summary>
      public const int DISPID__Dummy3 = 65539;

      public const int DISPID__Dummy12 = 65548;

      public const int DISPID__Dummy15 = 65551;

      public const int DISPID__Dummy22 = 65558;

      public const int DISPID__Dummy30 = 65566;

      public const int DISPID__Dummy32 = 65568;

      public const int DISPID__Dummy33 = 65569;

      public const int DISPID__Dummy34 = 65570;

      public const int DISPID__Dummy36 = 65572;

      public const int DISPID__Dummy37 = 65573;

      public const int DISPID__Dummy38 = 65574;

      public const int DISPID__Dummy39 = 65575;

      public const int DISPID__Dummy40 = 65576;

      public const int DISPID__Dummy41 = 65577;

      /// <summary>
      /// Pairs with release_(), whose UInt32 result is the only unsigned return in this interface.
      /// </summary>
      public const int DISPID_release_ = 1610612738;
    }

    // Interface-level copy of the constants in __Fields; the two lists must hold the same names
    // and values.
    const string INTERFACE_IDENTIFIER = "{000208A3-0000-0000-C000-000000000046}";

    const int DISPID__NewEnum = -4;

    const int DISPID_group = 46;

    const int DISPID_getShadow = 103;

    const int DISPID_setShadow = 103;

    const int DISPID_delete = 117;

    const int DISPID_getCount = 118;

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

    const int DISPID_getApplication = 148;

    const int DISPID_getCreator = 149;

    const int DISPID_getParent = 150;

    const int DISPID_item = 170;

    const int DISPID_add = 181;

    const int DISPID_copyPicture = 213;

    const int DISPID_select = 235;

    const int DISPID_getLocked = 269;

    const int DISPID_setLocked = 269;

    const int DISPID_copy = 551;

    const int DISPID_getVisible = 558;

    const int DISPID_setVisible = 558;

    const int DISPID_cut = 565;

    const int DISPID_getOnAction = 596;

    const int DISPID_setOnAction = 596;

    const int DISPID_getEnabled = 600;

    const int DISPID_setEnabled = 600;

    const int DISPID_bringToFront = 602;

    const int DISPID_sendToBack = 605;

    const int DISPID_getPlacement = 617;

    const int DISPID_setPlacement = 617;

    const int DISPID_getPrintObject = 618;

    const int DISPID_setPrintObject = 618;

    const int DISPID_getZOrder = 622;

    const int DISPID_getSourceName = 721;

    const int DISPID_setSourceName = 721;

    const int DISPID_duplicate = 1039;

    const int DISPID_getAutoLoad = 1186;

    const int DISPID_setAutoLoad = 1186;

    const int DISPID_getShapeRange = 1528;

    const int DISPID__Dummy3 = 65539;

    const int DISPID__Dummy12 = 65548;

    const int DISPID__Dummy15 = 65551;

    const int DISPID__Dummy22 = 65558;

    const int DISPID__Dummy30 = 65566;

    const int DISPID__Dummy32 = 65568;

    const int DISPID__Dummy33 = 65569;

    const int DISPID__Dummy34 = 65570;

    const int DISPID__Dummy36 = 65572;

    const int DISPID__Dummy37 = 65573;

    const int DISPID__Dummy38 = 65574;

    const int DISPID__Dummy39 = 65575;

    const int DISPID__Dummy40 = 65576;

    const int DISPID__Dummy41 = 65577;

    const int DISPID_release_ = 1610612738;

    com.jniwrapper.UInt32 release_();

    // Takes no arguments and returns nothing; its dispatch id is DISPID__Dummy3.
    void _Dummy3();

    com.jniwrapper.win32.automation.types.Variant bringToFront();

    com.jniwrapper.win32.automation.types.Variant copy();

    // Three overloads share DISPID_copyPicture: one with enum-typed arguments, one taking its
    // arguments packed in a Variant array, and one with none.
    com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);

    com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);

    com.jniwrapper.win32.automation.types.Variant copyPicture();

    com.jniwrapper.win32.automation.types.Variant cut();

    com.jniwrapper.win32.automation.types.Variant delete();

    // Returns a plain IDispatch rather than a typed interface, so callers must query for the
    // interface they expect.
    com.jniwrapper.win32.automation.IDispatch duplicate();

    void _Dummy12();

    void _Dummy15();

    // Two overloads share DISPID_select: one passes a single Variant argument, the other passes
    // none.
    com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);

    com.jniwrapper.win32.automation.types.Variant select();

    com.jniwrapper.win32.automation.types.Variant sendToBack();

    void _Dummy22();

    void _Dummy30();

    void _Dummy32();

    void _Dummy33();

    void _Dummy34();

    void _Dummy36();

    void _Dummy37();

    void _Dummy38();

    void _Dummy39();

    void _Dummy40();

    void _Dummy41();

    // Three overloads share DISPID_add: eleven separate Variant arguments, the same arguments
    // packed in an array, or no arguments; each returns the new _OLEObject.
    _OLEObject add(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant v11);

    _OLEObject add(com.jniwrapper.win32.automation.types.Variant[] varr);

    _OLEObject add();

    // Returns a typed GroupObject, unlike duplicate, which returns a bare IDispatch.
    GroupObject group();

    // Takes the lookup key as a Variant and returns an untyped IDispatch, so the caller has to
    // obtain the element interface itself.
    com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);

    // Returns IUnknown rather than IDispatch; the result is what the collection hands out for
    // enumeration under DISPID__NewEnum.
    com.jniwrapper.win32.com.IUnknown _NewEnum();

    _Application getApplication();

    XlCreator getCreator();

    com.jniwrapper.win32.automation.IDispatch getParent();

    // Boolean properties travel as VariantBool, the COM boolean wrapper, not as a .NET bool.
    com.jniwrapper.win32.automation.types.VariantBool getEnabled();

    void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

    // Size and position properties (height, left, top, width) use DoubleFloat for both reads and
    // writes.
    com.jniwrapper.DoubleFloat getHeight();

    void setHeight(com.jniwrapper.DoubleFloat df);

    com.jniwrapper.DoubleFloat getLeft();

    void setLeft(com.jniwrapper.DoubleFloat df);

    com.jniwrapper.win32.automation.types.VariantBool getLocked();

    void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);

    com.jniwrapper.win32.automation.types.BStr getOnAction();

    void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);

    // Placement is read and written as a Variant, not as an enum, so callers must build and unpack
    // it themselves.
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

    // Z-order is read-only here; there is no setter and no DISPID_setZOrder.
    com.jniwrapper.Int32 getZOrder();

    ShapeRange getShapeRange();

    Border getBorder();

    Interior getInterior();

    com.jniwrapper.win32.automation.types.VariantBool getShadow();

    void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);

    com.jniwrapper.win32.automation.types.VariantBool getAutoLoad();

    void setAutoLoad(com.jniwrapper.win32.automation.types.VariantBool vb);

    com.jniwrapper.win32.automation.types.BStr getSourceName();

    void setSourceName(com.jniwrapper.win32.automation.types.BStr bs);

    // The element count comes back as a JNIWrapper Int32, not a .NET int.
    com.jniwrapper.Int32 getCount();
  }
}
