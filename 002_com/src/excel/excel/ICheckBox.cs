/*
 * Declares the COM Automation contract for one Excel check-box object as a .NET interface built on
 * JNIWrapper types. Each member is either an action (bring to front, copy, cut, delete, duplicate,
 * select, spelling check) or one half of a get/set pair for a single property. Values cross the
 * boundary as wrapper objects (Variant, VariantBool, BStr, DoubleFloat, Int32) rather than plain
 * .NET types, so callers build and unwrap them. Every member carries a ThrowsAttribute naming
 * ComException, so any call can end in that exception. Members that lead to other Excel objects
 * return typed interfaces such as Range, Border, Interior or Characters, or a bare IDispatch.
 */
using System.Runtime.CompilerServices;

namespace excel.excel
{

    /// <summary>
    /// ImplementsAttribute names, as a dotted string, the IDispatch interface that also appears
    /// first in the base list; if one changes, update the other.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ICheckBox : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Identifier string for this COM interface in braced GUID form. The same text is repeated
        // in __Fields at the end of the interface, and the two copies must stay identical.
        public const string INTERFACE_IDENTIFIER = "{0002087F-0001-0000-C000-000000000046}";

        // Takes no input and reports the call's outcome as a Variant; the ThrowsAttribute above
        // declares ComException as its failure path, as it does on every member below.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant copy();
        
        // This is the first of three copyPicture overloads. It takes both settings as typed enums,
        // so a caller cannot pass a value outside those enum types, unlike the Variant forms that
        // follow.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        // This overload performs the same call with its arguments packed into a Variant array.
        // Nothing in the signature checks the array's length or order, so the caller must match
        // what the COM method expects.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        // Parameterless overload. Any class implementing this interface must supply all three
        // copyPicture forms.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        // Both cut and delete return a Variant; the IColorScale delete declared later returns
        // void.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant cut();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        // The copy comes back as a bare IDispatch, not as ICheckBox, so callers must convert it
        // before using any check-box member on it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch duplicate();
        
        // This select takes one Variant argument; the overload that follows omits it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        // Four-argument checkSpelling. Because the parameters are named only v1 to v4, argument
        // order must follow the declaration. The array and parameterless overloads below expose
        // the same call in the same three-way pattern as copyPicture.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        // getApplication, getCreator and getParent are getter-only; none has a setter on this
        // interface. getParent is typed only as IDispatch, so its result needs converting before
        // use.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Read-only Range. This interface declares no setter for it; the same holds for
        // getTopLeftCell further down.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Range getBottomRightCell();
        
        // Boolean properties use VariantBool, not bool. The pairs Enabled, Locked, PrintObject,
        // Visible, LockedText and Display3DShading all follow this shape: a getter returning
        // VariantBool and a setter taking one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Height, Left, Top and Width are DoubleFloat get/set pairs. Callers wrap a double before
        // calling the setter and unwrap the getter's result.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.DoubleFloat getHeight();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        // Index has only a getter; no setIndex is declared.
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
        
        // Name, OnAction, Caption, Text and LinkedCell are BStr get/set pairs, so string values
        // are wrapped as BStr in both directions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Placement is typed as Variant rather than an enum, so the signature of setPlacement does
        // not limit which value is passed.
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
        
        // Read-only Range, like getBottomRightCell above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Range getTopLeftCell();
        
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
        
        // Read-only Int32; no setZOrder is declared.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getZOrder();
        
        // Returns a ShapeRange; this interface declares no setter for it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        ShapeRange getShapeRange();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // getCharacters follows the same three-overload pattern as copyPicture: two separate
        // Variants, a Variant array, or no arguments. Each form returns a Characters object.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Characters getCharacters();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getText();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Accelerator and, further down, PhoneticAccelerator are Variant-typed get/set pairs, so
        // what the caller stores in the Variant is not checked by the signature.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Returns a Border with no setter; getInterior below is read-only in the same way.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Border getBorder();
        
        // The _Default getter and setter form an Int32 pair and take no key. This differs from the
        // Variant-keyed get_Default in IColorScaleCriteria, which returns a criterion.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 get_Default();

        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void set_Default(global::com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getDisplay3DShading();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setDisplay3DShading(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Interior getInterior();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Value is a Variant in both directions. The caller chooses what kind of Variant to pass
        // to setValue and must inspect the type of the one returned by getValue.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getValue();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setValue(global::com.jniwrapper.win32.automation.types.Variant v);

        // Nested static class holding a second copy of INTERFACE_IDENTIFIER, reachable as
        // __Fields.INTERFACE_IDENTIFIER. It is marked with HideFromJavaAttribute.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            /// <summary>
            /// Must equal the INTERFACE_IDENTIFIER constant declared at the top of ICheckBox.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002087F-0001-0000-C000-000000000046}";
        }
    }
}
