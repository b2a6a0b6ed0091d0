/*
 * Declares the typed interface for a collection of labels on a sheet, reached through COM
 * automation. Most of ILabel's actions and properties reappear here and apply to the set as a
 * whole, using the same JNIWrapper value types. The collection adds its own members. add creates a
 * label from four DoubleFloat values and returns it typed, while item looks one up by a Variant
 * key and returns plain IDispatch. getCount reports the size, _NewEnum hands out an enumerator as
 * bare IUnknown, and group combines the set into a GroupObject.
 */
namespace excel.excel
{
    using System;
    
    
    /// <summary>
    /// ImplementsAttribute records IDispatch as the Java-side interface. The base list also names
    /// IUnknown and AutoDeleteParameter, so an ILabels can be passed wherever those are accepted.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ILabels : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // _Dummy3 is the first of five _Dummy members in this interface. None of them takes
        // arguments, returns a value or declares ComException, while every other member here does
        // declare it.
        void _Dummy3();
        
        // Collection actions mirror ILabel's: no arguments, a Variant result and ComException as
        // the only declared failure.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant copy();
        
        // copyPicture has a typed two-enum overload, an untyped Variant-array overload and a
        // no-argument overload, the same set ILabel declares.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
        
        // Array elements are untyped, so their count and kinds are checked only at run time. A
        // failure arrives as ComException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant cut();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        // duplicate returns a plain IDispatch. Callers must query the result for a typed view
        // before using collection or label members on it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch duplicate();
        
        // _Dummy12 and _Dummy15 sit between duplicate and select and share the shape of the other
        // _Dummy members: no arguments, no result and no declared exception.
        void _Dummy12();
        
        void _Dummy15();
        
        // select has a single-Variant overload and a no-argument overload, and both return a
        // Variant.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        // _Dummy22 follows sendToBack with the same bare shape as the other _Dummy members.
        void _Dummy22();
        
        // checkSpelling takes four untyped Variants named v1 to v4, or an array, or nothing. Only
        // the count of the first form is fixed at compile time.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        // _Dummy33 is also declared in ILabel with the same shape.
        void _Dummy33();
        
        // add takes four DoubleFloat values named df1 to df4 and returns a typed Label, unlike
        // item, which returns IDispatch. The parameter names do not show which value means what,
        // so callers must pass them in the order the object expects.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Label add(global::com.jniwrapper.DoubleFloat df1, global::com.jniwrapper.DoubleFloat df2, global::com.jniwrapper.DoubleFloat df3, global::com.jniwrapper.DoubleFloat df4);
        
        // group returns a typed GroupObject for the labels in this collection.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.GroupObject group();
        
        // item takes its key as an untyped Variant and returns IDispatch. Callers must query the
        // result for a typed label interface, and a key that matches nothing surfaces as
        // ComException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // _NewEnum returns a bare IUnknown, so the caller must query it for an enumeration
        // interface before iterating.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // getApplication and getCreator are typed, but getParent returns IDispatch, as it does in
        // ILabel.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Enabled is exchanged as VariantBool, like every other flag property in this interface.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Height, Left, Top and Width are DoubleFloat getter and setter pairs. Unlike ILabel, this
        // interface has no getTopLeftCell or getBottomRightCell.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getHeight();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        // Locked is read and written as VariantBool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // OnAction is a BStr pair. This interface declares no Name pair and no getIndex, both of
        // which ILabel has.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Placement is exchanged as an untyped Variant, so its content is checked only by the
        // object at run time.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getPlacement();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // PrintObject is read and written as VariantBool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getTop();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(global::com.jniwrapper.DoubleFloat df);
        
        // Visible is read and written as VariantBool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getWidth();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(global::com.jniwrapper.DoubleFloat df);
        
        // getZOrder returns an Int32 and has no setter. bringToFront and sendToBack are the
        // members that act on stacking order.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getZOrder();
        
        // getShapeRange returns a typed ShapeRange for the collection.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ShapeRange getShapeRange();
        
        // Caption is a BStr getter and setter pair.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // getCharacters comes in a two-Variant, an array and a no-argument overload, and each
        // returns a typed Characters.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters();
        
        // LockedText is read and written as VariantBool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Text is a BStr getter and setter pair, separate from Caption.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getText();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Accelerator is an untyped Variant pair.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // PhoneticAccelerator is an untyped Variant pair, like Accelerator.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // getCount returns the collection size as an Int32 and has no setter. It can bound a loop
        // that calls item, while _NewEnum offers iteration without a count.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getCount();
        
        // HideFromJavaAttribute keeps this constant holder out of the Java-side view. .NET code
        // reads ILabels.__Fields.INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// This is a const, brace-wrapped GUID string distinct from ILabel's, so the two views
            /// cannot stand in for each other. Callers compile the value in.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020891-0001-0000-C000-000000000046}";
        }
    }
}
