/*
 * Defines a single watch entry as an automation interface, called through IDispatch by the DISPID
 * constants of matching names. Through this interface the only changing call is delete. getSource
 * returns the watched source as a Variant, and the parent comes back as an untyped IDispatch. The
 * nested __Fields class repeats every constant with identical values.
 */
using System;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Watch : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Fields
        public const string INTERFACE_IDENTIFIER = "{00024457-0000-0000-C000-000000000046}";

        public const int DISPID_delete = 117;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        // getSource uses 222 and has no set id, so the source is fixed once the watch exists.
        public const int DISPID_getSource = 222;

        public const int DISPID_release_ = 1610612738;

        // Methods
        com.jniwrapper.UInt32 release_();

        // delete removes this entry by calling it under id 117, and it takes no arguments.
        void delete();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        // The source is returned as an untyped Variant, so the caller must check which kind of
        // value it holds.
        com.jniwrapper.win32.automation.types.Variant getSource();

        // Nested Types
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            // Fields
            public const string INTERFACE_IDENTIFIER = "{00024457-0000-0000-C000-000000000046}";

            public const int DISPID_delete = 117;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getSource = 222;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
