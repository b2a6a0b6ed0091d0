/*
 * Declares a collection of pivot items with no add or delete members. item and get_Default fetch a
 * PivotItem by a Variant key, getCount reports the size and _NewEnum exposes an enumerator. Any
 * call may raise ComException.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotItemList : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identifier for this interface; it must equal the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{00024468-0001-0000-C000-000000000046}";
        
        // Unlike IPivotItems.item, which returns a bare IDispatch, this item returns a typed
        // PivotItem, and get_Default below does the same.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotItem item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // The enumerator is handed back as IUnknown and, by COM convention, is queried for
        // IEnumVARIANT before iterating.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // getCount returns an Int32 wrapper; unwrap it before using it as a loop bound.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotItem get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Hidden static mirror of the identifier; keep it equal to the constant above.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{00024468-0001-0000-C000-000000000046}";
        }
    }
}
