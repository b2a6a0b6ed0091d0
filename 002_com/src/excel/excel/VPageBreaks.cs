/*
 * Defines the collection of vertical page breaks as an automation interface. getCount gives the
 * size, getItem and get_Default look up one VPageBreak by an Int32 argument, and add creates a
 * break from an IDispatch argument and returns it. get_NewEnum hands back an IUnknown enumerator
 * for walking the collection. Each method is reached by the DISPID constant of the same name, and
 * the nested __Fields class repeats those constants with identical values.
 */
using System;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface VPageBreaks : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Fields
        public const string INTERFACE_IDENTIFIER = "{00024405-0000-0000-C000-000000000046}";

        // -4 is the standard automation DISPID for the enumerator member, which is what
        // get_NewEnum uses.
        public const int DISPID_get_NewEnum = -4;

        // 0 is the standard automation DISPID of the default member, so get_Default answers when
        // the collection itself is invoked with an index.
        public const int DISPID_get_Default = 0;

        public const int DISPID_getCount = 118;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        public const int DISPID_getItem = 170;

        public const int DISPID_add = 181;

        public const int DISPID_release_ = 1610612738;

        // Methods
        com.jniwrapper.UInt32 release_();

        // The argument to add is an untyped IDispatch, not a Range, so the caller picks the
        // dispatch object it passes.
        VPageBreak add(com.jniwrapper.win32.automation.IDispatch id);

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.Int32 getCount();

        VPageBreak getItem(com.jniwrapper.Int32 i);

        // get_Default takes the same Int32 argument type as getItem, but it goes out under DISPID
        // 0 and not 170.
        VPageBreak get_Default(com.jniwrapper.Int32 i);

        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        // Nested Types
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            // Fields
            public const string INTERFACE_IDENTIFIER = "{00024405-0000-0000-C000-000000000046}";

            public const int DISPID_get_NewEnum = -4;

            public const int DISPID_get_Default = 0;

            public const int DISPID_getCount = 118;

            public const int DISPID_getApplication = 148;

            public const int DISPID_getCreator = 149;

            public const int DISPID_getParent = 150;

            public const int DISPID_getItem = 170;

            public const int DISPID_add = 181;

            public const int DISPID_release_ = 1610612738;
        }
    }
}
