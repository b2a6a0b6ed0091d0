/*
 * Declares the dispatch contract for a project's set of Reference objects: lookup by Variant, a
 * raw enumerator, two ways to add a Reference, removal by object, and a count. getParent returns
 * _VBProject, and that type's getReferences, declared on _VBProject_Old, returns this type, so the
 * two link both ways. Every method may raise ComException.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _References : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Identical to the __Fields copy below.
        public const string INTERFACE_IDENTIFIER = "{0002E17A-0000-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Reference item(global::com.jniwrapper.win32.automation.types.Variant v);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        // Takes a BStr and two Int32 values, i1 and i2, and returns the new Reference. This
        // differs from the void add on _LinkedWindows.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Reference addFromGuid(global::com.jniwrapper.win32.automation.types.BStr bs, global::com.jniwrapper.Int32 i1, global::com.jniwrapper.Int32 i2);
        
        // Takes only a BStr. Like addFromGuid, it returns the created Reference, which the caller
        // can later pass to remove.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Reference addFromFile(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Takes the Reference object itself, not a key or an index.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void remove(global::excel.vbide.Reference r);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBProject getParent();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.VBE getVBE();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.Int32 getCount();
        
        // Hidden from Java; repeats the identifier.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E17A-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
