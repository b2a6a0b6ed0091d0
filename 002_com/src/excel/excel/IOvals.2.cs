/*
 * Declares the COM automation interface for a collection of oval drawing objects. It shares most
 * of its property and action members with IOval, but it has no getName, setName, getIndex,
 * getBottomRightCell or getTopLeftCell. It adds collection members: add creates an Oval, item
 * looks one up, _NewEnum enumerates, getCount counts, and group combines them. Values move as
 * JNIWrapper wrapper types, and the named members carry the IKVM Throws attribute for
 * ComException. The interface identifier is kept both on the interface and in the nested __Fields
 * class.
 */
namespace excel.excel {
    using System;
    
    
    /// <summary>
    /// The IDispatch base is recorded twice, once in the base list and once in this attribute, and
    /// both must agree.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IOvals : com.jniwrapper.win32.automation.IDispatch {
        
        // Braced GUID string for this collection interface; it differs from IOval's identifier and
        // must match the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002089F-0001-0000-C000-000000000046}";

        void _Dummy3();

        // The named action members return Variant and declare ComException through the Throws
        // attribute; .NET callers get no compile-time check for it.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant copy();
        
        // copyPicture has three overloads: typed enums, a positional Variant array, or no
        // arguments.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant cut();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant delete();
        
        // As on IOval, the result is a bare IDispatch, so only the dispatch members are available
        // on it without a further conversion.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.IDispatch duplicate();

        void _Dummy12();
        
        void _Dummy15();
        
        // select takes an optional Variant, so this overload and the empty one below differ only
        // in whether that argument is passed.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant select();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant sendToBack();

        void _Dummy22();
        
        // checkSpelling has three overloads: four separate Variants, the same values in a Variant
        // array, or no arguments.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant checkSpelling(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.Variant checkSpelling();
        
        // Creates an element and returns it typed as Oval; the four DoubleFloat arguments are
        // identified only by position, so their order must match the COM method's parameter order.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Oval add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
        
        // group returns a GroupObject, a different type from the Oval that add returns.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        GroupObject group();
        
        // Any lookup key must be wrapped in a Variant; the result is a bare IDispatch rather than
        // an Oval.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
        
        // Enumeration comes back as an IUnknown rather than a typed enumerator, so callers must
        // query it for an enumeration interface themselves.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // getApplication, getCreator and getParent have no setters, matching IOval.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        _Application getApplication();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        XlCreator getCreator();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // VariantBool is used in both directions for Enabled, and the same holds for the other
        // flag properties below.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Height, Left, Top and Width share the DoubleFloat wrapper for their getters and setters.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.DoubleFloat getHeight();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setHeight(com.jniwrapper.DoubleFloat df);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.DoubleFloat getLeft();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
        
        // Placement is an untyped Variant in both directions.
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
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.DoubleFloat getWidth();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setWidth(com.jniwrapper.DoubleFloat df);
        
        // getZOrder has no setter; ordering goes through bringToFront and sendToBack.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.Int32 getZOrder();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        ShapeRange getShapeRange();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getAddIndent();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setAddIndent(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // AutoScaleFont is a Variant, not VariantBool, so it cannot be set with the same wrapper
        // as AutoSize.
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
        
        // getCharacters has three overloads: two Variants, a positional array, or none.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Characters getCharacters();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Font getFont();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.BStr getFormula();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
        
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
        
        // ReadingOrder uses the Int32 wrapper, not a Variant.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.Int32 getReadingOrder();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setReadingOrder(com.jniwrapper.Int32 i);
        
        // getBorder and getInterior are read-only; formatting changes go through the returned
        // objects.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Border getBorder();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        Interior getInterior();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getCount returns the element count as an Int32 wrapper and has no setter.
        [IKVM.Attributes.Throws(typeof(com.jniwrapper.win32.com.ComException))]
        com.jniwrapper.Int32 getCount();
        
        // Hidden from Java; it exists to repeat the identifier constant.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002089F-0001-0000-C000-000000000046}";
        }
    }
}
