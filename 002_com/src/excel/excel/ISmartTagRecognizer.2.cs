/*
 * Declares the COM view of one smart tag recognizer. An enabled flag can be read and written, and
 * the ProgID, default value and full name are read-only strings, alongside the shared application,
 * creator and parent accessors. Strings come back as BStr and the flag as VariantBool, and every
 * call can throw ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagRecognizer : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Must match the copy held in __Fields.
        public const string INTERFACE_IDENTIFIER = "{00024462-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getEnabled();

        // setEnabled is the only setter here; none of the string properties can be written through
        // this interface.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getProgID();

        // get_Default is a separate call from getProgID and getFullName, and nothing in this
        // interface says which of them it matches.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr get_Default();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getFullName();

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024462-0001-0000-C000-000000000046}";
        }

    }

}
