/*
 * Declares one stop object with a color, a theme color, a tint-and-shade value and a DoubleFloat
 * position, each with a getter and setter sharing one dispatch id, plus delete and read-only
 * access to the application, creator and parent. Stops are created and reached through the
 * ColorStops collection in this document.
 */
using excel.excel;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ColorStop : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{000244AD-0000-0000-C000-000000000046}";

        // The Color, Position, ThemeColor and TintAndShade pairs each share one id between getter
        // and setter.
        const int DISPID_getColor = 99;

        const int DISPID_setColor = 99;

        const int DISPID_delete = 117;

        const int DISPID_getPosition = 133;

        const int DISPID_setPosition = 133;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_getThemeColor = 2365;

        const int DISPID_setThemeColor = 2365;

        const int DISPID_getTintAndShade = 2366;

        const int DISPID_setTintAndShade = 2366;

        const int DISPID_release_ = 1610612738;

        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AD-0000-0000-C000-000000000046}";

            public const int DISPID_getColor = 99;

            public const int DISPID_setColor = 99;

            public const int DISPID_delete = 117;

            public const int DISPID_getPosition = 133;

            public const int DISPID_setPosition = 133;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getThemeColor = 2365;

            public const int DISPID_setThemeColor = 2365;

            public const int DISPID_getTintAndShade = 2366;

            public const int DISPID_setTintAndShade = 2366;

            public const int DISPID_release_ = 1610612738;
        }

        UInt32 release_();

        // Removes this stop; delete uses id 117, the same number ColorScale uses for its own
        // delete.
        void delete();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // Color travels as a Variant, while ThemeColor below is a plain Int32.
        Variant getColor();

        void setColor(Variant v);

        Int32 getThemeColor();

        void setThemeColor(Int32 i);

        // TintAndShade is a Variant here, not a SingleFloat as in ColorFormat.
        Variant getTintAndShade();

        void setTintAndShade(Variant v);

        // Position is a DoubleFloat and can be read and changed after the stop exists.
        DoubleFloat getPosition();

        void setPosition(DoubleFloat df);
    }
}
