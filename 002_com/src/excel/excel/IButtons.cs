/*
 * Declares the contract Java callers use to drive a collection of buttons through COM automation.
 * The interface offers collection operations (add, group, item, getCount, _NewEnum) and actions
 * such as copy, cut, delete and select. It also exposes shape and text properties as getter and
 * setter pairs. All values cross the boundary as JNIWrapper types (Variant, VariantBool, BStr,
 * DoubleFloat, Int32) rather than C# primitives. Every member except the _Dummy slots declares
 * ComException. The only data is the interface identifier, kept both as an interface constant and
 * in the nested __Fields class.
 */
namespace excel.excel
{
  /// <summary>
  /// The Implements attribute names IDispatch as the Java-level parent, while the C# base list also
  /// names IUnknown and AutoDeleteParameter, so an implementer must satisfy all three base
  /// contracts.
  /// </summary>
  [global::IKVM.Attributes.Implements(new string[]
  {
    "com.jniwrapper.win32.automation.IDispatch"
  })]
  public interface IButtons : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
  {
    // Identifier of the COM interface in registry GUID form; it is duplicated in __Fields below,
    // and the two copies must stay identical so that code reading either one gets the same value.
    public const string INTERFACE_IDENTIFIER = "{0002087E-0001-0000-C000-000000000046}";
    
    void _Dummy3();
    
    // The Throws attribute declares ComException as a checked exception for Java callers, so they
    // must catch or declare it; the same declaration sits on every member here except the _Dummy
    // methods.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant bringToFront();
    
    // Like bringToFront, cut and delete, copy takes no arguments and hands back a Variant, so
    // callers that care about the result must inspect the Variant themselves.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant copy();
    
    // First of three copyPicture overloads: this one takes both settings as typed enums, the next
    // packs its arguments into a Variant array, and the last passes nothing at all.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
    
    // Array form of copyPicture: the arguments travel as Variant elements, so the enum types of
    // the typed overload are not checked here and ordering within the array is the caller's
    // responsibility.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant copyPicture();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant cut();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant delete();
    
    // duplicate returns an untyped IDispatch, unlike add and group, which return typed Button and
    // GroupObject objects; a caller that needs typed members of the copy has to convert the result
    // itself.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.IDispatch duplicate();
    
    void _Dummy12();
    
    void _Dummy15();
    
    // Two select overloads differ only in whether a single Variant argument is passed; both return
    // a Variant.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant select();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant sendToBack();
    
    void _Dummy22();
    
    // checkSpelling follows the same three-shape pattern as copyPicture: four separate Variant
    // arguments, one Variant array, or no arguments.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
    
    // add takes four DoubleFloat values and returns a typed Button; the parameters carry no
    // descriptive names, so callers must follow the positional order of the underlying COM method.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Button @add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
    
    // group returns a typed GroupObject, one of the few actions here whose result is not a bare
    // Variant or IDispatch.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.GroupObject group();
    
    // item looks up one member by a Variant key and returns it as plain IDispatch; because the key
    // is a Variant, one method serves whatever key forms the COM side accepts.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
    
    // _NewEnum returns an IUnknown rather than a C# or Java iterator; in COM automation this
    // object is the collection's enumerator, which the caller must query for an enumeration
    // interface before walking the items.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.com.IUnknown _NewEnum();
    
    // getApplication, getCreator and getParent recur unchanged in ICalculatedFields,
    // ICalculatedItems, ICalculatedMember and ICalculatedMembers, returning the owning
    // _Application, an XlCreator value and an untyped parent.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel._Application getApplication();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlCreator getCreator();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // Boolean properties are modelled as getter and setter pairs over VariantBool, not C# bool, so
    // callers build and read VariantBool objects on both sides of the call.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // Height, Left, Top and Width all use DoubleFloat for both getter and setter, the same type
    // add takes for each of its four arguments.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.DoubleFloat getHeight();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setHeight(com.jniwrapper.DoubleFloat df);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.DoubleFloat getLeft();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setLeft(com.jniwrapper.DoubleFloat df);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // OnAction is read and written as BStr, the automation string type, as are Caption, Formula
    // and Text further down.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getOnAction();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
    
    // Placement is a plain Variant rather than an enum, so callers must supply and interpret its
    // value without help from the type system.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getPlacement();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.DoubleFloat getTop();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setTop(com.jniwrapper.DoubleFloat df);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.DoubleFloat getWidth();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setWidth(com.jniwrapper.DoubleFloat df);
    
    // ZOrder has a getter but no setter, as do ShapeRange, Font, Count and the navigation getters;
    // none of these can be assigned through this interface.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getZOrder();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.ShapeRange getShapeRange();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // AutoScaleFont is Variant-typed even though its neighbour AutoSize is VariantBool, so the two
    // boolean-looking properties cannot be handled by one typed helper.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getCaption();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
    
    // getCharacters repeats the three-overload pattern: two separate Variant arguments, one
    // Variant array, or none; each overload returns a typed Characters object.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Characters getCharacters();
    
    // getFont returns a typed Font object, and the interface declares no setFont counterpart.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Font getFont();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getFormula();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
    
    // HorizontalAlignment, VerticalAlignment and Orientation are all Variant-typed on both getter
    // and setter, not enums.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getOrientation();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getText();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setText(com.jniwrapper.win32.automation.types.BStr bs);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // ReadingOrder is the only read-write property typed as Int32; ZOrder and Count are the other
    // Int32 members, and both are getters only.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getReadingOrder();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setReadingOrder(global::com.jniwrapper.Int32 i);
    
    // Accelerator and PhoneticAccelerator are Variant properties, read and written in the same way
    // as the alignment values.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // CancelButton, DefaultButton, DismissButton and HelpButton are four separate VariantBool
    // flags; nothing in this interface links one setter to another.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getCancelButton();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setCancelButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setDefaultButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getDismissButton();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setDismissButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getHelpButton();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setHelpButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
    
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // getCount returns Int32; together with item and _NewEnum, it is what a caller needs to walk
    // the collection.
    [global::IKVM.Attributes.Throws(new string[]
    {
      "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getCount();

    // HideFromJava keeps this nested static class out of the Java view, so it serves C# code only;
    // its constant must match the interface's INTERFACE_IDENTIFIER exactly.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public const string INTERFACE_IDENTIFIER = "{0002087E-0001-0000-C000-000000000046}";
    }
  }
}
