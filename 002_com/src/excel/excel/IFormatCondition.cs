/*
 * Declares a COM automation contract for one conditional format rule. The rule can be rewritten
 * through modify or _Modify, removed with delete, placed first or last by priority, and pointed at
 * a new Range; its formulas, text and date tests, number format, priority and stop-if-true flag
 * can be read, and some of them written. The formatting it applies comes back as Interior, Borders
 * and Font objects. modify and _Modify each have three overloads: separate Variant arguments, a
 * Variant array, or the condition type alone. Every call may throw ComException.
 */
namespace excel.excel;

[global::IKVM.Attributes.Implements(new string[]
{
    "com.jniwrapper.win32.automation.IDispatch"
})]
public interface IFormatCondition : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Identifier string, repeated in __Fields; both copies must match.
    public const global::System.String INTERFACE_IDENTIFIER = "{00024425-0001-0000-C000-000000000046}";

    // _Modify takes the condition type and three Variants, while modify below takes five, so the
    // same argument list cannot be passed to both.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void _Modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3);

    // Array overload that passes the Variants as one array instead of separate parameters; this
    // declaration does not fix the array's length.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void _Modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant[] varr);

    // Type-only overload, for a call that supplies none of the Variant arguments.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void _Modify(global::excel.excel.XlFormatConditionType xfct);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void delete();

    // Takes five Variant arguments after the type, two more than the matching _Modify overload.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void modify(global::excel.excel.XlFormatConditionType xfct, global::com.jniwrapper.win32.automation.types.Variant[] varr);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void modify(global::excel.excel.XlFormatConditionType xfct);

    // Takes a Range, and getAppliesTo returns a Range too, so the covered area can be read and
    // then replaced with these two calls.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void modifyAppliesToRange(global::excel.excel.Range r);

    // setFirstPriority and setLastPriority take no arguments, unlike setPriority, which takes an
    // explicit Int32.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setFirstPriority();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setLastPriority();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel._Application getApplication();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlCreator getCreator();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.IDispatch getParent();

    // Type and operator are returned as jniwrapper Int32 values, not as XlFormatConditionType, so
    // a caller comparing against that enum has to convert.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getType();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getOperator();

    // Formula1 and Formula2 are read-only BStr values here; they can only be changed through
    // modify or _Modify.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getFormula1();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getFormula2();

    // Interior, borders and font are returned as objects, and the rule's formatting is changed
    // through them rather than through setters here.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Interior getInterior();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Borders getBorders();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Font getFont();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.BStr getText();

    // The text is set as a BStr, while its matching operator uses the XlContainsOperator enum
    // through its own getter and setter.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlContainsOperator getTextOperator();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setTextOperator(global::excel.excel.XlContainsOperator xco);

    // The date test uses the XlTimePeriods enum for both getter and setter.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlTimePeriods getDateOperator();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setDateOperator(global::excel.excel.XlTimePeriods xtp);

    // The number format is a Variant in both directions.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getNumberFormat();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setNumberFormat(global::com.jniwrapper.win32.automation.types.Variant v);

    // Priority is an Int32 wrapper that can be read and set directly; no range is checked here.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getPriority();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setPriority(global::com.jniwrapper.Int32 i);

    // Stop-if-true is a VariantBool getter and setter pair.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getStopIfTrue();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setStopIfTrue(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.Range getAppliesTo();

    // This VariantBool flag is read-only; there is no setter for it.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getPTCondition();

    // Scope type uses the XlPivotConditionScope enum in both directions.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlPivotConditionScope getScopeType();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setScopeType(global::excel.excel.XlPivotConditionScope xpcs);

    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        /// <summary>
        /// Same identifier as INTERFACE_IDENTIFIER above, placed in a nested class hidden from
        /// Java.
        /// </summary>
        public const global::System.String INTERFACE_IDENTIFIER = "{00024425-0001-0000-C000-000000000046}";
    }
}
