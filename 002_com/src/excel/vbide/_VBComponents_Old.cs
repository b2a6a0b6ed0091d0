/*
 * Declares the dispatch contract for the components of one project: lookup by Variant, a raw
 * enumerator, add by vbext_ComponentType, import_ from a BStr, removal by object, and a count.
 * getParent returns _VBProject, and that type's getVBComponents, declared on _VBProject_Old,
 * returns _VBComponents, the subtype of this interface. Every method may raise ComException.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _VBComponents_Old : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identical to the __Fields copy; keep both equal.
        public const string INTERFACE_IDENTIFIER = "{0002E162-0000-0000-C000-000000000046}";
        
        // Returns _VBComponent, the subtype, rather than _VBComponent_Old.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponent item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // Takes the component object itself, which the caller obtains from item, add or import_.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void remove(global::excel.vbide._VBComponent vbc);
        
        // Takes the same vbext_ComponentType that _VBComponent_Old.getType returns, and hands back
        // the new component.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponent add(global::excel.vbide.vbext_ComponentType ct);
        
        // Named with a trailing underscore because import is a reserved word in Java.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponent import_(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBProject getParent();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E162-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
