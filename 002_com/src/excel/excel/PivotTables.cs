/*
 * Declares the Automation contract for a collection of pivot tables. Its add method builds a
 * PivotTable from a PivotCache, and its item method looks one up by a Variant key. Each member is
 * invoked through IDispatch using the id constant of the same name, and the nested __Fields class
 * repeats those constants.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    /// <summary>
    /// PivotTables Interface
    /// </summary>
    public interface PivotTables : IDispatch, IUnknown, AutoDeleteParameter
    {
        /// <summary>
        /// IPivotTables Interface id
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00020873-0000-0000-C000-000000000046}";
        /// <summary>
        /// -4 is the standard Automation id for an enumerator, and _NewEnum answers it with a bare
        /// IUnknown.
        /// </summary>
        public const int DISPID__NewEnum = -4;
        public const int DISPID_getCount = 118;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_item = 170;
        public const int DISPID_add = 181;
        public const int DISPID_release_ = 1610612738;

        UInt32 release_();
        PivotTable item(Variant v);
        IUnknown _NewEnum();
        /// <summary>
        /// All three add overloads use id 181. They pass four trailing Variants by position, any
        /// number of them as an array, or only the first.
        /// </summary>
        PivotTable add(PivotCache pc, Variant v1, Variant v2, Variant v3, Variant v4);
        PivotTable add(PivotCache pc, Variant v, Variant[] varr);
        PivotTable add(PivotCache pc, Variant v);
        _Application getApplication();
        XlCreator getCreator();
        IDispatch getParent();
        Int32 getCount();
        /// <summary>
        /// Every value here equals the same-named constant above. Changing only one copy makes
        /// callers that read different copies invoke different members.
        /// </summary>
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{00020873-0000-0000-C000-000000000046}";
            public const int DISPID__NewEnum = -4;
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
