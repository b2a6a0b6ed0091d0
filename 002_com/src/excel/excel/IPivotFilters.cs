/*
 * Declares the collection contract for pivot filters. A caller creates a filter with one of three
 * add overloads, fetches one by a Variant key through getItem or get_Default, counts them with
 * getCount, or walks them with the enumerator from get_NewEnum. Every creation and lookup returns
 * a PivotFilter, and every call may raise ComException.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotFilters : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Interface identifier for this collection; it must match the __Fields copy below.
        public const string INTERFACE_IDENTIFIER = "{00024484-0001-0000-C000-000000000046}";
        
        // Widest add overload: the XlPivotFilterType plus seven Variant arguments passed by
        // position. The next overload carries the values as one array, and the last passes only
        // the type, for callers with no further arguments.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFilter @add(global::excel.excel.XlPivotFilterType xpft, global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFilter @add(global::excel.excel.XlPivotFilterType xpft, global::com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFilter @add(global::excel.excel.XlPivotFilterType xpft);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // get_Default and getItem share a signature and a result type. The Variant key lets the
        // caller pass whatever key type the server accepts.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFilter get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Returns the collection's enumerator only as IUnknown; by COM convention it is queried
        // for IEnumVARIANT before iterating.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotFilter getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // The count comes back in an Int32 wrapper, so unwrap it before using it as a loop bound.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        // Static mirror of the identifier, hidden from Java; keep both copies identical.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{00024484-0001-0000-C000-000000000046}";
        }
    }
}
