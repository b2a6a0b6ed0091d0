/*
 * Declares the Automation contract for a collection of edit box objects. The constants in __Fields
 * give the dispatch id that belongs to each member. Property accessors come in get/set pairs that
 * share one id. Besides operations that apply to the whole collection, it exposes add to create an
 * EditBox, item for lookup by a Variant key, and _NewEnum for enumeration.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
namespace excel.excel {
  [IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface EditBoxes : IDispatch {
    // __Fields holds the constants that belong to the interface. HideFromJava keeps this nested
    // class out of the Java-visible surface.
    [IKVM.Attributes.HideFromJava]
    public static class __Fields {
      /// <summary>
      /// Interface GUID in registry format. It must match the COM type's IID, or QueryInterface for
      /// this interface fails.
      /// </summary>
      public const String INTERFACE_IDENTIFIER = "{00020884-0000-0000-C000-000000000046}";
      /// <summary>
      /// -4 is the Automation-reserved DISPID_NEWENUM, which COM clients use to find the enumerator
      /// that _NewEnum returns.
      /// </summary>
      public const int DISPID__NewEnum = -4;
      public const int DISPID_group = 46;
      public const int DISPID_delete = 117;
      public const int DISPID_getCount = 118;
      public const int DISPID_getWidth = 122;
      /// <summary>
      /// The getter and setter share id 122 because COM property get and put are told apart by
      /// invoke flags, not by id. The same pairing repeats for every property below.
      /// </summary>
      public const int DISPID_setWidth = 122;
      public const int DISPID_getHeight = 123;
      public const int DISPID_setHeight = 123;
      public const int DISPID_getTop = 126;
      public const int DISPID_setTop = 126;
      public const int DISPID_getLeft = 127;
      public const int DISPID_setLeft = 127;
      public const int DISPID_getText = 138;
      public const int DISPID_setText = 138;
      public const int DISPID_getCaption = 139;
      public const int DISPID_setCaption = 139;
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      public const int DISPID_item = 170;
      public const int DISPID_add = 181;
      public const int DISPID_copyPicture = 213;
      public const int DISPID_select = 235;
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
      public const int DISPID_getLockedText = 616;
      public const int DISPID_setLockedText = 616;
      public const int DISPID_getPlacement = 617;
      public const int DISPID_setPlacement = 617;
      public const int DISPID_getPrintObject = 618;
      public const int DISPID_setPrintObject = 618;
      public const int DISPID_getZOrder = 622;
      public const int DISPID_getInputType = 854;
      public const int DISPID_setInputType = 854;
      public const int DISPID_getMultiLine = 855;
      public const int DISPID_setMultiLine = 855;
      public const int DISPID_getDisplayVerticalScrollBar = 922;
      public const int DISPID_setDisplayVerticalScrollBar = 922;
      public const int DISPID_duplicate = 1039;
      public const int DISPID_getPasswordEdit = 1162;
      public const int DISPID_setPasswordEdit = 1162;
      public const int DISPID_getShapeRange = 1528;
      /// <summary>
      /// The _Dummy ids sit apart from the named members, and the matching _Dummy methods take and
      /// return nothing.
      /// </summary>
      public const int DISPID__Dummy3 = 65539;
      public const int DISPID__Dummy12 = 65548;
      public const int DISPID__Dummy15 = 65551;
      public const int DISPID__Dummy22 = 65558;
      public const int DISPID__Dummy34 = 65570;
      public const int DISPID_release_ = 0x60000002;
    }
    
    com.jniwrapper.UInt32 release_();

    void _Dummy3();

    Variant bringToFront();

    Variant copy();

    // copyPicture has three overloads: typed appearance and format arguments, a Variant array, or
    // no arguments. select, checkSpelling and getCharacters likewise offer shorter argument lists.
    Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
    Variant copyPicture(Variant[] varr);
    Variant copyPicture();

    Variant cut();

    Variant delete();

    IDispatch duplicate();

    void _Dummy12();

    void _Dummy15();

    Variant select(Variant v);
    Variant select();

    Variant sendToBack();

    void _Dummy22();

    Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
    Variant checkSpelling(Variant[] varr);
    Variant checkSpelling();

    void _Dummy34();

    // add takes four DoubleFloat values and returns a typed EditBox. By contrast, item returns a
    // plain Variant that callers must unwrap themselves.
    EditBox add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);

    GroupObject group();

    Variant item(Variant v);

    // _NewEnum returns a bare IUnknown, which callers query for an enumerator interface before
    // iterating.
    IUnknown _NewEnum();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    VariantBool getEnabled();
    void setEnabled(VariantBool vb);

    DoubleFloat getHeight();
    void setHeight(DoubleFloat df);

    DoubleFloat getLeft();
    void setLeft(DoubleFloat df);

    VariantBool getLocked();
    void setLocked(VariantBool vb);

    BStr getOnAction();
    void setOnAction(BStr bs);

    Variant getPlacement();
    void setPlacement(Variant v);

    VariantBool getPrintObject();
    void setPrintObject(VariantBool vb);

    DoubleFloat getTop();
    void setTop(DoubleFloat df);

    VariantBool getVisible();
    void setVisible(VariantBool vb);

    DoubleFloat getWidth();
    void setWidth(DoubleFloat df);

    // getZOrder is read-only: its id has no set counterpart in __Fields.
    com.jniwrapper.Int32 getZOrder();

    ShapeRange getShapeRange();

    BStr getCaption();
    void setCaption(BStr bs);

    Characters getCharacters(Variant v1, Variant v2);
    Characters getCharacters(Variant[] varr);
    Characters getCharacters();

    VariantBool getLockedText();
    void setLockedText(VariantBool vb);

    BStr getText();
    void setText(BStr bs);

    VariantBool getDisplayVerticalScrollBar();
    void setDisplayVerticalScrollBar(VariantBool vb);

    com.jniwrapper.Int32 getInputType();
    void setInputType(com.jniwrapper.Int32 i);

    VariantBool getMultiLine();
    void setMultiLine(VariantBool vb);

    VariantBool getPasswordEdit();
    void setPasswordEdit(VariantBool vb);

    // getCount uses id 118, the same id Filter.getCount uses in this package.
    com.jniwrapper.Int32 getCount();

  }
}
