/*
 * Declares a small dispatch interface with getApplication and getParent, both returning
 * Application. _VBProject_Old extends it, so every project object in this namespace exposes these
 * two getters as well.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface _ProjectTemplate : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Repeated exactly in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{0002E159-0000-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Application getApplication();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.Application getParent();
        
        // Hidden from Java; holds the same identifier string.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E159-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
