/*
 * Declares the contract for a button COM automation object, identified by the GUID in
 * INTERFACE_IDENTIFIER. It groups actions (ordering, clipboard, picture copy, delete, duplicate,
 * select, spelling check) with get/set property pairs for placement, size, caption text,
 * formatting and dialog-button roles. Several actions come in overload families: a typed or
 * explicit-argument form, a Variant-array form and a no-argument form. Every method declares
 * ComException for Java-side callers, and values travel as Variant, BStr, VariantBool, DoubleFloat
 * or Int32 wrappers.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using ikvm.@internal;
using java.lang;
namespace excel.excel;

/// <summary>
/// The base list makes an IButton reference usable wherever IDispatch, IUnknown or
/// AutoDeleteParameter is expected.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
public interface IButton : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
    
    // GUID for the COM interface behind these methods. It must stay identical to the copy in
    // __Fields.
    public const string INTERFACE_IDENTIFIER = "{0002087D-0001-0000-C000-000000000046}";
    
    // bringToFront and sendToBack (below) take no arguments and return a Variant result. The
    // resulting position can be read back through getZOrder.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant bringToFront();
    
    // copy and cut (below) take no arguments and hand back a Variant. What lands on the clipboard
    // is up to the implementation.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant copy();
    
    // Typed form of copyPicture: the appearance and format are chosen through the
    // XlPictureAppearance and XlCopyPictureFormat enums, not through Variants.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, 
                                                                       global::excel.excel.XlCopyPictureFormat xcpf);
    
    // Array form of copyPicture, for passing the arguments as a list of Variants instead of the
    // two typed enums.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
    
    // No-argument copyPicture, which leaves both choices to the implementation.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant copyPicture();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant cut();
    
    // delete returns a Variant like the other actions. After it, calls on this reference may fail
    // with ComException, since the interface promises nothing about a deleted object.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant delete();
    
    // Returns the copy as a plain IDispatch, not as IButton, so callers cast or query it before
    // using button members.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.IDispatch duplicate();
    
    // select takes one Variant argument here, and the next overload takes none. Which behaviour
    // the argument changes is decided by the implementation.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant select();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant sendToBack();
    
    // Four-argument form of checkSpelling. The following overloads take a Variant array or no
    // arguments at all.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, 
                                                                         global::com.jniwrapper.win32.automation.types.Variant v2, 
                                                                         global::com.jniwrapper.win32.automation.types.Variant v3, 
                                                                         global::com.jniwrapper.win32.automation.types.Variant v4);
    
    // Array form of checkSpelling, for passing any number of Variants as one list.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
    
    // No-argument checkSpelling, which leaves every option to the implementation.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
    
    // getApplication, getCreator and getParent are read-only here. getParent returns a bare
    // IDispatch for the caller to cast.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel._Application getApplication();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.XlCreator getCreator();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.IDispatch getParent();
    
    // BottomRightCell and TopLeftCell (below) come back as Range objects and have no setters. They
    // are read, not assigned.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Range getBottomRightCell();
    
    // Enabled, Locked, PrintObject and Visible are flags carried as VariantBool, each with its own
    // setter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // Height, Left, Top and Width all travel as DoubleFloat wrappers, so setters take a wrapper
    // object rather than a raw double.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.DoubleFloat getHeight();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setHeight(global::com.jniwrapper.DoubleFloat df);
    
    // Index and ZOrder are Int32 values with no setter in this interface. Ordering changes go
    // through bringToFront and sendToBack instead.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.Int32 getIndex();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.DoubleFloat getLeft();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setLeft(global::com.jniwrapper.DoubleFloat df);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // Unlike IAxisTitle, the button declares a setter for Name as well as a getter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.BStr getName();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    // OnAction is a string property in a BStr wrapper. What the string refers to is interpreted by
    // the implementation.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.BStr getOnAction();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    // Placement is a Variant get/set pair, so its accepted values are not limited at compile time.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getPlacement();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.DoubleFloat getTop();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setTop(global::com.jniwrapper.DoubleFloat df);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Range getTopLeftCell();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.DoubleFloat getWidth();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setWidth(global::com.jniwrapper.DoubleFloat df);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.Int32 getZOrder();
    
    // Returns a ShapeRange wrapper for the button, a separate object with its own members.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.ShapeRange getShapeRange();
    
    // AddIndent and AutoSize are VariantBool flag pairs, while AutoScaleFont between them is typed
    // as Variant.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setAddIndent(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setAutoSize(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // Caption, Formula and Text are three distinct BStr property pairs. This interface does not
    // link their values.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.BStr getCaption();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    // Three getCharacters overloads: two explicit Variants, a Variant array, or no arguments. The
    // arguments are interpreted by the implementation.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, 
                                                 global::com.jniwrapper.win32.automation.types.Variant v2);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Characters getCharacters();
    
    // Font has no setter here. Font changes go through the returned Font object.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::excel.excel.Font getFont();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.BStr getFormula();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setFormula(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    // HorizontalAlignment, Orientation and VerticalAlignment are Variant pairs, as on IAxisTitle.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // LockedText is a flag separate from Locked above, with its own VariantBool getter and setter.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getOrientation();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.BStr getText();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // ReadingOrder travels in an Int32 wrapper, the same type as on IAxisTitle.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.Int32 getReadingOrder();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setReadingOrder(global::com.jniwrapper.Int32 i);
    
    // Accelerator is declared as Variant rather than BStr, so any value a Variant can hold may be
    // passed.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // CancelButton, DefaultButton, DismissButton and HelpButton are separate VariantBool flags.
    // Nothing here stops more than one from being set at once.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getCancelButton();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setCancelButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getDefaultButton();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setDefaultButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getDismissButton();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setDismissButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.VariantBool getHelpButton();
    
   

    // Setter paired with getHelpButton above. It takes a VariantBool like the other dialog-role
    // flags.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setHelpButton(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    
    // PhoneticAccelerator mirrors Accelerator as a Variant get/set pair.
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
    
    [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
    void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
    
    // Nested holder for the GUID, hidden from the Java view so it serves .NET callers. The new
    // modifier hides any __Fields inherited from the base interfaces.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static new class __Fields {
        
        /// <summary>
        /// Must equal INTERFACE_IDENTIFIER above, since both name the same COM interface.
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002087D-0001-0000-C000-000000000046}";
    }
}
