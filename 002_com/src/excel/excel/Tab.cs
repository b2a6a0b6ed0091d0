/*
 * Declares the dispatch contract for a tab's colouring. The colour can be read or written as a raw
 * Variant, as an XlColorIndex, or as an XlThemeColor combined with a Variant tint-and-shade value.
 * Each getter and setter pair shares one DISPID. The nested __Fields class repeats the constants
 * as static members and must stay in step with them.
 */
using System.Runtime.CompilerServices;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;

namespace excel.excel
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Tab : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{00024469-0000-0000-C000-000000000046}";

        // ColorIndex (97) and Color (99) are distinct properties with distinct ids. One is typed
        // as the XlColorIndex enum and the other as a Variant.
        const int DISPID_getColorIndex = 97;

        const int DISPID_setColorIndex = 97;

        const int DISPID_getColor = 99;

        const int DISPID_setColor = 99;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        const int DISPID_getThemeColor = 2365;

        const int DISPID_setThemeColor = 2365;

        const int DISPID_getTintAndShade = 2366;

        const int DISPID_setTintAndShade = 2366;

        const int DISPID_release_ = 1610612738;

        UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        // Color is a Variant, so the caller sets its variant type when writing and must check it
        // when reading.
        Variant getColor();

        void setColor(Variant v);

        XlColorIndex getColorIndex();

        void setColorIndex(XlColorIndex xci);

        XlThemeColor getThemeColor();

        void setThemeColor(XlThemeColor xtc);

        // TintAndShade is also a Variant. Its id, 2366, directly follows ThemeColor's 2365.
        Variant getTintAndShade();

        void setTintAndShade(Variant v);

        // Copies every interface constant into a static class hidden from Java; the values must
        // match those above.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024469-0000-0000-C000-000000000046}";

            public const int DISPID_getColorIndex = 97;

            public const int DISPID_setColorIndex = 97;

            public const int DISPID_getColor = 99;

            public const int DISPID_setColor = 99;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getThemeColor = 2365;

            public const int DISPID_setThemeColor = 2365;

            public const int DISPID_getTintAndShade = 2366;

            public const int DISPID_setTintAndShade = 2366;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
