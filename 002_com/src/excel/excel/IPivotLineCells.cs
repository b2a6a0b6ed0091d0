/*
 * Declares a collection of PivotCell objects with only getters. getItem and get_Default fetch a
 * cell by a Variant key, getCount reports the size and get_NewEnum returns an enumerator,
 * alongside the application, creator and parent navigation. Any call may raise ComException.
 */
namespace excel.excel {
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface IPivotLineCells : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identifier for this interface; it must equal the __Fields copy.
        public const string INTERFACE_IDENTIFIER = "{0002447F-0001-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // get_Default and getItem share a signature and a result type; either fetches a PivotCell
        // for a Variant key.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotCell get_Default(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // This member uses the get_ prefix, unlike _NewEnum in IPivotItemList, but it likewise
        // returns the enumerator only as IUnknown, to be queried for IEnumVARIANT.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown get_NewEnum();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.PivotCell getItem(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // The cell count comes back as an Int32 wrapper; unwrap it before looping.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        // Static copy of the identifier hidden from Java; keep it in step with the interface
        // constant.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002447F-0001-0000-C000-000000000046}";
        }
    }
}
