/*
 * Declares the COM interface for one smart tag recognizer over IDispatch. Enabled is the only
 * writable property. ProgID, the default value and FullName are read-only BStr strings. Each call
 * may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagRecognizer : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. The duplicate in __Fields has to stay equal to it.
        public const string INTERFACE_IDENTIFIER = "{00024462-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024462-0001-0000-C000-000000000046}";
        }
        
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        // Enabled is the single read-write member, passed as a VariantBool.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        VariantBool getEnabled();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setEnabled(VariantBool vb);

        // getProgID, get_Default and getFullName each return a BStr and have no setters.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        BStr getProgID();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        BStr get_Default();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        BStr getFullName();
    }
}
