/*
 * Declares the dispatch interface for one criterion within an icon set condition. Its type, value
 * and operator are read-write and its index is read-only. Each getter and setter pair shares one
 * DISPID, so an IDispatch caller chooses reading or writing by the invoke kind, not by the
 * identifier.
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
    public interface IconCriterion : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024499-0000-0000-C000-000000000046}";

            /// <summary>
            /// Value uses 6 for both accessors; the same holds for type at 108 and operator at 797.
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

        public const string INTERFACE_IDENTIFIER = "{00024499-0000-0000-C000-000000000046}";

        public const int DISPID_getValue = 6;

        public const int DISPID_setValue = 6;

        public const int DISPID_getType = 108;

        public const int DISPID_setType = 108;

        public const int DISPID_getIndex = 486;

        public const int DISPID_getOperator = 797;

        public const int DISPID_setOperator = 797;

        public const int DISPID_release_ = 1610612738;

        global::com.jniwrapper.UInt32 release_();

        global::com.jniwrapper.Int32 getIndex();

        global::excel.excel.XlConditionValueTypes getType();

        void setType(global::excel.excel.XlConditionValueTypes xcvt);

        // The value travels as a Variant, so its kind is not fixed by this interface, whereas
        // setType is restricted to XlConditionValueTypes.
        global::com.jniwrapper.win32.automation.types.Variant getValue();

        void setValue(global::com.jniwrapper.win32.automation.types.Variant v);

        // The operator is a plain Int32 wrapper rather than an enum, so nothing in this signature
        // limits what a caller passes to setOperator.
        global::com.jniwrapper.Int32 getOperator();

        void setOperator(global::com.jniwrapper.Int32 i);
    }
}
