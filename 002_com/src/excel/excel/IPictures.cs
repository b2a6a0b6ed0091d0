/*
 * Declares a COM automation interface on jniwrapper IDispatch for a collection of drawing objects.
 * It repeats IPicture's actions and most of its shape properties, but has no name, index or
 * corner-cell members, and it adds getCount. Several builders return a Picture: @add with four
 * DoubleFloat values, insert with a BStr and an optional Variant, and paste with an optional
 * Variant. group returns a GroupObject. Members are reached through item, indexed by a Variant
 * rather than an Int32, and through the IUnknown from _NewEnum. Four _Dummy members sit among the
 * real ones and declare no ComException.
 */
using System;

namespace excel.excel {
    /// <summary>
    /// Records IDispatch for IKVM by its Java name, agreeing with the base list on the next line.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPictures : com.jniwrapper.win32.automation.IDispatch {
        // Identifier string for the collection interface; it differs from IPicture's, and __Fields
        // must hold the same literal as this field.
        public const string INTERFACE_IDENTIFIER = "{000208A7-0001-0000-C000-000000000046}";
        
        // _Dummy3 takes no arguments and returns nothing, and unlike the members around it it
        // declares no ComException. C# requires every interface member to be implemented, so an
        // implementing class must still give it a body.
        void _Dummy3();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant bringToFront();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant copy();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant copyPicture(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant copyPicture();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant cut();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant delete();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch duplicate();
        
        // Like _Dummy3, it has no parameters, no return value and no ComException doc comment, yet
        // every implementer must provide it.
        void _Dummy12();
        
        // Another member with no arguments and no result, and no declared ComException.
        void _Dummy15();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant select();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        // The last of the four _Dummy members, placed just before @add. Like the others, it needs
        // an implementation even though it declares nothing.
        void _Dummy22();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Picture @add(com.jniwrapper.DoubleFloat df1, com.jniwrapper.DoubleFloat df2, com.jniwrapper.DoubleFloat df3, com.jniwrapper.DoubleFloat df4);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        GroupObject group();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Picture insert(com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.win32.automation.types.Variant v);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Picture insert(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch item(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Picture paste(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Picture paste();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        _Application getApplication();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        XlCreator getCreator();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.DoubleFloat getHeight();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setHeight(com.jniwrapper.DoubleFloat df);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.DoubleFloat getLeft();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.BStr getOnAction();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setOnAction(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant getPlacement();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setPlacement(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.VariantBool getPrintObject();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setPrintObject(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.DoubleFloat getTop();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setTop(com.jniwrapper.DoubleFloat df);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.DoubleFloat getWidth();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setWidth(com.jniwrapper.DoubleFloat df);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.Int32 getZOrder();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        ShapeRange getShapeRange();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Border getBorder();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Interior getInterior();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.BStr getFormula();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setFormula(com.jniwrapper.win32.automation.types.BStr bs);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.Int32 getCount();
        
        // HideFromJava keeps this nested class out of the Java view, and the class exposes the
        // identifier as a class-level constant. insert and paste each have a shorter overload that
        // drops the Variant, and copyPicture again has three forms.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            /// <summary>
            /// Must stay identical to the INTERFACE_IDENTIFIER field on the interface.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208A7-0001-0000-C000-000000000046}";
        }
    }
}
