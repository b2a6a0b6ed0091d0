/*
 * Declares a COM automation interface over IDispatch, with arguments and results wrapped as Int32,
 * VariantBool, Variant, Range and Xl enum types. Most members are get/set pairs over one property,
 * and the rest are actions that return nothing. Every method carries a Throws attribute naming
 * ComException, which records for Java callers that any call may fail that way; C# has no checked
 * exceptions, so the compiler enforces nothing here. Only the interface GUID is defined as a
 * constant, once on the interface and once in __Fields.
 */
using System;
using global::System.Runtime.CompilerServices;
using global::IKVM.Attributes;
using global::IKVM.Runtime;

namespace excel.excel {
    [Implements(new[]{ "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IAboveAverage : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        public const string INTERFACE_IDENTIFIER = "{0002449E-0001-0000-C000-000000000046}";
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setFirstPriority();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setLastPriority();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void delete();
        // Takes the same Range wrapper type that getAppliesTo returns, so a Range read from one
        // object can be passed back in here.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void modifyAppliesToRange(Range r);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        _Application getApplication();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlCreator getCreator();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // Priority crosses as a com.jniwrapper.Int32 wrapper, not as an int, so callers convert to
        // and from C# integers themselves.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getPriority();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setPriority(com.jniwrapper.Int32 i);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setStopIfTrue(com.jniwrapper.win32.automation.types.VariantBool vb);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        Range getAppliesTo();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlAboveBelow getAboveBelow();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setAboveBelow(XlAboveBelow xab);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        Interior getInterior();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        Borders getBorders();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        Font getFont();
        // getType returns a plain Int32 rather than an Xl enum like getAboveBelow, so callers
        // compare it against numeric values.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getType();
        // The number format is a Variant in both directions, so any automation type the Variant
        // can hold may pass through.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getNumberFormat();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setNumberFormat(com.jniwrapper.win32.automation.types.Variant v);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getPTCondition();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlPivotConditionScope getScopeType();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setScopeType(XlPivotConditionScope xpcs);
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        XlCalcFor getCalcFor();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setCalcFor(XlCalcFor xcf);
        // getNumStdDev and setNumStdDev also use the Int32 wrapper; no range check is declared at
        // this level.
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getNumStdDev();
        [Throws(new[]{ "com.jniwrapper.win32.com.ComException" })]
        void setNumStdDev(com.jniwrapper.Int32 i);
        // Hidden from Java by HideFromJava. It repeats the interface GUID, so that both copies
        // stay equal.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002449E-0001-0000-C000-000000000046}";
        }
    }
}
