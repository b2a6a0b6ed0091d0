/*
 * Declares the InterfaceParameter object as a COM dispatch interface. setParam takes an
 * XlParameterType and a Variant, the same types that getType and getValue return, and neither
 * getter has its own setter. Data type, name and refresh-on-change are read-write properties with
 * shared ids. The prompt string and the source range are read-only.
 */
using IKVM.Attributes;

#pragma warning disable 1717

namespace excel.excel
{
    [Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface InterfaceParameter : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002442A-0000-0000-C000-000000000046}";
            public const int DISPID_getValue = 6;
            public const int DISPID_getType = 108;
            public const int DISPID_getName = 110;
            public const int DISPID_setName = 110;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_getDataType = 722;
            public const int DISPID_setDataType = 722;
            public const int DISPID_getPromptString = 1599;
            public const int DISPID_getSourceRange = 1600;
            /// <summary>
            /// setParam has its own id, 1601, and does not share the ids of getType or getValue, so
            /// it is a separate dispatch member, not a property write on either of them.
            /// </summary>
            public const int DISPID_setParam = 1601;
            public const int DISPID_getRefreshOnChange = 1879;
            public const int DISPID_setRefreshOnChange = 1879;
            public const int DISPID_release_ = 1610612738;
        }

        com.jniwrapper.UInt32 release_();

        void setParam(XlParameterType xpt, com.jniwrapper.win32.automation.types.Variant v);

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        // getDataType and setDataType share id 722 and use the XlParameterDataType enum, unlike
        // the Variant-valued getValue.
        XlParameterDataType getDataType();

        void setDataType(XlParameterDataType xpdt);

        XlParameterType getType();

        com.jniwrapper.win32.automation.types.BStr getPromptString();

        com.jniwrapper.win32.automation.types.Variant getValue();

        // getSourceRange returns a Range and has no matching setter.
        Range getSourceRange();

        com.jniwrapper.win32.automation.types.BStr getName();

        void setName(com.jniwrapper.win32.automation.types.BStr bs);

        // getRefreshOnChange and setRefreshOnChange share id 1879 and carry a VariantBool.
        com.jniwrapper.win32.automation.types.VariantBool getRefreshOnChange();

        void setRefreshOnChange(com.jniwrapper.win32.automation.types.VariantBool vb);
    }
}
