/*
 * Declares the COM interface for one key of a sort over IDispatch. Each field names a key range,
 * an order, what to sort on, a data option, an optional custom order and an Int32 priority. delete
 * removes the field and modifyKey replaces its key range. Getter and setter pairs use typed enum
 * wrappers, Variant or Int32, and every call may throw ComException.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISortField : IDispatch, IUnknown, AutoDeleteParameter
    {
        // COM interface identifier. The duplicate inside __Fields must be kept identical.
        public const string INTERFACE_IDENTIFIER = "{000244A9-0001-0000-C000-000000000046}";

        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244A9-0001-0000-C000-000000000046}";
        }
        
        // Removes this field. Calls on the object after that are likely to raise ComException.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void delete();

        // Replaces the key range. getKey reads it back, and there is no setKey.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void modifyKey(global::excel.excel.Range r);

        // Icon has a setter only, so it cannot be read back through this interface.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setIcon(global::excel.excel.Icon i);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortOn getSortOn();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSortOn(global::excel.excel.XlSortOn xso);

        // SortOnValue is read-only and comes back as an untyped IDispatch.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getSortOnValue();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Range getKey();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortOrder getOrder();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setOrder(global::excel.excel.XlSortOrder xso);

        // CustomOrder is a Variant, so its content is not fixed by this interface.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Variant getCustomOrder();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setCustomOrder(Variant v);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortDataOption getDataOption();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setDataOption(global::excel.excel.XlSortDataOption xsdo);

        // Priority is an Int32 that orders this field among the other fields of the same sort.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Int32 getPriority();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setPriority(Int32 i);
    }
}
