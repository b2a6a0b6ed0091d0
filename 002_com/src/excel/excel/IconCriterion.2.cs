/*
 * Declares one criterion of an icon set as a COM dispatch interface. Its index is read-only, while
 * its type, value and operator can be read and written.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IconCriterion : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024499-0000-0000-C000-000000000046}";
            /// <summary>
            /// Each getter and its setter share one dispatch id, because COM tells a property read
            /// from a property write by the kind of call, not by the id.
            /// </summary>
            public const int DISPID_getValue = 6;
            public const int DISPID_setValue = 6;
            public const int DISPID_getType = 108;
            public const int DISPID_setType = 108;
            public const int DISPID_getIndex = 486;
            public const int DISPID_getOperator = 797;
            public const int DISPID_setOperator = 797;
            public const int DISPID_release_ = 1610612738;
        }

        com.jniwrapper.UInt32 release_();

        com.jniwrapper.Int32 getIndex();

        XlConditionValueTypes getType();

        void setType(XlConditionValueTypes xcvt);

        com.jniwrapper.win32.automation.types.Variant getValue();

        void setValue(com.jniwrapper.win32.automation.types.Variant v);

        // The operator is a plain Int32 rather than an enum, so this interface lets any int
        // through.
        com.jniwrapper.Int32 getOperator();

        void setOperator(com.jniwrapper.Int32 i);
    }
}
