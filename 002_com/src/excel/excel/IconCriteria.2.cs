/*
 * Declares the collection of criteria returned by IconSetCondition.getIconCriteria as a COM
 * dispatch interface, with a count, lookup by Variant and an enumerator. __Fields maps each member
 * to its dispatch id.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IconCriteria : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024498-0000-0000-C000-000000000046}";
            /// <summary>
            /// -4 and 0 are the standard COM dispatch ids for the enumerator and the default
            /// member, so get_NewEnum and get_Default map to them, while getItem keeps its own id,
            /// 170.
            /// </summary>
            public const int DISPID_get_NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getItem = 170;
            public const int DISPID_release_ = 1610612738;
        }

        com.jniwrapper.UInt32 release_();

        com.jniwrapper.Int32 getCount();

        IconCriterion get_Default(com.jniwrapper.win32.automation.types.Variant v);

        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        IconCriterion getItem(com.jniwrapper.win32.automation.types.Variant v);
    }
}
