/*
 * Describes one spinner control as a COM dispatch interface. It has action methods that return
 * Variant, read-only properties with only a getter, and read/write properties as getter and setter
 * pairs with matching types. Position and size are passed as DoubleFloat, on/off states as
 * VariantBool, text as BStr and the numeric range as Int32.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    public interface ISpinner : IDispatch, IUnknown, AutoDeleteParameter
    {
        public const string INTERFACE_IDENTIFIER = "{0002088D-0001-0000-C000-000000000046}";

        Variant bringToFront();
        Variant copy();
        /// <summary>
        /// Three overloads of the same call: typed enumeration arguments, an array of Variants, or
        /// no arguments at all.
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

        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Range getBottomRightCell();

        VariantBool getEnabled();
        void setEnabled(VariantBool vb);

        DoubleFloat getHeight();
        void setHeight(DoubleFloat df);

        /// <summary>
        /// Index has only a getter, as do the application, creator, parent, both corner cells,
        /// ZOrder and ShapeRange.
        /// </summary>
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

        Int32 get_Default();
        void set_Default(Int32 i);

        VariantBool getDisplay3DShading();
        void setDisplay3DShading(VariantBool vb);

        BStr getLinkedCell();
        void setLinkedCell(BStr bs);

        /// <summary>
        /// Max, Min, SmallChange and Value are plain Int32 getter and setter pairs, and the
        /// interface declares no ordering rule between Min, Max and Value.
        /// </summary>
        Int32 getMax();
        void setMax(Int32 i);

        Int32 getMin();
        void setMin(Int32 i);

        Int32 getSmallChange();
        void setSmallChange(Int32 i);

        Int32 getValue();
        void setValue(Int32 i);
    }
}
