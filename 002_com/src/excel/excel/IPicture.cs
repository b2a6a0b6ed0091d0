/*
 * Declares a COM automation interface on jniwrapper IDispatch for a single drawing object. One
 * group of members are actions: bringToFront, copy, copyPicture, cut, delete, select and
 * sendToBack return a Variant, while duplicate returns an IDispatch. Another group reads and
 * writes state through get and set pairs. Position and size (height, left, top, width) are
 * DoubleFloat values, flags such as enabled, locked, printObject, shadow and visible are
 * VariantBool, and name, onAction and formula are BStr. The remaining members are read-only links:
 * index, z-order, the top-left and bottom-right cells, shape range, border and interior. Every
 * member declares ComException.
 */
using System;

namespace excel.excel {
    /// <summary>
    /// Lists IDispatch by its Java name for IKVM, alongside the C# base list that names the same
    /// type.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPicture : com.jniwrapper.win32.automation.IDispatch {
        // Identifier string for this interface; the __Fields class below must carry the identical
        // literal. copyPicture has three overloads: a typed pair of XlPictureAppearance and
        // XlCopyPictureFormat, a Variant array, and no arguments. select has two: one Variant, or
        // none. There are no default bodies, so an implementing class must supply each overload
        // separately.
        public const string INTERFACE_IDENTIFIER = "{000208A6-0001-0000-C000-000000000046}";
        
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
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant select(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant select();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.Variant sendToBack();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        _Application getApplication();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        XlCreator getCreator();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        Range getBottomRightCell();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.DoubleFloat getHeight();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setHeight(com.jniwrapper.DoubleFloat df);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.Int32 getIndex();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.DoubleFloat getLeft();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setLeft(com.jniwrapper.DoubleFloat df);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.VariantBool getLocked();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setLocked(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        com.jniwrapper.win32.automation.types.BStr getName();
        
        /// <exception cref="com.jniwrapper.win32.com.ComException"/>
        void setName(com.jniwrapper.win32.automation.types.BStr bs);
        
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
        Range getTopLeftCell();
        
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
        
        // HideFromJava keeps this nested class out of the Java view. It exposes the identifier as
        // a constant on a class, for code that reads it through __Fields instead of through the
        // interface.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            /// <summary>
            /// Must match INTERFACE_IDENTIFIER above character for character.
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{000208A6-0001-0000-C000-000000000046}";
        }
    }
}
