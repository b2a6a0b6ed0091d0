/*
 * Declares the interface through which .NET or Java code drives a single oval drawing object over
 * COM automation. It uses JNIWrapper types, and IKVM attributes carry Java-side metadata. Callers
 * hold an IOval and call paired get/set methods for its properties, plus action methods that
 * return a Variant result. Values cross the boundary as wrapper types (VariantBool, DoubleFloat,
 * BStr, Int32, Variant) rather than .NET primitives, so callers must wrap inputs and unwrap
 * outputs. Every declared method carries a Throws attribute naming ComException. The interface
 * identifier is stored twice, once on the interface and once in the nested __Fields class.
 */
namespace excel.excel {
    using System;
    
    
    /// <summary>
    /// The Implements attribute repeats the IDispatch base from the C# declaration as IKVM metadata
    /// for the Java view, so a change to the base list must be mirrored here.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IOval : com.jniwrapper.win32.automation.IDispatch {
        
        // Braced GUID string that identifies this COM interface; the identical text is repeated in
        // __Fields below, and the two copies must be kept equal or code reading one copy would see
        // a different identifier than code reading the other.
        public const string INTERFACE_IDENTIFIER = "{0002089E-0001-0000-C000-000000000046}";
        
        // The Throws attribute is IKVM metadata that makes ComException a checked exception for
        // Java callers; C# does not enforce it, so .NET callers must still expect the exception
        // from any member here.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant copy();
        
        // The first of three copyPicture overloads, taking the two arguments as typed enums; the
        // next overload takes them positionally as a Variant array, and the last passes none.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        // With the array form, each element is passed in the same order as the typed parameters of
        // the overload above, already wrapped as a Variant.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant cut();
        
        // Like cut, delete returns its outcome as a Variant, which the caller must unwrap.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant delete();
        
        // Returns a plain IDispatch rather than IOval, so only the IDispatch members are reachable
        // on the copy without a further conversion.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.IDispatch duplicate();
        
        // select with a Variant argument; the overload below passes no argument.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant select();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        // The first of three checkSpelling overloads, taking four separately wrapped Variants; the
        // array overload passes the same values positionally, and the empty overload passes none.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        // getApplication, getCreator and getParent are read-only: none has a matching setter in
        // this interface.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        _Application getApplication();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        XlCreator getCreator();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // getBottomRightCell has no setter and returns a Range; it pairs with getTopLeftCell
        // further down, which gives the other corner cell.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Range getBottomRightCell();
        
        // Boolean properties travel as VariantBool in both directions, so a .NET bool must be
        // wrapped before it is passed to setEnabled.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Height, Left, Top and Width all use DoubleFloat for both the getter and the setter, so a
        // value read from one of them can be passed straight to another setter without conversion.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.DoubleFloat getHeight();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setHeight(com.jniwrapper.DoubleFloat df);
        
        // getIndex returns an Int32 wrapper and has no setter.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.Int32 getIndex();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.DoubleFloat getLeft();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Name is exchanged as a BStr in both directions; setName takes the same wrapper type that
        // getName returns.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setName(com.jniwrapper.win32.automation.types.BStr bs);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
        
        // Placement is exchanged as an untyped Variant, so this interface does not constrain the
        // kind of value that setPlacement accepts.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant getPlacement();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.DoubleFloat getTop();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setTop(com.jniwrapper.DoubleFloat df);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Range getTopLeftCell();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.DoubleFloat getWidth();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setWidth(com.jniwrapper.DoubleFloat df);
        
        // getZOrder is read-only; position changes go through bringToFront and sendToBack above
        // instead.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.Int32 getZOrder();
        
        // Returns a ShapeRange object; this interface has no setter for it.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        ShapeRange getShapeRange();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // AutoScaleFont is typed as Variant, not VariantBool like the neighbouring flags, so
        // callers must build a Variant for it.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.BStr getCaption();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setCaption(com.jniwrapper.win32.automation.types.BStr bs);
        
        // The first of three getCharacters overloads, taking two Variant arguments; the array
        // overload passes them positionally, and the empty overload passes none.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Characters getCharacters();
        
        // getFont has no setter; changes go through the returned Font object.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Font getFont();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.BStr getFormula();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
        
        // Both alignment properties and Orientation use Variant in both directions.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getLockedText();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setLockedText(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant getOrientation();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setOrientation(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.BStr getText();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant v);
        
        // ReadingOrder uses the Int32 wrapper in both directions.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.Int32 getReadingOrder();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setReadingOrder(com.jniwrapper.Int32 i);
        
        // Border and Interior are read-only accessors; formatting is changed through the returned
        // objects.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Border getBorder();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Interior getInterior();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // HideFromJava keeps this nested class out of the Java view; it only repeats the interface
        // constant for .NET access.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Must stay identical to INTERFACE_IDENTIFIER on the interface above.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{0002089E-0001-0000-C000-000000000046}";
        }
    }
}
