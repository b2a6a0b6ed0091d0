/*
 * Declares the dispatch contract for a collection of _CodePane objects: lookup by a Variant key, a
 * raw enumerator, a count, and a current pane that can be read and replaced. getParent and getVBE
 * are both declared to return VBE. Each _CodePane points back here through its getCollection.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _CodePanes : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identical to the copy in __Fields; keep them equal.
        public const string INTERFACE_IDENTIFIER = "{0002E172-0000-0000-C000-000000000046}";
        
        // Takes its key as a Variant rather than a typed index or name, and returns a single
        // _CodePane.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._CodePane item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Returns a bare IUnknown rather than a typed enumerator, so this signature gives no typed
        // access to the items.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // Declared with the same VBE return type as getVBE below.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getParent();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        // getCurrent and setCurrent form a get/set pair. setCurrent takes a _CodePane, such as one
        // returned by item or getCurrent.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._CodePane getCurrent();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setCurrent(global::excel.vbide._CodePane cp);
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E172-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
