/*
 * Declares the collection of query tables. Its add method places a new _QueryTable at a given
 * Range, and item and get_Default find one by Variant key. Calls go through IDispatch with the
 * same-named id constants, which __Fields repeats.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// QueryTables Interface
    /// </summary>
    public interface QueryTables : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// IQueryTables Interface id
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024429-0000-0000-C000-000000000046}";
        public const int DISPID__NewEnum = -4;
        /// <summary>
        /// Id 0 is the standard Automation default member, reached through get_Default. Like item
        /// at 170, it takes a Variant key and returns a _QueryTable.
        /// </summary>
        public const int DISPID_get_Default = 0;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_item = 170;
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738;

        UInt32 release_();
        /// <summary>
        /// Both add overloads share id 181, and the shorter one omits the trailing Variant.
        /// </summary>
        _QueryTable add(Variant v1, Range r, Variant v2);
        _QueryTable add(Variant v, Range r);
        _QueryTable item(Variant v);
        IUnknown _NewEnum();
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        _QueryTable get_Default(Variant v);
        /// <summary>
        /// Holds the same values as the constants above, so both lists must be edited together.
        /// </summary>
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00024429-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
            public const int DISPID_get_Default = 0;
            public const int DISPID_getCount = 118;
            public const int DISPID_getApplication = 148;
            public const int DISPID_getCreator = 149;
            public const int DISPID_getParent = 150;
            public const int DISPID_item = 170;
            public const int DISPID_add = 181;
            public const int DISPID_release_ = 1610612738;
        }
    }
}
