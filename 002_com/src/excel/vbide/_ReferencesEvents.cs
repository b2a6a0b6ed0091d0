/*
 * Declares a method-free interface that carries only its identifier. It extends IUnknown directly
 * rather than IDispatch.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.jniwrapper.win32.com.IUnknown"})]
    public interface _ReferencesEvents : global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Repeated in __Fields below; the two strings must stay the same.
        public const string INTERFACE_IDENTIFIER = "{0002E11A-0000-0000-C000-000000000046}";
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002E11A-0000-0000-C000-000000000046}";
        }
    }
}
#pragma warning restore 1591
