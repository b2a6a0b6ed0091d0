/*
 * Declares the dispatch contract for a changeable collection of Window objects: lookup by Variant,
 * a raw enumerator, add and remove taking a Window, a count, and getParent returning a Window.
 * Every method may raise ComException.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _LinkedWindows : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identical to the copy in __Fields below; change both together.
        public const string INTERFACE_IDENTIFIER = "{0002E16C-0000-0000-C000-000000000046}";
        
        // Takes a Variant key and returns a Window, the same object type that add and remove
        // accept.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Window item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Returns a plain IUnknown, not a typed enumerator.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // Takes the Window object itself rather than a key, so the caller needs a Window
        // reference, which item can supply.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void remove(global::excel.vbide.Window w);
        
        // Mirror of remove with the same Window argument. Both return nothing, so only
        // ComException signals failure.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void add(global::excel.vbide.Window w);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        // Returns a Window, the same type the collection holds, rather than a collection or VBE
        // type.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Window getParent();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E16C-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
