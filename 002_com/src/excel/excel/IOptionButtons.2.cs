/*
 * Declares the collection counterpart of IOptionButton for COM automation. It repeats most of the
 * single button's actions and property pairs, and adds Add, group, item, _NewEnum and getCount.
 * Members that name one button, such as getIndex, getName, getBottomRightCell and getTopLeftCell,
 * are not declared here. The interface extends IDispatch, IUnknown and AutoDeleteParameter.
 */
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.util;
namespace excel.excel
{
    public interface IOptionButtons
        : IDispatch,
            IUnknown,
            AutoDeleteParameter
    {
        /// <summary>
        /// Nested static class holding the collection's own braced GUID string, separate from the
        /// one in IOptionButton.
        /// </summary>
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020882-0001-0000-C000-000000000046}";
        }
        /// <summary>
        /// _Dummy3 and the other _Dummy methods take no arguments and return nothing, and their
        /// numbers are not consecutive: 3, 12, 15 and 22.
        /// </summary>
        void _Dummy3();
        Variant bringToFront();
        Variant copy();
        Variant copyPicture(XlPictureAppearance xpa, XlCopyPictureFormat xcpf);
        Variant copyPicture(Variant[] varr);
        Variant copyPicture();
        Variant cut();
        Variant delete();
        IDispatch duplicate();
        void _Dummy12();
        void _Dummy15();
        Variant select(Variant v);
        Variant select();
        Variant sendToBack();
        void _Dummy22();
        Variant checkSpelling(Variant v1, Variant v2, Variant v3, Variant v4);
        Variant checkSpelling(Variant[] varr);
        Variant checkSpelling();
        /// <summary>
        /// Add takes four DoubleFloat values and returns a typed OptionButton.
        /// </summary>
        OptionButton Add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        GroupObject group();
        /// <summary>
        /// item takes its key as a Variant but returns an untyped IDispatch, unlike Add.
        /// </summary>
        IDispatch item(Variant v);
        /// <summary>
        /// _NewEnum returns a bare IUnknown rather than a typed enumerator.
        /// </summary>
        IUnknown _NewEnum();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        VariantBool getEnabled();
        void setEnabled(VariantBool vb);
        DoubleFloat getHeight();
        void setHeight(DoubleFloat df);
        DoubleFloat getLeft();
        void setLeft(DoubleFloat df);
        VariantBool getLocked();
        void setLocked(VariantBool vb);
        BStr getOnAction();
        void setOnAction(BStr bs);
        Variant getPlacement();
        void setPlacement(Variant v);
        VariantBool getPrintObject();
        void setPrintObject(VariantBool vb);
        DoubleFloat getTop();
        void setTop(DoubleFloat df);
        VariantBool getVisible();
        void setVisible(VariantBool vb);
        DoubleFloat getWidth();
        void setWidth(DoubleFloat df);
        Int32 getZOrder();
        ShapeRange getShapeRange();
        BStr getCaption();
        void setCaption(BStr bs);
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
        Int32 get_Default();
        void set_Default(Int32 i);
        VariantBool getDisplay3DShading();
        void setDisplay3DShading(VariantBool vb);
        Interior getInterior();
        BStr getLinkedCell();
        void setLinkedCell(BStr bs);
        Variant getPhoneticAccelerator();
        void setPhoneticAccelerator(Variant v);
        Variant getValue();
        void setValue(Variant v);
        GroupBox getGroupBox();
        /// <summary>
        /// getCount returns an Int32 and is declared only on the collection.
        /// </summary>
        Int32 getCount();
    }
}
