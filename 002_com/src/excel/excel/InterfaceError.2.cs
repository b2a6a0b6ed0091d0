/*
 * Declares the InterfaceError object as a COM dispatch interface. It exposes a read-only
 * VariantBool value and a read-write VariantBool ignore flag, along with the application, creator
 * and parent.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface InterfaceError : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002445D-0000-0000-C000-000000000046}";
            /// <summary>
            /// getValue has id 6 and no setter, so the value cannot be written through this
            /// interface.
            /// </summary>
            public const int DISPID_getValue = 6;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            /// <summary>
            /// getIgnore and setIgnore share id 2210, which makes the ignore flag one property that
            /// is read and written through a single dispatch member.
            /// </summary>
            public const int DISPID_getIgnore = 2210;
            public const int DISPID_setIgnore = 2210;
            public const int DISPID_release_ = 1610612738;
        }

        com.jniwrapper.UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.win32.automation.types.VariantBool getValue();

        com.jniwrapper.win32.automation.types.VariantBool getIgnore();

        void setIgnore(com.jniwrapper.win32.automation.types.VariantBool vb);
    }
}
