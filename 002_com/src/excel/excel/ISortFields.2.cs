/*
 * Declares the COM collection of sort keys. add creates a SortField for a range and returns it,
 * through three overloads that differ only in how the trailing Variant arguments are passed. clear
 * acts on the whole collection, while getItem, get_Default, getCount and get_NewEnum read it back.
 * Every call can throw ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISortFields : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Must stay identical to the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{000244AA-0001-0000-C000-000000000046}";

        // Four-Variant overload: the caller supplies each trailing argument after the range
        // explicitly.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField add(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);

        // Array overload carries the trailing arguments as a Variant[], so the caller chooses how
        // many to send.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField add(global::excel.excel.Range r, com.jniwrapper.win32.automation.types.Variant[] varr);

        // Range-only overload passes none of the trailing Variant arguments.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField add(global::excel.excel.Range r);

        // clear takes no key and acts on the whole collection; removing a single field is done
        // through ISortField's own delete.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void clear();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField getItem(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SortField get_Default(com.jniwrapper.win32.automation.types.Variant v);

        // Returns a raw IUnknown to be queried for an enumerator before iterating.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown get_NewEnum();

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244AA-0001-0000-C000-000000000046}";
        }

    }

}
