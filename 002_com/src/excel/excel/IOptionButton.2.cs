/*
 * Declares the members a caller uses to drive a single Excel option button through COM automation.
 * Most actions, such as copy, cut, delete or select, return a Variant, while duplicate returns a
 * bare IDispatch. Properties come as get/set pairs built on the automation wrapper types
 * VariantBool, DoubleFloat, BStr, Int32 and Variant. The interface extends IDispatch, IUnknown and
 * AutoDeleteParameter.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.util;
namespace excel.excel
{
    public interface IOptionButton
        : IDispatch,
            IUnknown,
            AutoDeleteParameter
    {
        /// <summary>
        /// Holds the interface's constant in a nested static class, so it can be read without an
        /// instance; INTERFACE_IDENTIFIER is a braced GUID string.
        /// </summary>
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020881-0001-0000-C000-000000000046}";
        }
        Variant bringToFront();
        Variant copy();
        /// <summary>
        /// copyPicture has three overloads: typed appearance and format enums, a Variant array that
        /// carries the arguments, or no arguments at all.
        /// </summary>
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        Variant copyPicture(Variant[] varr);
        Variant copyPicture();
        Variant cut();
        Variant delete();
        IDispatch duplicate();
        Variant select(Variant v);
        Variant select();
        Variant sendToBack();
        /// <summary>
        /// checkSpelling follows the same pattern with four Variant arguments, an array form, or
        /// none.
        /// </summary>
        Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
        Variant checkSpelling(Variant[] varr);
        Variant checkSpelling();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        /// <summary>
        /// Returns a Range; getTopLeftCell further down is its counterpart.
        /// </summary>
        Range getBottomRightCell();
        VariantBool getEnabled();
        void setEnabled(VariantBool vb);
        DoubleFloat getHeight();
        void setHeight(DoubleFloat df);
        Int32 getIndex();
        DoubleFloat getLeft();
        void setLeft(DoubleFloat df);
        VariantBool getLocked();
        void setLocked(VariantBool vb);
        BStr getName();
        void setName(BStr bs);
        BStr getOnAction();
        void setOnAction(BStr bs);
        Variant getPlacement();
        void setPlacement(Variant v);
        VariantBool getPrintObject();
        void setPrintObject(VariantBool vb);
        DoubleFloat getTop();
        void setTop(DoubleFloat df);
        Range getTopLeftCell();
        VariantBool getVisible();
        void setVisible(VariantBool vb);
        DoubleFloat getWidth();
        void setWidth(DoubleFloat df);
        Int32 getZOrder();
        ShapeRange getShapeRange();
        BStr getCaption();
        void setCaption(BStr bs);
        /// <summary>
        /// getCharacters takes two Variants, an array of them, or nothing, and returns a Characters
        /// object.
        /// </summary>
        Characters getCharacters(Variant v1, Variant v2);
        Characters getCharacters(Variant[] varr);
        Characters getCharacters();
        VariantBool getLockedText();
        void setLockedText(VariantBool vb);
        BStr getText();
        void setText(BStr bs);
        Variant getAccelerator();
        void setAccelerator(Variant v);
        Border getBorder();
        /// <summary>
        /// Unlike the other accessors, get_Default and set_Default use an underscore and carry an
        /// Int32 rather than a VariantBool.
        /// </summary>
        Int32 get_Default();
        void set_Default(Int32 i);
        VariantBool getDisplay3DShading();
        void setDisplay3DShading(VariantBool vb);
        Interior getInterior();
        BStr getLinkedCell();
        void setLinkedCell(BStr bs);
        Variant getPhoneticAccelerator();
        void setPhoneticAccelerator(Variant v);
        /// <summary>
        /// getValue and setValue pass the state as an untyped Variant.
        /// </summary>
        Variant getValue();
        void setValue(Variant v);
        GroupBox getGroupBox();
    }
}
