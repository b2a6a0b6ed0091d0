/*
 * Declares the item collection owned by a pivot field. add creates an item from a BStr, item
 * fetches one by a Variant key, getCount and _NewEnum count and enumerate the items, and getParent
 * returns the owning PivotField. Any call may raise ComException.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotItems : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identifier for this interface; it must match the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{00020877-0001-0000-C000-000000000046}";
        
        // add returns nothing, so a caller that needs the new item must fetch it afterwards
        // through item.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void @add(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // item returns only IDispatch, not PivotItem, so the caller must query or wrap the result
        // before using item-specific members.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        // getParent is typed as PivotField, so the owning field comes back without an interface
        // query.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotField getParent();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        // Static copy of the identifier hidden from Java; keep both in step.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{00020877-0001-0000-C000-000000000046}";
        }
    }
}
