/*
 * Describes a collection of spinner controls through COM dispatch. Add creates a Spinner from four
 * DoubleFloat values, item looks one up by Variant, _NewEnum returns an enumerator object, and
 * getCount reports the size. The remaining members repeat ISpinner's methods and properties with
 * the same types. Per-control members such as Name, Index and the corner cells are not included.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    public interface ISpinners : IDispatch, IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{0002088E-0001-0000-C000-000000000046}";

        /// <summary>
        /// These numbered members with an underscore prefix take no arguments and return nothing.
        /// They sit among the real methods, and any implementation must still supply each of them.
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

        Spinner Add(DoubleFloat df1, DoubleFloat df2, DoubleFloat df3, DoubleFloat df4);
        GroupObject group();
        /// <summary>
        /// The result of item is typed as plain IDispatch, unlike Add, which returns Spinner
        /// directly.
        /// </summary>
        IDispatch item(Variant v);
        /// <summary>
        /// _NewEnum follows the COM collection convention of returning an enumerator typed as
        /// IUnknown.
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

        Int32 get_Default();
        void set_Default(Int32 i);

        VariantBool getDisplay3DShading();
        void setDisplay3DShading(VariantBool vb);

        BStr getLinkedCell();
        void setLinkedCell(BStr bs);

        Int32 getMax();
        void setMax(Int32 i);

        Int32 getMin();
        void setMin(Int32 i);

        Int32 getSmallChange();
        void setSmallChange(Int32 i);

        Int32 getValue();
        void setValue(Int32 i);

        Int32 getCount();
    }
}
