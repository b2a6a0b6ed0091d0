/*
 * Declares a COM automation contract for a single filter: whether it is on, its two criteria as
 * Variants, its operator and a count, plus the common application, creator and parent getters.
 * Only the operator can be written; the on-state, criteria and count are read-only through this
 * interface. Every call crosses into COM and may raise ComException.
 */
namespace excel.excel;

[global::IKVM.Attributes.Implements(new string[]
{
    "com.jniwrapper.win32.automation.IDispatch"
})]
public interface IFilter : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // Identifier string, repeated in __Fields; both copies must match.
    public const global::System.String INTERFACE_IDENTIFIER = "{00024434-0001-0000-C000-000000000046}";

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

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getOn();

    // Criteria come back as Variant, so the caller has to check the Variant's actual content type
    // before using the value.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getCriteria1();

    // get_Operator and getOperator both return XlAutoFilterOperator, but only getOperator has a
    // matching setter, setOperator, so writes go through that pair.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlAutoFilterOperator get_Operator();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.Variant getCriteria2();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlAutoFilterOperator getOperator();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setOperator(global::excel.excel.XlAutoFilterOperator xafo);

    // The count is returned as the jniwrapper Int32 wrapper, not as a .NET int, so the caller must
    // unwrap it.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.Int32 getCount();

    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{00024434-0001-0000-C000-000000000046}";
    }
}
