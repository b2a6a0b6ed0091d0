/*
 * Declares the collection of available icon sets as a COM dispatch interface, with a count, lookup
 * by Variant and an enumerator. __Fields pairs each member with a dispatch id.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IconSets : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002449C-0000-0000-C000-000000000046}";
            /// <summary>
            /// -4 and 0 are the standard COM dispatch ids for the enumerator and the default
            /// member, and getItem keeps its own id, 170.
            /// </summary>
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getItem = 170;
            public const int DISPID_release_ = 1610612738;
        }

        com.jniwrapper.UInt32 release_();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        com.jniwrapper.Int32 getCount();

        // Unlike IconSet, whose lookups return Icon, get_Default and getItem here return an
        // untyped IDispatch, so this interface does not type the result as IconSet.
        com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
    }
}
