/*
 * Declares the IDispatch contract for a positioned, formatted text element. It has caption and
 * text, font and character runs, alignment and orientation, position and layout flags, plus
 * border, interior, fill and format objects. Values cross the boundary in jniwrapper wrapper
 * types: Variant, BStr, VariantBool, DoubleFloat, Int32 and UInt32. A caller holding an AxisTitle
 * reads or writes properties through get/set pairs, runs select or delete, and follows returned
 * interfaces such as Border, Font or Characters. The nested __Fields class repeats the numeric and
 * GUID constants, so both lists have to be kept in step.
 */
namespace excel.excel {

    /// <summary>
    /// The IKVM ImplementsAttribute names the implemented interface as a dotted string, here
    /// IDispatch. That string has to stay consistent with the extends list on the next line.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface AxisTitle : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {

        // Braced GUID string identifying this COM interface. The copy in __Fields holds identical
        // text, and editing only one of them leaves the two disagreeing about which interface this
        // type stands for.
        public const string INTERFACE_IDENTIFIER = "{0002084A-0000-0000-C000-000000000046}";
        // Dispatch IDs are listed in ascending numeric order, not in the order of the methods
        // below, so look a method's ID up by name. A getter and its setter share one ID, as Shadow
        // does with 103 for both. IDispatch tells a property read from a write by the invoke flags
        // passed with the call, not by the number.
        public const int DISPID_getShadow = 103;
        public const int DISPID_setShadow = 103;
        public const int DISPID_getName = 110;
        public const int DISPID_getFormat = 116;
        public const int DISPID_delete = 117;
        public const int DISPID_getTop = 126;
        public const int DISPID_setTop = 126;
        public const int DISPID_getLeft = 127;
        public const int DISPID_setLeft = 127;
        public const int DISPID_getBorder = 128;
        public const int DISPID_getInterior = 129;
        public const int DISPID_getPosition = 133;
        public const int DISPID_setPosition = 133;
        public const int DISPID_getOrientation = 134;
        public const int DISPID_setOrientation = 134;
        public const int DISPID_getHorizontalAlignment = 136;
        public const int DISPID_setHorizontalAlignment = 136;
        public const int DISPID_getVerticalAlignment = 137;
        public const int DISPID_setVerticalAlignment = 137;
        public const int DISPID_getText = 138;
        public const int DISPID_setText = 138;
        public const int DISPID_getCaption = 139;
        public const int DISPID_setCaption = 139;
        public const int DISPID_getFont = 146;
        // The IDs 148, 149 and 150 for Application, Creator and Parent recur with the same values
        // in Border, Borders and Button, so these three members are reached by the same numbers on
        // each interface in this group.
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_select = 235;
        // The three getCharacters overloads declared below all share this one ID.
        public const int DISPID_getCharacters = 603;
        public const int DISPID_getReadingOrder = 975;
        public const int DISPID_setReadingOrder = 975;
        public const int DISPID_getAutoScaleFont = 1525;
        public const int DISPID_setAutoScaleFont = 1525;
        public const int DISPID_getFill = 1663;
        public const int DISPID_getIncludeInLayout = 2648;
        public const int DISPID_setIncludeInLayout = 2648;
        // 1610612738 is 0x60000002, far above the small numbers used by the other members.
        // release_ is the only member of this interface in that range.
        public const int DISPID_release_ = 1610612738;

        // release_ returns a jniwrapper UInt32 rather than a Variant, unlike the select and delete
        // actions that follow it.
        com.jniwrapper.UInt32 release_();
        // select takes no arguments here, while Button also declares an overload taking a replace
        // Variant. Both return their result wrapped in a Variant.
        com.jniwrapper.win32.automation.types.Variant select();
        com.jniwrapper.win32.automation.types.Variant delete();
        _Application getApplication();
        XlCreator getCreator();
        // getParent is declared as plain IDispatch rather than a typed interface. The signature
        // tells the caller nothing more specific about the parent object.
        com.jniwrapper.win32.automation.IDispatch getParent();
        // Name, Border, Interior, Fill, Characters, Font, Format, Application, Creator and Parent
        // have getters but no setters in this interface, so they are read-only here. Button, by
        // contrast, also declares setName under the same ID 110.
        com.jniwrapper.win32.automation.types.BStr getName();
        Border getBorder();
        Interior getInterior();
        ChartFillFormat getFill();
        com.jniwrapper.win32.automation.types.BStr getCaption();
        void setCaption(com.jniwrapper.win32.automation.types.BStr caption);
        // The overloads are: one with explicit start and length, one taking the arguments as a
        // Variant array, and one with none. Start and length are typed as Variant, not Int32, so
        // each number is passed wrapped in a Variant.
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant start, com.jniwrapper.win32.automation.types.Variant length);
        Characters getCharacters(com.jniwrapper.win32.automation.types.Variant[] args);
        Characters getCharacters();
        Font getFont();
        // Horizontal and vertical alignment and orientation are typed as Variant in both
        // directions. The alignment value therefore travels inside a Variant rather than as a
        // typed enumeration.
        com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();
        void setHorizontalAlignment(com.jniwrapper.win32.automation.types.Variant alignment);
        // Left and Top use DoubleFloat for both getter and setter, so positions are exchanged as
        // double-precision floating-point values.
        com.jniwrapper.DoubleFloat getLeft();
        void setLeft(com.jniwrapper.DoubleFloat left);
        com.jniwrapper.win32.automation.types.Variant getOrientation();
        void setOrientation(com.jniwrapper.win32.automation.types.Variant orientation);
        com.jniwrapper.win32.automation.types.VariantBool getShadow();
        void setShadow(com.jniwrapper.win32.automation.types.VariantBool shadow);
        com.jniwrapper.win32.automation.types.BStr getText();
        void setText(com.jniwrapper.win32.automation.types.BStr text);
        com.jniwrapper.DoubleFloat getTop();
        void setTop(com.jniwrapper.DoubleFloat top);
        com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();
        void setVerticalAlignment(com.jniwrapper.win32.automation.types.Variant alignment);
        // ReadingOrder is a plain Int32, unlike the Variant-typed alignment properties above, and
        // it shares ID 975 between getter and setter.
        com.jniwrapper.Int32 getReadingOrder();
        void setReadingOrder(com.jniwrapper.Int32 readingOrder);
        com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
        void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant autoScaleFont);
        com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();
        void setIncludeInLayout(com.jniwrapper.win32.automation.types.VariantBool includeInLayout);
        // Position is the only member here typed with a type from the excel.office namespace,
        // XlChartElementPosition, rather than one from excel.excel.
        global::excel.office.XlChartElementPosition getPosition();
        void setPosition(global::excel.office.XlChartElementPosition position);
        ChartFormat getFormat();

        // HideFromJava marks __Fields as hidden from Java-side code. The class repeats the
        // constants declared above with the same values, so an edit to one list needs the same
        // edit to the other.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {

            /// <summary>INTERFACE_IDENTIFIER field</summary>
            public const string INTERFACE_IDENTIFIER = "{0002084A-0000-0000-C000-000000000046}";

            /// <summary>DISPID_getShadow field</summary>
            public const int DISPID_getShadow = 103;

            /// <summary>DISPID_setShadow field</summary>
            public const int DISPID_setShadow = 103;

            /// <summary>DISPID_getName field</summary>
            public const int DISPID_getName = 110;

            /// <summary>DISPID_getFormat field</summary>
            public const int DISPID_getFormat = 116;

            /// <summary>DISPID_delete field</summary>
            public const int DISPID_delete = 117;

            /// <summary>DISPID_getTop field</summary>
            public const int DISPID_getTop = 126;

            /// <summary>DISPID_setTop field</summary>
            public const int DISPID_setTop = 126;

            /// <summary>DISPID_getLeft field</summary>
            public const int DISPID_getLeft = 127;

            /// <summary>DISPID_setLeft field</summary>
            public const int DISPID_setLeft = 127;

            /// <summary>DISPID_getBorder field</summary>
            public const int DISPID_getBorder = 128;

            /// <summary>DISPID_getInterior field</summary>
            public const int DISPID_getInterior = 129;

            /// <summary>DISPID_getPosition field</summary>
            public const int DISPID_getPosition = 133;

            /// <summary>DISPID_setPosition field</summary>
            public const int DISPID_setPosition = 133;

            /// <summary>DISPID_getOrientation field</summary>
            public const int DISPID_getOrientation = 134;

            /// <summary>DISPID_setOrientation field</summary>
            public const int DISPID_setOrientation = 134;

            /// <summary>DISPID_getHorizontalAlignment field</summary>
            public const int DISPID_getHorizontalAlignment = 136;

            /// <summary>DISPID_setHorizontalAlignment field</summary>
            public const int DISPID_setHorizontalAlignment = 136;

            /// <summary>DISPID_getVerticalAlignment field</summary>
            public const int DISPID_getVerticalAlignment = 137;

            /// <summary>DISPID_setVerticalAlignment field</summary>
            public const int DISPID_setVerticalAlignment = 137;

            /// <summary>DISPID_getText field</summary>
            public const int DISPID_getText = 138;

            /// <summary>DISPID_setText field</summary>
            public const int DISPID_setText = 138;

            /// <summary>DISPID_getCaption field</summary>
            public const int DISPID_getCaption = 139;

            /// <summary>DISPID_setCaption field</summary>
            public const int DISPID_setCaption = 139;

            /// <summary>DISPID_getFont field</summary>
            public const int DISPID_getFont = 146;

            /// <summary>DISPID_getApplication field</summary>
            public const int DISPID_getApplication = 148;

            /// <summary>DISPID_getCreator field</summary>
            public const int DISPID_getCreator = 149;

            /// <summary>DISPID_getParent field</summary>
            public const int DISPID_getParent = 150;

            /// <summary>DISPID_select field</summary>
            public const int DISPID_select = 235;

            /// <summary>DISPID_getCharacters field</summary>
            public const int DISPID_getCharacters = 603;

            /// <summary>DISPID_getReadingOrder field</summary>
            public const int DISPID_getReadingOrder = 975;

            /// <summary>DISPID_setReadingOrder field</summary>
            public const int DISPID_setReadingOrder = 975;

            /// <summary>DISPID_getAutoScaleFont field</summary>
            public const int DISPID_getAutoScaleFont = 1525;

            /// <summary>DISPID_setAutoScaleFont field</summary>
            public const int DISPID_setAutoScaleFont = 1525;

            /// <summary>DISPID_getFill field</summary>
            public const int DISPID_getFill = 1663;

            /// <summary>DISPID_getIncludeInLayout field</summary>
            public const int DISPID_getIncludeInLayout = 2648;

            /// <summary>DISPID_setIncludeInLayout field</summary>
            public const int DISPID_setIncludeInLayout = 2648;

            /// <summary>DISPID_release_ field</summary>
            public const int DISPID_release_ = 1610612738;
        }
    }
}
