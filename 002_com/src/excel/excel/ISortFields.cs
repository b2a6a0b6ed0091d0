/*
 * Declares the COM collection of sort fields over IDispatch. Fields are created by one of three
 * add overloads that take a key Range. They are reached by Variant key through getItem or
 * get_Default, counted with getCount, and enumerated through get_NewEnum. clear empties the
 * collection, and every member may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISortFields : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. The copy in __Fields must equal it.
        public const string INTERFACE_IDENTIFIER = "{000244AA-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AA-0001-0000-C000-000000000046}";
        }
        
        // Overload passing the optional arguments after the key range as four separate Variants.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField add(global::excel.excel.Range r, Variant v1, Variant v2, Variant v3, Variant v4);

        // Overload passing the optional arguments as one Variant array after the key range.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField add(global::excel.excel.Range r, Variant[] varr);

        // Overload with only the key range and no optional arguments.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField add(global::excel.excel.Range r);

        // Removes every sort field. A sort then has no keys until add is called again.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void clear();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        // getItem and get_Default both take a Variant key and return SortField.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField getItem(Variant v);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Int32 getCount();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField get_Default(Variant v);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IUnknown get_NewEnum();
    }
}
