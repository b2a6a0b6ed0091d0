/*
 * Declares the COM view of one sort key. It exposes the key range (read with getKey, changed
 * through modifyKey), what to sort on, the order, a custom order, a data option and a priority,
 * most as getter/setter pairs, and the field can remove itself with delete. Instances of SortField
 * are what ISortFields.add, getItem and get_Default hand back. Every call can throw ComException.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISortField : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Must match the copy in __Fields.
        public const string INTERFACE_IDENTIFIER = "{000244A9-0001-0000-C000-000000000046}";

        // Returns nothing, so success shows only as the absence of a ComException.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void delete();

        // The key range is changed with modifyKey rather than a setKey, and it is read back with
        // getKey.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void modifyKey(global::excel.excel.Range r);

        // setIcon has no matching getter in this interface, so an icon set here cannot be read
        // back through it.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setIcon(global::excel.excel.Icon i);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortOn getSortOn();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setSortOn(global::excel.excel.XlSortOn xso);

        // Returns an untyped IDispatch, so the caller must query it for whatever type it holds.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getSortOnValue();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Range getKey();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortOrder getOrder();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setOrder(global::excel.excel.XlSortOrder xso);

        // The custom order is a Variant on both read and write, so this interface does not fix its
        // content type.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.Variant getCustomOrder();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setCustomOrder(com.jniwrapper.win32.automation.types.Variant v);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSortDataOption getDataOption();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setDataOption(global::excel.excel.XlSortDataOption xsdo);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getPriority();

        // The priority travels as a com.jniwrapper.Int32 wrapper in both directions.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setPriority(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000244A9-0001-0000-C000-000000000046}";
        }

    }

}
