/*
 * Declares the COM collection of smart tag recognizers. It offers getCount, lookup of one
 * SmartTagRecognizer by a Variant key through getItem or get_Default, and an enumerator returned
 * as IUnknown. It also carries a Recognize flag for the whole collection, read and written as
 * VariantBool, so the collection is both a container and a switch. Every call can throw
 * ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagRecognizers : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Must match the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{00024463-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();

        // getItem and get_Default both take a Variant key and return the same type, but they are
        // distinct COM calls.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagRecognizer getItem(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagRecognizer get_Default(com.jniwrapper.win32.automation.types.Variant v);

        // Returns a raw IUnknown, which must be queried for an enumerator before the items can be
        // walked.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getRecognize();

        // Writes the collection-level flag, which is a separate property from each recognizer's
        // own setEnabled.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRecognize(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024463-0001-0000-C000-000000000046}";
        }

    }

}
