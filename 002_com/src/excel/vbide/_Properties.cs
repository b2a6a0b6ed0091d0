/*
 * Declares the dispatch contract for a collection of Property objects: lookup by Variant, a raw
 * enumerator, a count, and getters for the Application, the parent and the VBE. No add or remove
 * is declared, so the collection cannot be changed through this interface.
 * _VBComponent_Old.getProperties returns this type.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _Properties : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identical to the __Fields copy; keep both in step.
        public const string INTERFACE_IDENTIFIER = "{0002E188-0000-0000-C000-000000000046}";
        
        // Takes a Variant key and returns one Property.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Property item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Application getApplication();
        
        // Unlike most parent getters in this namespace, it returns a plain IDispatch, so the
        // caller must convert it to a concrete interface before calling typed members.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E188-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
