/*
 * Declares, as an interface derived from IDispatch, the members of a collection whose entries are
 * Series: it creates entries with add or newSeries, looks them up with item or the default member,
 * enumerates them, and extends or pastes data into them. Optional arguments appear as overloads on
 * one dispatch ID: typed, Variant-array and minimal forms. The constants are repeated in __Fields
 * and must match.
 */
using System;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
namespace excel.excel {
    public interface SeriesCollection: IDispatch {
        public const String INTERFACE_IDENTIFIER = "{0002086C-0000-0000-C000-000000000046}";
        public const Int32 DISPID__NewEnum = -4;
        /// <summary>
        /// Zero is the COM default-member ID; _Default takes a key and returns a Series, just as
        /// item does, but through a different dispatch member.
        /// </summary>
        public const Int32 DISPID__Default = 0;
        public const Int32 DISPID_getCount = 118;
        public const Int32 DISPID_getApplication = 148;
        public const Int32 DISPID_getCreator = 149;
        public const Int32 DISPID_getParent = 150;
        public const Int32 DISPID_item = 170;
        public const Int32 DISPID_add = 181;
        public const Int32 DISPID_paste = 211;
        public const Int32 DISPID_extend = 227;
        public const Int32 DISPID_newSeries = 1117;
        public const Int32 DISPID_release_ = 1610612738;

        com.jniwrapper.UInt32 release_();

        /// <summary>
        /// Typed add: one required Variant source, an XlRowCol orientation and three optional
        /// Variants; the overloads below pass the options as an array or omit them.
        /// </summary>
        Series add(com.jniwrapper.win32.automation.types.Variant v1, global::excel.office.XlRowCol xrc, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

        Series add(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);

        Series add(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// extend, like add, always takes its first Variant, and the rest are optional.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant extend(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);

        com.jniwrapper.win32.automation.types.Variant extend(com.jniwrapper.win32.automation.types.Variant v, com.jniwrapper.win32.automation.types.Variant[] varr);

        com.jniwrapper.win32.automation.types.Variant extend(com.jniwrapper.win32.automation.types.Variant v);

        /// <summary>
        /// Unlike the scroll-bar collection's item, this one returns a typed Series, so no query is
        /// needed.
        /// </summary>
        Series item(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.com.IUnknown _NewEnum();

        /// <summary>
        /// Typed paste starts with an XlRowCol value; the other overloads pass everything as an
        /// array or nothing.
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant paste(global::excel.office.XlRowCol xrc, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

        com.jniwrapper.win32.automation.types.Variant paste(com.jniwrapper.win32.automation.types.Variant[] varr);

        com.jniwrapper.win32.automation.types.Variant paste();

        /// <summary>
        /// newSeries takes no arguments and returns the created Series.
        /// </summary>
        Series newSeries();

        Series _Default(com.jniwrapper.win32.automation.types.Variant v);

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.Int32 getCount();

        /// <summary>
        /// Repeated constants, hidden from the Java side by the attribute; keep them identical to
        /// those above.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const String INTERFACE_IDENTIFIER = "{0002086C-0000-0000-C000-000000000046}";
            public const Int32 DISPID__NewEnum = -4;
            public const Int32 DISPID__Default = 0;
            public const Int32 DISPID_getCount = 118;
            public const Int32 DISPID_getApplication = 148;
            public const Int32 DISPID_getCreator = 149;
            public const Int32 DISPID_getParent = 150;
            public const Int32 DISPID_item = 170;
            public const Int32 DISPID_add = 181;
            public const Int32 DISPID_paste = 211;
            public const Int32 DISPID_extend = 227;
            public const Int32 DISPID_newSeries = 1117;
            public const Int32 DISPID_release_ = 1610612738;
        }
    }
}
