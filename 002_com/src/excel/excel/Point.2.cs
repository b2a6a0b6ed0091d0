/*
 * Declares the automation members of one chart data point: marker style, size and colors, its data
 * label, picture fill settings, explosion, shadow, 3D effect, and the copy, paste, delete and
 * select actions. Each member has a DISPID constant named after it, and a property's getter and
 * setter share one ID. Flags travel as VariantBool, sizes and colors as Int32, and choices as the
 * Xl enum types, so callers wrap values in these jniwrapper types before a call. The whole
 * constant list is repeated in __Fields.
 */
using System;

namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Point : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // The braced GUID string is the COM interface identifier for this data-point interface.
        public const string INTERFACE_IDENTIFIER = "{0002086A-0000-0000-C000-000000000046}";
        // Marker properties occupy IDs 72 to 76, each a get/set pair on a single ID.
        public const int DISPID_getMarkerStyle = 72;
        public const int DISPID_setMarkerStyle = 72;
        public const int DISPID_getMarkerBackgroundColor = 73;
        public const int DISPID_setMarkerBackgroundColor = 73;
        // The ColorIndex forms take an XlColorIndex enum on IDs 74 and 76. The plain color forms
        // on 73 and 75 carry an Int32 instead. These are separate dispatch members, so setting one
        // kind does not go through the other's ID.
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
        // clearFormats (112) and delete (117) are actions with no setter twin. The same holds for
        // paste, select and copy further down.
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
        // _ApplyDataLabels on 151 and applyDataLabels on 1922 are distinct dispatch members, not
        // aliases of each other.
        public const int DISPID__ApplyDataLabels = 151;
        public const int DISPID_getDataLabel = 158;
        public const int DISPID_getPictureType = 161;
        public const int DISPID_setPictureType = 161;
        // PictureUnit on 162 is an Int32, while PictureUnit2 on 2649 is a DoubleFloat. The two are
        // different members, not overloads of one property.
        public const int DISPID_getPictureUnit = 162;
        public const int DISPID_setPictureUnit = 162;
        public const int DISPID_getExplosion = 182;
        public const int DISPID_setExplosion = 182;
        public const int DISPID_paste = 211;
        public const int DISPID_getMarkerSize = 231;
        public const int DISPID_setMarkerSize = 231;
        public const int DISPID_select = 235;
        public const int DISPID_copy = 551;
        // The three ApplyPict flags sit on consecutive IDs, 1659 to 1661, each with a getter and a
        // setter.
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
        // 1610612738 is 0x60000002, the only ID in this list far outside the small positive range.
        public const int DISPID_release_ = 1610612738;
        global::com.jniwrapper.UInt32 release_();
        // _ApplyDataLabels has three overloads on ID 151. The first takes the XlDataLabelsType and
        // three Variants separately. The second takes only a Variant array, with no separate enum.
        // The third takes no arguments at all.
        global::com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);
        global::com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels();
        // Each of these actions returns the untyped Variant produced by the call rather than a
        // typed value.
        global::com.jniwrapper.win32.automation.types.Variant clearFormats();
        global::com.jniwrapper.win32.automation.types.Variant copy();
        global::com.jniwrapper.win32.automation.types.Variant delete();
        global::com.jniwrapper.win32.automation.types.Variant paste();
        global::com.jniwrapper.win32.automation.types.Variant select();
        // applyDataLabels follows the same three-way overload shape as _ApplyDataLabels, but its
        // long form takes the enum plus nine Variants instead of three.
        global::com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9);
        global::com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::com.jniwrapper.win32.automation.types.Variant[] varr);
        global::com.jniwrapper.win32.automation.types.Variant applyDataLabels();
        global::excel.excel._Application getApplication();
        global::excel.excel.XlCreator getCreator();
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        global::excel.excel.Border getBorder();
        // getDataLabel returns the label object itself on ID 158, while the HasDataLabel pair on
        // 77 only switches it on or off as a VariantBool.
        global::excel.excel.DataLabel getDataLabel();
        // Explosion is an Int32 get/set pair on ID 182.
        global::com.jniwrapper.Int32 getExplosion();
        void setExplosion(global::com.jniwrapper.Int32 i);
        global::com.jniwrapper.win32.automation.types.VariantBool getHasDataLabel();
        void setHasDataLabel(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::excel.excel.Interior getInterior();
        // InvertIfNegative is a VariantBool pair on ID 132.
        global::com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();
        void setInvertIfNegative(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.Int32 getMarkerBackgroundColor();
        void setMarkerBackgroundColor(global::com.jniwrapper.Int32 i);
        global::excel.excel.XlColorIndex getMarkerBackgroundColorIndex();
        void setMarkerBackgroundColorIndex(global::excel.excel.XlColorIndex xci);
        global::com.jniwrapper.Int32 getMarkerForegroundColor();
        void setMarkerForegroundColor(global::com.jniwrapper.Int32 i);
        global::excel.excel.XlColorIndex getMarkerForegroundColorIndex();
        void setMarkerForegroundColorIndex(global::excel.excel.XlColorIndex xci);
        // Marker size is an Int32 get/set pair on ID 231, apart from the other marker IDs at 72 to
        // 76.
        global::com.jniwrapper.Int32 getMarkerSize();
        void setMarkerSize(global::com.jniwrapper.Int32 i);
        global::excel.excel.XlMarkerStyle getMarkerStyle();
        void setMarkerStyle(global::excel.excel.XlMarkerStyle xms);
        // Picture type uses the XlChartPictureType enum in both directions on ID 161.
        global::excel.excel.XlChartPictureType getPictureType();
        void setPictureType(global::excel.excel.XlChartPictureType xcpt);
        global::com.jniwrapper.Int32 getPictureUnit();
        void setPictureUnit(global::com.jniwrapper.Int32 i);
        global::com.jniwrapper.win32.automation.types.VariantBool getApplyPictToSides();
        void setApplyPictToSides(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getApplyPictToFront();
        void setApplyPictToFront(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getApplyPictToEnd();
        void setApplyPictToEnd(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getShadow();
        void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.win32.automation.types.VariantBool getSecondaryPlot();
        void setSecondaryPlot(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        // getFill has no setter. It returns a ChartFillFormat object that callers modify instead
        // of assigning a new fill.
        global::excel.excel.ChartFillFormat getFill();
        global::com.jniwrapper.win32.automation.types.VariantBool getHas3DEffect();
        void setHas3DEffect(global::com.jniwrapper.win32.automation.types.VariantBool vb);
        global::com.jniwrapper.DoubleFloat getPictureUnit2();
        void setPictureUnit2(global::com.jniwrapper.DoubleFloat df);
        // getFormat on ID 116 returns a ChartFormat object. Like Border, Interior and
        // ChartFillFormat, it is another interface declared in this namespace.
        global::excel.excel.ChartFormat getFormat();

        // Repeats every constant above, value for value. HideFromJava keeps it out of the Java
        // view.
        [global::IKVM.Attributes.HideFromJava]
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
