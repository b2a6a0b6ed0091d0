/*
 * Declares the dispatch interface for one error setting. getValue returns a read-only VariantBool,
 * while getIgnore and setIgnore read and write a second VariantBool. It also exposes the owning
 * application, creator and parent and the release_ member. Getter and setter pairs share one
 * DISPID, as with Ignore at 2210.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using com.jniwrapper.win32;
using IKVM.Attributes;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [Implements(new string[] {
        "com.jniwrapper.win32.automation.IDispatch"
    })]
    public interface InterfaceError : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002445D-0000-0000-C000-000000000046}";

            /// <summary>
            /// Value has only a getter identifier while Ignore has both, so setIgnore is the only
            /// write this interface offers.
            /// </summary>
            public const int DISPID_getValue = 6;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            /// <summary>
            /// Both Ignore accessors share this identifier and differ only in the invoke kind used
            /// with it.
            /// </summary>
            public const int DISPID_getIgnore = 2210;

            public const int DISPID_setIgnore = 2210;

            public const int DISPID_release_ = 1610612738;
        }

        public const string INTERFACE_IDENTIFIER = "{0002445D-0000-0000-C000-000000000046}";

        public const int DISPID_getValue = 6;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getIgnore = 2210;

        public const int DISPID_setIgnore = 2210;

        // The release_ constant is duplicated in __Fields above, so both copies must match.
        public const int DISPID_release_ = 1610612738;

        global::com.jniwrapper.UInt32 release_();

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // The result is a VariantBool, the automation boolean, not a .NET bool.
        global::com.jniwrapper.win32.automation.types.VariantBool getValue();

        global::com.jniwrapper.win32.automation.types.VariantBool getIgnore();

        // Takes a VariantBool, so a .NET bool has to be wrapped before this call.
        void setIgnore(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    }
}
