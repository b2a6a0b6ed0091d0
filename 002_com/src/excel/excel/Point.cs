/*
 * Declares the Automation members of a single chart point: marker style, size and colors, picture
 * fill settings, explosion, data labels, 3-D and shadow flags, and the copy, paste, delete, select
 * and clearFormats actions. Every member is named by an id constant that a caller hands to
 * IDispatch, and the nested __Fields class repeats the full list with the same values. Boolean
 * properties use VariantBool and color indices use XlColorIndex. Several actions return a Variant
 * result instead of void.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;

namespace excel.excel
{
    /// <summary>
    /// Point Interface
    /// </summary>
    public interface Point : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// IPoint Interface id
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{0002086A-0000-0000-C000-000000000046}";
        /// <summary>
        /// Here, as throughout this list, the getter and setter of one property share an id. For
        /// example, 72 serves both reading and writing the marker style, and the invoke flag tells
        /// the two apart.
        /// </summary>
        public const int DISPID_getMarkerStyle = 72;
        public const int DISPID_setMarkerStyle = 72;
        public const int DISPID_getMarkerBackgroundColor = 73;
        public const int DISPID_setMarkerBackgroundColor = 73;
        public const int DISPID_getMarkerBackgroundColorIndex = 74;
        public const int DISPID_setMarkerBackgroundColorIndex = 74;
        public const int DISPID_getMarkerForegroundColor = 75;
        public const int DISPID_setMarkerForegroundColor = 75;
        public const int DISPID_getMarkerForegroundColorIndex = 76;
        public const int DISPID_setMarkerForegroundColorIndex = 76;
        public const int DISPID_getHasDataLabel = 77;
        public const int DISPID_setHasDataLabel = 77;
        public const int DISPID_getShadow = 103;
        public const int DISPID_setShadow = 103;
        public const int DISPID_clearFormats = 112;
        public const int DISPID_getFormat = 116;
        public const int DISPID_delete = 117;
        public const int DISPID_getBorder = 128;
        public const int DISPID_getInterior = 129;
        public const int DISPID_getInvertIfNegative = 132;
        public const int DISPID_setInvertIfNegative = 132;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        /// <summary>
        /// _ApplyDataLabels at 151 and applyDataLabels at 1922 are two separate members. The
        /// underscore form takes a label type plus three Variants, and the other takes the type
        /// plus nine.
        /// </summary>
        public const int DISPID__ApplyDataLabels = 151;
        public const int DISPID_getDataLabel = 158;
        public const int DISPID_getPictureType = 161;
        public const int DISPID_setPictureType = 161;
        /// <summary>
        /// PictureUnit at 162 is an Int32, while PictureUnit2 at 2649 is a DoubleFloat. Both exist
        /// side by side, so the id chosen fixes which value type is read or written.
        /// </summary>
        public const int DISPID_getPictureUnit = 162;
        public const int DISPID_setPictureUnit = 162;
        public const int DISPID_getExplosion = 182;
        public const int DISPID_setExplosion = 182;
        public const int DISPID_paste = 211;
        public const int DISPID_getMarkerSize = 231;
        public const int DISPID_setMarkerSize = 231;
        public const int DISPID_select = 235;
        public const int DISPID_copy = 551;
        public const int DISPID_getApplyPictToSides = 1659;
        public const int DISPID_setApplyPictToSides = 1659;
        public const int DISPID_getApplyPictToFront = 1660;
        public const int DISPID_setApplyPictToFront = 1660;
        public const int DISPID_getApplyPictToEnd = 1661;
        public const int DISPID_setApplyPictToEnd = 1661;
        public const int DISPID_getSecondaryPlot = 1662;
        public const int DISPID_setSecondaryPlot = 1662;
        public const int DISPID_getFill = 1663;
        public const int DISPID_getHas3DEffect = 1665;
        public const int DISPID_setHas3DEffect = 1665;
        public const int DISPID_applyDataLabels = 1922;
        public const int DISPID_getPictureUnit2 = 2649;
        public const int DISPID_setPictureUnit2 = 2649;
        /// <summary>
        /// release_ is the only member whose id lies far above the property ids, which all stay
        /// below 3000. It returns a UInt32 rather than a wrapper type.
        /// </summary>
        public const int DISPID_release_ = 1610612738;

        UInt32 release_();
        /// <summary>
        /// These are overloads of one member, all using DISPID__ApplyDataLabels. The first passes
        /// the label type and three Variants by position, the array form passes any number of
        /// arguments, and the empty form passes none.
        /// </summary>
        Variant _ApplyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3);
        Variant _ApplyDataLabels(Variant[] varr);
        Variant _ApplyDataLabels();
        Variant clearFormats();
        Variant copy();
        Variant delete();
        Variant paste();
        Variant select();
        /// <summary>
        /// Takes the XlDataLabelsType first, then nine Variants by position. The array overload
        /// below carries a variable number of arguments instead.
        /// </summary>
        Variant applyDataLabels(XlDataLabelsType xdlt, Variant v1, Variant v2, Variant v3, Variant v4, Variant v5, Variant v6, Variant v7, Variant v8, Variant v9);
        Variant applyDataLabels(Variant[] varr);
        Variant applyDataLabels();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Border getBorder();
        /// <summary>
        /// getDataLabel returns the label object through id 158, while getHasDataLabel at 77 is a
        /// separate VariantBool flag. The two ids are unrelated.
        /// </summary>
        DataLabel getDataLabel();
        Int32 getExplosion();
        void setExplosion(Int32 i);
        VariantBool getHasDataLabel();
        void setHasDataLabel(VariantBool vb);
        Interior getInterior();
        VariantBool getInvertIfNegative();
        void setInvertIfNegative(VariantBool vb);
        /// <summary>
        /// Marker colors come in two forms with distinct ids: a raw Int32 color through the Color
        /// members (73 background, 75 foreground) and an XlColorIndex enum through the ColorIndex
        /// members (74 and 76).
        /// </summary>
        Int32 getMarkerBackgroundColor();
        void setMarkerBackgroundColor(Int32 i);
        XlColorIndex getMarkerBackgroundColorIndex();
        void setMarkerBackgroundColorIndex(XlColorIndex xci);
        Int32 getMarkerForegroundColor();
        void setMarkerForegroundColor(Int32 i);
        XlColorIndex getMarkerForegroundColorIndex();
        void setMarkerForegroundColorIndex(XlColorIndex xci);
        Int32 getMarkerSize();
        void setMarkerSize(Int32 i);
        XlMarkerStyle getMarkerStyle();
        void setMarkerStyle(XlMarkerStyle xms);
        XlChartPictureType getPictureType();
        void setPictureType(XlChartPictureType xcpt);
        Int32 getPictureUnit();
        void setPictureUnit(Int32 i);
        /// <summary>
        /// The three ApplyPict flags at 1659 to 1661 are independent VariantBool properties, and
        /// each is read and written through its own single id.
        /// </summary>
        VariantBool getApplyPictToSides();
        void setApplyPictToSides(VariantBool vb);
        VariantBool getApplyPictToFront();
        void setApplyPictToFront(VariantBool vb);
        VariantBool getApplyPictToEnd();
        void setApplyPictToEnd(VariantBool vb);
        VariantBool getShadow();
        void setShadow(VariantBool vb);
        VariantBool getSecondaryPlot();
        void setSecondaryPlot(VariantBool vb);
        /// <summary>
        /// getFill returns a ChartFillFormat through id 1663. getFormat returns a different object,
        /// a ChartFormat, through id 116.
        /// </summary>
        ChartFillFormat getFill();
        VariantBool getHas3DEffect();
        void setHas3DEffect(VariantBool vb);
        DoubleFloat getPictureUnit2();
        void setPictureUnit2(DoubleFloat df);
        ChartFormat getFormat();
        /// <summary>
        /// Mirrors every constant above with the same value. Both copies must change together, or
        /// callers that read different copies will invoke different members.
        /// </summary>
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002086A-0000-0000-C000-000000000046}";
            public const int DISPID_getMarkerStyle = 72;
            public const int DISPID_setMarkerStyle = 72;
            public const int DISPID_getMarkerBackgroundColor = 73;
            public const int DISPID_setMarkerBackgroundColor = 73;
            public const int DISPID_getMarkerBackgroundColorIndex = 74;
            public const int DISPID_setMarkerBackgroundColorIndex = 74;
            public const int DISPID_getMarkerForegroundColor = 75;
            public const int DISPID_setMarkerForegroundColor = 75;
            public const int DISPID_getMarkerForegroundColorIndex = 76;
            public const int DISPID_setMarkerForegroundColorIndex = 76;
            public const int DISPID_getHasDataLabel = 77;
            public const int DISPID_setHasDataLabel = 77;
            public const int DISPID_getShadow = 103;
            public const int DISPID_setShadow = 103;
            public const int DISPID_clearFormats = 112;
            public const int DISPID_getFormat = 116;
            public const int DISPID_delete = 117;
            public const int DISPID_getBorder = 128;
            public const int DISPID_getInterior = 129;
            public const int DISPID_getInvertIfNegative = 132;
            public const int DISPID_setInvertIfNegative = 132;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID__ApplyDataLabels = 151;
            public const int DISPID_getDataLabel = 158;
            public const int DISPID_getPictureType = 161;
            public const int DISPID_setPictureType = 161;
            public const int DISPID_getPictureUnit = 162;
            public const int DISPID_setPictureUnit = 162;
            public const int DISPID_getExplosion = 182;
            public const int DISPID_setExplosion = 182;
            public const int DISPID_paste = 211;
            public const int DISPID_getMarkerSize = 231;
            public const int DISPID_setMarkerSize = 231;
            public const int DISPID_select = 235;
            public const int DISPID_copy = 551;
            public const int DISPID_getApplyPictToSides = 1659;
            public const int DISPID_setApplyPictToSides = 1659;
            public const int DISPID_getApplyPictToFront = 1660;
            public const int DISPID_setApplyPictToFront = 1660;
            public const int DISPID_getApplyPictToEnd = 1661;
            public const int DISPID_setApplyPictToEnd = 1661;
            public const int DISPID_getSecondaryPlot = 1662;
            public const int DISPID_setSecondaryPlot = 1662;
            public const int DISPID_getFill = 1663;
            public const int DISPID_getHas3DEffect = 1665;
            public const int DISPID_setHas3DEffect = 1665;
            public const int DISPID_applyDataLabels = 1922;
            public const int DISPID_getPictureUnit2 = 2649;
            public const int DISPID_setPictureUnit2 = 2649;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
