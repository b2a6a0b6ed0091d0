/*
 * Declares the typed interface for one label object on a sheet, reached through COM automation. An
 * implementing wrapper provides each member. Values cross in JNIWrapper wrapper types rather than
 * .NET primitives: flags are VariantBool, sizes and positions DoubleFloat, counts Int32 and text
 * BStr, so callers wrap arguments and unwrap results. Most properties come as a getter and setter
 * sharing one wrapper type. Several calls come in three overloads: a typed or named-argument form,
 * an untyped Variant-array form and a no-argument form. The nested __Fields class holds the COM
 * interface identifier this view is bound to.
 */
namespace excel.excel
{
    using System;
    
    
    /// <summary>
    /// ImplementsAttribute records IDispatch as the Java-side interface. The C# base list adds
    /// IUnknown and AutoDeleteParameter, so code that accepts any of those three types can take an
    /// ILabel.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ILabel : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Every member of this interface except _Dummy33 carries ThrowsAttribute naming
        // ComException. Java callers must therefore catch or declare that checked exception, while
        // C# callers get no compile-time reminder and must add their own handling. Actions such as
        // bringToFront return a Variant rather than void.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        // copy, cut and delete follow the same shape as bringToFront: no arguments and a Variant
        // result. A failure surfaces through the declared ComException, not through the return
        // value's type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant copy();
        
        // This copyPicture overload takes the two typed enum values, so the compiler checks their
        // kinds. The next overload passes arguments untyped in a Variant array, and the one after
        // it passes none.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::excel.excel.XlPictureAppearance xpa, global::excel.excel.XlCopyPictureFormat xcpf);
        
        // With the Variant-array form the compiler cannot check the count or the kind of the
        // elements. A mismatch can only show up at run time, through the declared ComException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        // The no-argument copyPicture supplies neither enum value. Use the typed overload when the
        // picture appearance or format must be stated.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant cut();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant delete();
        
        // duplicate returns a plain IDispatch, not an ILabel. To use label members on the copy,
        // the caller must first obtain a typed view of that result.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch duplicate();
        
        // select comes in a single-Variant form and a no-argument form, and both return a Variant.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant select(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant select();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        // The four checkSpelling parameters are untyped Variants named v1 to v4, so their order
        // and kinds are not checked at compile time. The array and no-argument overloads that
        // follow declare the same call with fewer guarantees.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        // _Dummy33 takes no arguments, returns nothing and, unlike every other member here,
        // declares no ComException. ILabels declares a member of the same name and shape.
        void _Dummy33();
        
        // getApplication and getCreator return typed results. getParent returns only IDispatch, so
        // callers must query it for a typed interface before using parent-specific members.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // getBottomRightCell and getTopLeftCell both return Range and have no setters, so through
        // this interface the label's cells can be read but not assigned.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Range getBottomRightCell();
        
        // Flag properties here (Enabled, Locked, PrintObject, Visible, LockedText) are read and
        // written as VariantBool, not as .NET bool.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setEnabled(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Height, Left, Top and Width each pair a DoubleFloat getter with a DoubleFloat setter. A
        // value read from one getter can therefore be handed straight to any of these setters
        // without conversion.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getHeight();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeight(global::com.jniwrapper.DoubleFloat df);
        
        // getIndex has no matching setter, so the index is read-only through this interface.
        // ILabels declares no getIndex at all.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getIndex();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getLeft();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLocked(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Name, OnAction, Caption and Text are string properties exchanged as BStr in both
        // directions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOnAction(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Placement is exchanged as an untyped Variant rather than an enum. The caller must fill
        // the Variant with a kind the object accepts, and nothing is checked before the call.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getPlacement();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPlacement(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrintObject(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getTop();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(global::com.jniwrapper.DoubleFloat df);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Range getTopLeftCell();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.DoubleFloat getWidth();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setWidth(global::com.jniwrapper.DoubleFloat df);
        
        // getZOrder returns an Int32 and has no setter. bringToFront and sendToBack are the
        // members here that act on stacking order.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.Int32 getZOrder();
        
        // getShapeRange returns a typed ShapeRange rather than IDispatch, so its members are
        // usable directly.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.ShapeRange getShapeRange();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // getCharacters takes two Variants named v1 and v2, a Variant array, or nothing. Each
        // overload returns a typed Characters object.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.excel.Characters getCharacters();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.VariantBool getLockedText();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLockedText(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.BStr getText();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Accelerator and PhoneticAccelerator use untyped Variant getter and setter pairs, unlike
        // the BStr text properties above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::com.jniwrapper.win32.automation.types.Variant getPhoneticAccelerator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPhoneticAccelerator(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // HideFromJavaAttribute keeps this holder class out of the Java-side view, so .NET code
        // reads the identifier as ILabel.__Fields.INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// The interface identifier is written as a brace-wrapped GUID string. Because it is a
            /// const, callers compile the value into their own code and must be rebuilt to see any
            /// change to it.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00020890-0001-0000-C000-000000000046}";
        }
    }
}
