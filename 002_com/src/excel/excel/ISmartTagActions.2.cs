/*
 * Declares the COM collection of smart tag actions. Callers read the owner chain and getCount,
 * then pick one SmartTagAction by a Variant key through getItem or get_Default, or walk all items
 * through the IUnknown that get_NewEnum returns. Every call can throw ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagActions : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Must stay identical to the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{0002445F-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();

        // Both lookups take a Variant, so the caller decides the key's type; which key kinds are
        // accepted is not fixed by this interface.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagAction get_Default(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagAction getItem(com.jniwrapper.win32.automation.types.Variant v);

        // The enumerator comes back as a raw IUnknown, which the caller must query for an
        // enumerator interface before iterating.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002445F-0001-0000-C000-000000000046}";
        }

    }

}
