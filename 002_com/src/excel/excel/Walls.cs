/*
 * Defines the walls element of a chart as an automation interface. It gives access to the
 * formatting objects Border, Interior, ChartFillFormat and ChartFormat, and to picture and
 * thickness settings, all through IDispatch by the DISPID constants of matching names. select and
 * clearFormats return the raw Variant result of the call, while paste returns nothing. Get/set
 * pairs share one id, and the nested __Fields class repeats every constant with the same values.
 */
using System;
using excel.office;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Walls : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Fields
        public const string INTERFACE_IDENTIFIER = "{000208C8-0000-0000-C000-000000000046}";

        // Name has only a get id, so it can be read but not set through this interface.
        public const int DISPID_getName = 110;

        public const int DISPID_clearFormats = 112;

        public const int DISPID_getFormat = 116;

        public const int DISPID_getBorder = 128;

        public const int DISPID_getInterior = 129;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        // getPictureType and setPictureType both use 161, so they read and write one property
        // whose value is passed as an untyped Variant.
        public const int DISPID_getPictureType = 161;

        public const int DISPID_setPictureType = 161;

        // PictureUnit follows the same pattern under id 162, also as a Variant.
        public const int DISPID_getPictureUnit = 162;

        public const int DISPID_setPictureUnit = 162;

        public const int DISPID_paste = 211;

        public const int DISPID_select = 235;

        public const int DISPID_getFill = 1663;

        // Thickness is read and written as an Int32 under the shared id 2652.
        public const int DISPID_getThickness = 2652;

        public const int DISPID_setThickness = 2652;

        public const int DISPID_release_ = 1610612738;

        // Methods
        com.jniwrapper.UInt32 release_();

        // The Variant result of the select call is returned as is and not converted, so callers
        // who need it must read it themselves.
        com.jniwrapper.win32.automation.types.Variant select();

        com.jniwrapper.win32.automation.types.Variant clearFormats();

        // paste takes no arguments and returns nothing.
        void paste();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.win32.automation.types.BStr getName();

        Border getBorder();

        Interior getInterior();

        // getFill returns a ChartFillFormat, which is a separate object from the Interior returned
        // by getInterior.
        ChartFillFormat getFill();

        com.jniwrapper.win32.automation.types.Variant getPictureType();

        void setPictureType(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.automation.types.Variant getPictureUnit();

        void setPictureUnit(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.Int32 getThickness();

        void setThickness(com.jniwrapper.Int32 i);

        // getFormat returns a ChartFormat under id 116, and that id is separate from the ids of
        // the other three formatting getters.
        ChartFormat getFormat();

        // Nested Types
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            // Fields
            public const string INTERFACE_IDENTIFIER = "{000208C8-0000-0000-C000-000000000046}";

            public const int DISPID_getName = 110;

            public const int DISPID_clearFormats = 112;

            public const int DISPID_getFormat = 116;

            public const int DISPID_getBorder = 128;

            public const int DISPID_getInterior = 129;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getPictureType = 161;

            public const int DISPID_setPictureType = 161;

            public const int DISPID_getPictureUnit = 162;

            public const int DISPID_setPictureUnit = 162;

            public const int DISPID_paste = 211;

            public const int DISPID_select = 235;

            public const int DISPID_getFill = 1663;

            public const int DISPID_getThickness = 2652;

            public const int DISPID_setThickness = 2652;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
