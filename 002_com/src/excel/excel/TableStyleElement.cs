/*
 * Declares the dispatch contract for one part of a table style. getHasFormat reports a VariantBool
 * flag, and getFont, getBorders and getInterior return the objects that carry the part's
 * formatting. StripeSize is a read-write Int32. clear takes no arguments and returns nothing. Each
 * method is matched by name to a DISPID constant, which __Fields repeats as static members.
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
    public interface TableStyleElement : IDispatch, IUnknown, AutoDeleteParameter
    {
        const string INTERFACE_IDENTIFIER = "{000244A5-0000-0000-C000-000000000046}";

        const int DISPID_clear = 111;

        const int DISPID_getInterior = 129;

        const int DISPID_getFont = 146;

        const int DISPID_getApplication = 148;

        const int DISPID_getCreator = 149;

        const int DISPID_getParent = 150;

        // The Font, Borders and Interior ids (146, 435, 129) are the same numbers Style uses for
        // its members of those names.
        const int DISPID_getBorders = 435;

        // HasFormat is read-only: no setter id or method exists for 2735.
        const int DISPID_getHasFormat = 2735;

        // The StripeSize getter and setter share id 2736, with the value as a plain Int32.
        const int DISPID_getStripeSize = 2736;

        const int DISPID_setStripeSize = 2736;

        const int DISPID_release_ = 1610612738;

        UInt32 release_();

        void clear();

        _Application getApplication();

        XlCreator getCreator();

        IDispatch getParent();

        VariantBool getHasFormat();

        Interior getInterior();

        Borders getBorders();

        Font getFont();

        Int32 getStripeSize();

        void setStripeSize(Int32 i);

        // Static copy of the constants above, hidden from Java; keep every value equal to its
        // twin.
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244A5-0000-0000-C000-000000000046}";

            public const int DISPID_clear = 111;

            public const int DISPID_getInterior = 129;

            public const int DISPID_getFont = 146;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getBorders = 435;

            public const int DISPID_getHasFormat = 2735;

            public const int DISPID_getStripeSize = 2736;

            public const int DISPID_setStripeSize = 2736;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
