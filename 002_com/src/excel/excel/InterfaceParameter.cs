/*
 * Declares the dispatch interface for one parameter. Its name, data type and refresh-on-change
 * flag are read-write; its type, prompt string, value and source range are read-only. setParam
 * writes type and value together in one call. Getter and setter pairs share a DISPID and differ by
 * invoke kind.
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
    public interface InterfaceParameter : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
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
            /// setParam has its own identifier with no getter partner, unlike the name, data type
            /// and refresh pairs that share theirs.
            /// </summary>
            public const int DISPID_setParam = 1601;

            public const int DISPID_getRefreshOnChange = 1879;

            public const int DISPID_setRefreshOnChange = 1879;

            public const int DISPID_release_ = 1610612738;
        }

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

        // The setParam constant is duplicated in __Fields, and both copies must stay equal.
        public const int DISPID_setParam = 1601;

        public const int DISPID_getRefreshOnChange = 1879;

        public const int DISPID_setRefreshOnChange = 1879;

        public const int DISPID_release_ = 1610612738;

        global::com.jniwrapper.UInt32 release_();

        // Because getType and getValue have no setters, this is the only member here that writes
        // either one, and it always writes them together. The type is an XlParameterType and the
        // value a Variant whose kind this signature does not fix.
        void setParam(global::excel.excel.XlParameterType xpt, global::com.jniwrapper.win32.automation.types.Variant v);

        global::excel.excel._Application getApplication();

        global::excel.excel.XlCreator getCreator();

        global::com.jniwrapper.win32.automation.IDispatch getParent();

        // Data type uses XlParameterDataType in both directions, so a read value can be written
        // back unchanged.
        global::excel.excel.XlParameterDataType getDataType();

        void setDataType(global::excel.excel.XlParameterDataType xpdt);

        // Returns the same XlParameterType that setParam accepts, so a type read here can be
        // passed straight back to setParam.
        global::excel.excel.XlParameterType getType();

        global::com.jniwrapper.win32.automation.types.BStr getPromptString();

        // The value is a Variant, so its kind is not fixed by this signature.
        global::com.jniwrapper.win32.automation.types.Variant getValue();

        // The source range is typed as Range and has no setter identifier, so it is read-only
        // here.
        global::excel.excel.Range getSourceRange();

        global::com.jniwrapper.win32.automation.types.BStr getName();

        void setName(global::com.jniwrapper.win32.automation.types.BStr bs);

        // Refresh-on-change travels as a VariantBool in both directions, under one shared
        // identifier.
        global::com.jniwrapper.win32.automation.types.VariantBool getRefreshOnChange();

        void setRefreshOnChange(global::com.jniwrapper.win32.automation.types.VariantBool vb);
    }
}
