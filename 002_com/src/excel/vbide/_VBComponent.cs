/*
 * Extends _VBComponent_Old with one more getter, getDesignerID, which returns a BStr. Everything
 * else is inherited.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.vbide._VBComponent_Old"})]
    public interface _VBComponent : _VBComponent_Old, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // This identifier differs from the one on _VBComponent_Old, so the two are distinct COM
        // interfaces even though one extends the other.
        public const string INTERFACE_IDENTIFIER = "{EEE00921-E393-11D1-BB03-00C04FB6C4A6}";
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getDesignerID();
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{EEE00921-E393-11D1-BB03-00C04FB6C4A6}";
        }
    }
}
#pragma warning restore 1591
