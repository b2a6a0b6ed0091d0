/*
 * Declares the COM collection of smart tag actions over IDispatch. It offers a count, indexed
 * lookup by Variant through both get_Default and getItem, and an enumerator from get_NewEnum. The
 * members are read-only, and each may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagActions : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. The copy in __Fields must match it.
        public const string INTERFACE_IDENTIFIER = "{0002445F-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002445F-0001-0000-C000-000000000046}";
        }
        
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Int32 getCount();

        // get_Default and getItem take the same Variant key and return the same SmartTagAction
        // type.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagAction get_Default(Variant v);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagAction getItem(Variant v);

        // Returns the enumerator as a bare IUnknown, which the caller must query for an
        // enumeration interface before iterating.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IUnknown get_NewEnum();
    }
}
