/*
 * Declares the COM Automation contract for a set of check boxes. It repeats most of ICheckBox's
 * actions and property pairs and adds collection members: add, group, item, _NewEnum and getCount.
 * Like ICheckBox, it extends IDispatch, IUnknown and AutoDeleteParameter and passes values through
 * JNIWrapper wrapper types. Name, Index, TopLeftCell and BottomRightCell from ICheckBox are not
 * declared here, so code written against one box cannot be pointed at this interface unchanged.
 * Every member except the _Dummy ones carries a ThrowsAttribute naming ComException.
 */
using System.Runtime.CompilerServices;

namespace excel.excel
{

    /// <summary>
    /// Same ImplementsAttribute as on ICheckBox, naming IDispatch by its dotted name.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ICheckBoxes : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        // Identifier string for this interface. Its text differs from ICheckBox's, so the two
        // constants cannot be swapped, and the copy in __Fields must match this one.
        public const string INTERFACE_IDENTIFIER = "{00020880-0001-0000-C000-000000000046}";

        void _Dummy3();

        // The actions from here through sendToBack repeat ICheckBox's signatures exactly, so
        // calling code has the same shape against either interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant copy();
        
        // Typed copyPicture overload taking the two enums. The array and parameterless forms
        // follow, as on ICheckBox.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        // Arguments are packed into a Variant array whose order and length the signature does not
        // check.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant cut();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        // As on ICheckBox, the duplicate is returned as a plain IDispatch, not as ICheckBoxes or
        // ICheckBox, and needs converting before typed use.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch duplicate();

        void _Dummy12();

        void _Dummy15();
        
        // select with one Variant argument; the next overload takes none.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant sendToBack();

        void _Dummy22();
        
        // Four-Variant checkSpelling; the array and parameterless overloads that follow offer the
        // same call.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        // Creates a new box and returns it typed as CheckBox, while duplicate and item return
        // IDispatch. The four DoubleFloat arguments are named only df1 to df4, so callers must
        // follow the declared order exactly.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        CheckBox add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
        
        // Takes no arguments and returns a GroupObject, a type that appears nowhere else in these
        // interfaces.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        GroupObject group();
        
        // Looks up one member by a Variant key and returns it as IDispatch. The Variant type
        // places no limit on what the key holds, and the result must be converted before any
        // check-box member is used on it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Returns the enumerator only as IUnknown. IUnknown declares no enumeration methods, so a
        // caller must obtain a more specific interface from it before walking the members.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // getApplication, getCreator and getParent are getter-only here, as on ICheckBox.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The VariantBool get/set pairs from here on (Enabled, Locked, PrintObject, Visible,
        // LockedText, Display3DShading) match ICheckBox's.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Height, Left, Top and Width are DoubleFloat get/set pairs, as on ICheckBox.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.DoubleFloat getHeight();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        // Locked is a VariantBool pair. The next pair, OnAction, is the first BStr property here,
        // since Name is not declared on this interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        // OnAction is a BStr pair. Caption, Text and LinkedCell below use BStr in the same way.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Placement is Variant-typed, so the signature of setPlacement does not limit the value
        // passed.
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
        
        // Read-only Int32; no setter is declared.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getZOrder();
        
        // Returns a ShapeRange, with no setter.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        ShapeRange getShapeRange();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // getCharacters has the same three overloads as on ICheckBox: two Variants, a Variant
        // array, or nothing.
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
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Border and Interior are getter-only object properties here, as on ICheckBox.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        Border getBorder();
        
        // Int32 _Default pair taking no key, matching ICheckBox rather than the keyed get_Default
        // in IColorScaleCriteria.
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
        
        // LinkedCell is a BStr get/set pair.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getLinkedCell();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setLinkedCell(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // PhoneticAccelerator, like Accelerator above, is a Variant-typed pair.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Value is a Variant both ways, so the caller interprets the type of what getValue
        // returns.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getValue();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        void setValue(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Read-only member count as an Int32 wrapper. Together with add, group, item and _NewEnum,
        // it is one of the members ICheckBox does not declare.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();

        // Static copy of the identifier, reachable as __Fields.INTERFACE_IDENTIFIER and marked
        // with HideFromJavaAttribute.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            /// <summary>
            /// Must equal ICheckBoxes' own INTERFACE_IDENTIFIER, not ICheckBox's.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020880-0001-0000-C000-000000000046}";
        }
    }
}
