/*
 * Declares the COM collection of smart tag recognizers over IDispatch. Items are looked up by a
 * Variant key through getItem or get_Default and enumerated through the IUnknown returned by
 * get_NewEnum. A collection-wide Recognize flag can be read and written. Every member may throw
 * ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagRecognizers : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. The copy in __Fields must stay the same string.
        public const string INTERFACE_IDENTIFIER = "{00024463-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024463-0001-0000-C000-000000000046}";
        }
        
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Int32 getCount();

        // getItem and get_Default share the Variant key and the SmartTagRecognizer result type.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagRecognizer getItem(Variant v);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagRecognizer get_Default(Variant v);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IUnknown get_NewEnum();

        // Recognize belongs to the whole collection, not to any single recognizer, and is a
        // VariantBool get and set pair.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        VariantBool getRecognize();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRecognize(VariantBool vb);
    }
}
