/*
 * Declares the COM dispatch interface for one threshold of an icon-set condition. It pairs a
 * read-only getIndex with get and set pairs for Type, Value and Operator. Setters hand the new
 * value straight to COM, and a rejected value surfaces as ComException.
 */
using System;
using com.jniwrapper;
using java.lang;
using java.math;
using java.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{@"com.jniwrapper.win32.automation.IDispatch"})]
    public interface IIconCriterion : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{00024499-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getIndex();
        // Type uses the XlConditionValueTypes enum wrapper, while Value is a Variant, so the value
        // slot can hold any Variant-compatible content.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlConditionValueTypes getType();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setType(global::excel.excel.XlConditionValueTypes xcvt);
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getValue();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setValue(global::com.jniwrapper.win32.automation.types.Variant v);
        // Operator is a raw Int32 rather than an enum wrapper, so callers pass the numeric
        // constant themselves. No range check is declared here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getOperator();
        [global::IKVM.Attributes.ThrowsAttribute(new string[]{@"com.jniwrapper.win32.com.ComException"})]
        void setOperator(global::com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{00024499-0001-0000-C000-000000000046}";
        }
    }

}
