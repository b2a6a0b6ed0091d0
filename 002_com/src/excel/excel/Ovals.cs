/*
 * Declares the automation contract for a collection of oval shapes reached through IDispatch, with
 * JNIWrapper types for every argument and result: DoubleFloat for positions and sizes, VariantBool
 * for flags, BStr for text and Variant where a member takes loosely typed input. Each method has a
 * matching DISPID constant holding its dispatch number. Collection members such as add, item,
 * group, _NewEnum and getCount sit beside members that read or set shape settings for the whole
 * set. Several results are further wrappers, for example Oval, Font, Border, Interior, Characters
 * and ShapeRange, so a caller moves from this collection into those interfaces.
 */
using System;


namespace excel
{
namespace excel
{

/// <summary>
/// The IKVM Implements attribute records the Java-side interface name this type extends, matching
/// the IDispatch base in the C# base list.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[]{
"com.jniwrapper.win32.automation.IDispatch"})]
public interface Ovals : global::com.jniwrapper.win32.automation.IDispatch
{

    
    // Interface identifier as a braced GUID string; COM matches interfaces by this value and not
    // by the C# name, so it must stay exactly as written.
    public const global::System.String INTERFACE_IDENTIFIER = "{0002089F-0000-0000-C000-000000000046}";
    
    // The only negative dispatch id in the interface; it belongs to _NewEnum, which returns a bare
    // IUnknown rather than a typed wrapper, so the caller has to obtain any enumeration interface
    // from that object itself.
    public const global::System.Int32 DISPID__NewEnum = (global::System.Int32)(-4);
    
    public const global::System.Int32 DISPID_group = (global::System.Int32)(46);
    
    // Each getter and setter pair shares one number because in IDispatch a property's get and put
    // use the same id and are told apart by the invoke kind; changing one constant of a pair
    // without the other would split the property.
    public const global::System.Int32 DISPID_getShadow = (global::System.Int32)(103);
    
    public const global::System.Int32 DISPID_setShadow = (global::System.Int32)(103);
    
    // delete, like bringToFront, copy, cut, select and sendToBack, is a method rather than a
    // property, so it has a single constant with no get/set pair.
    public const global::System.Int32 DISPID_delete = (global::System.Int32)(117);
    
    // getCount has no setter constant; the count can only be read and comes back as a JNIWrapper
    // Int32.
    public const global::System.Int32 DISPID_getCount = (global::System.Int32)(118);
    
    public const global::System.Int32 DISPID_getWidth = (global::System.Int32)(122);
    
    public const global::System.Int32 DISPID_setWidth = (global::System.Int32)(122);
    
    public const global::System.Int32 DISPID_getHeight = (global::System.Int32)(123);
    
    public const global::System.Int32 DISPID_setHeight = (global::System.Int32)(123);
    
    public const global::System.Int32 DISPID_getTop = (global::System.Int32)(126);
    
    public const global::System.Int32 DISPID_setTop = (global::System.Int32)(126);
    
    public const global::System.Int32 DISPID_getLeft = (global::System.Int32)(127);
    
    public const global::System.Int32 DISPID_setLeft = (global::System.Int32)(127);
    
    public const global::System.Int32 DISPID_getBorder = (global::System.Int32)(128);
    
    // Border and Interior, like Font, ShapeRange, Application, Creator and Parent further down,
    // have only a getter id: these results are read-only and come back as object wrappers or an
    // enum.
    public const global::System.Int32 DISPID_getInterior = (global::System.Int32)(129);
    
    public const global::System.Int32 DISPID_getOrientation = (global::System.Int32)(134);
    
    public const global::System.Int32 DISPID_setOrientation = (global::System.Int32)(134);
    
    public const global::System.Int32 DISPID_getHorizontalAlignment = (global::System.Int32)(136);
    
    public const global::System.Int32 DISPID_setHorizontalAlignment = (global::System.Int32)(136);
    
    public const global::System.Int32 DISPID_getVerticalAlignment = (global::System.Int32)(137);
    
    public const global::System.Int32 DISPID_setVerticalAlignment = (global::System.Int32)(137);
    
    public const global::System.Int32 DISPID_getText = (global::System.Int32)(138);
    
    public const global::System.Int32 DISPID_setText = (global::System.Int32)(138);
    
    public const global::System.Int32 DISPID_getCaption = (global::System.Int32)(139);
    
    public const global::System.Int32 DISPID_setCaption = (global::System.Int32)(139);
    
    public const global::System.Int32 DISPID_getFont = (global::System.Int32)(146);
    
    public const global::System.Int32 DISPID_getApplication = (global::System.Int32)(148);
    
    public const global::System.Int32 DISPID_getCreator = (global::System.Int32)(149);
    
    public const global::System.Int32 DISPID_getParent = (global::System.Int32)(150);
    
    // item takes a Variant, so one id serves whatever kind of key the caller packs into it.
    public const global::System.Int32 DISPID_item = (global::System.Int32)(170);
    
    // add is the only member declared to return an Oval.
    public const global::System.Int32 DISPID_add = (global::System.Int32)(181);
    
    // Only one constant exists for copyPicture, so all three overloads declared below share this
    // id.
    public const global::System.Int32 DISPID_copyPicture = (global::System.Int32)(213);
    
    public const global::System.Int32 DISPID_select = (global::System.Int32)(235);
    
    public const global::System.Int32 DISPID_getFormula = (global::System.Int32)(261);
    
    public const global::System.Int32 DISPID_setFormula = (global::System.Int32)(261);
    
    public const global::System.Int32 DISPID_getLocked = (global::System.Int32)(269);
    
    public const global::System.Int32 DISPID_setLocked = (global::System.Int32)(269);
    
    public const global::System.Int32 DISPID_checkSpelling = (global::System.Int32)(505);
    
    public const global::System.Int32 DISPID_copy = (global::System.Int32)(551);
    
    public const global::System.Int32 DISPID_getVisible = (global::System.Int32)(558);
    
    public const global::System.Int32 DISPID_setVisible = (global::System.Int32)(558);
    
    public const global::System.Int32 DISPID_cut = (global::System.Int32)(565);
    
    public const global::System.Int32 DISPID_getOnAction = (global::System.Int32)(596);
    
    public const global::System.Int32 DISPID_setOnAction = (global::System.Int32)(596);
    
    public const global::System.Int32 DISPID_getEnabled = (global::System.Int32)(600);
    
    public const global::System.Int32 DISPID_setEnabled = (global::System.Int32)(600);
    
    public const global::System.Int32 DISPID_bringToFront = (global::System.Int32)(602);
    
    public const global::System.Int32 DISPID_getCharacters = (global::System.Int32)(603);
    
    public const global::System.Int32 DISPID_sendToBack = (global::System.Int32)(605);
    
    public const global::System.Int32 DISPID_getAutoSize = (global::System.Int32)(614);
    
    public const global::System.Int32 DISPID_setAutoSize = (global::System.Int32)(614);
    
    public const global::System.Int32 DISPID_getLockedText = (global::System.Int32)(616);
    
    public const global::System.Int32 DISPID_setLockedText = (global::System.Int32)(616);
    
    public const global::System.Int32 DISPID_getPlacement = (global::System.Int32)(617);
    
    public const global::System.Int32 DISPID_setPlacement = (global::System.Int32)(617);
    
    public const global::System.Int32 DISPID_getPrintObject = (global::System.Int32)(618);
    
    public const global::System.Int32 DISPID_setPrintObject = (global::System.Int32)(618);
    
    public const global::System.Int32 DISPID_getZOrder = (global::System.Int32)(622);
    
    // The reading-order pair uses a JNIWrapper Int32, unlike the alignment and orientation pairs,
    // which go through Variant.
    public const global::System.Int32 DISPID_getReadingOrder = (global::System.Int32)(975);
    
    public const global::System.Int32 DISPID_setReadingOrder = (global::System.Int32)(975);
    
    public const global::System.Int32 DISPID_duplicate = (global::System.Int32)(1039);
    
    public const global::System.Int32 DISPID_getAddIndent = (global::System.Int32)(1063);
    
    public const global::System.Int32 DISPID_setAddIndent = (global::System.Int32)(1063);
    
    public const global::System.Int32 DISPID_getAutoScaleFont = (global::System.Int32)(1525);
    
    public const global::System.Int32 DISPID_setAutoScaleFont = (global::System.Int32)(1525);
    
    public const global::System.Int32 DISPID_getShapeRange = (global::System.Int32)(1528);
    
    // Each _Dummy method below has its own constant here; their ids lie above every property and
    // method id except the one for release_.
    public const global::System.Int32 DISPID__Dummy3 = (global::System.Int32)(65539);
    
    public const global::System.Int32 DISPID__Dummy12 = (global::System.Int32)(65548);
    
    public const global::System.Int32 DISPID__Dummy15 = (global::System.Int32)(65551);
    
    public const global::System.Int32 DISPID__Dummy22 = (global::System.Int32)(65558);
    
    // Dispatch id for release_, the largest constant in the interface; Page and PageSetup declare
    // the same value, so on its own it does not identify which interface is in use.
    public const global::System.Int32 DISPID_release_ = unchecked((global::System.Int32)(1610612738));

// release_ takes no arguments and returns a JNIWrapper UInt32.
global::com.jniwrapper.UInt32 release_();

// _Dummy3, like the other _Dummy methods, takes no arguments and returns nothing.
void _Dummy3();
com.jniwrapper.win32.automation.types.Variant bringToFront();
com.jniwrapper.win32.automation.types.Variant copy();
// The typed form takes the XlPictureAppearance and XlCopyPictureFormat enums; the array form takes
// raw Variants; the no-argument form leaves both out.
com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
com.jniwrapper.win32.automation.types.Variant copyPicture();
com.jniwrapper.win32.automation.types.Variant cut();
com.jniwrapper.win32.automation.types.Variant delete();
// duplicate returns a plain IDispatch, unlike add, which returns an Oval; the caller must cast or
// wrap the result to use it as a shape.
com.jniwrapper.win32.automation.IDispatch duplicate();
void _Dummy12();
void _Dummy15();
// select has a one-Variant form and a no-argument form, both under DISPID_select.
com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
com.jniwrapper.win32.automation.types.Variant select();
com.jniwrapper.win32.automation.types.Variant sendToBack();
void _Dummy22();
// checkSpelling comes as four separate Variants, one Variant array, or no arguments, and all three
// forms share DISPID_checkSpelling.
com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
com.jniwrapper.win32.automation.types.Variant checkSpelling();
// Takes four DoubleFloat values in order df1 to df4 and returns the new Oval wrapper.
Oval add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
// group returns a GroupObject wrapper built from this collection.
GroupObject group();
// Returns a plain IDispatch rather than an Oval, so the caller has to cast or wrap the member it
// looks up.
com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
com.jniwrapper.win32.com.IUnknown _NewEnum();
_Application getApplication();
XlCreator getCreator();
com.jniwrapper.win32.automation.IDispatch getParent();
com.jniwrapper.win32.automation.types.VariantBool getEnabled();
void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.DoubleFloat getHeight();
void setHeight(com.jniwrapper.DoubleFloat df);
com.jniwrapper.DoubleFloat getLeft();
void setLeft(com.jniwrapper.DoubleFloat df);
com.jniwrapper.win32.automation.types.VariantBool getLocked();
void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.BStr getOnAction();
void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
// Placement is exchanged as a Variant rather than a fixed type, as are AutoScaleFont,
// HorizontalAlignment, VerticalAlignment and Orientation below.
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
// getZOrder has no setter and reports a JNIWrapper Int32.
com.jniwrapper.Int32 getZOrder();
ShapeRange getShapeRange();
com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
com.jniwrapper.win32.automation.types.BStr getCaption();
void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
// getCharacters has a two-Variant form, an array form and a no-argument form, all sharing
// DISPID_getCharacters.
Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
Characters getCharacters();
Font getFont();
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
com.jniwrapper.Int32 getReadingOrder();
void setReadingOrder(com.jniwrapper.Int32 i);
Border getBorder();
Interior getInterior();
com.jniwrapper.win32.automation.types.VariantBool getShadow();
void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
// Count is read-only and is declared last, after the shape settings.
com.jniwrapper.Int32 getCount();
}
}
}
