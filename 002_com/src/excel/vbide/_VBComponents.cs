/*
 * Extends _VBComponents_Old with further creation methods, each returning the new _VBComponent:
 * addCustom, which takes a BStr, and two overloads of addMTDesigner.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.vbide._VBComponents_Old"})]
    public interface _VBComponents : _VBComponents_Old, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // This identifier differs from the one on _VBComponents_Old, so the two are separate COM
        // interfaces.
        public const string INTERFACE_IDENTIFIER = "{EEE0091C-E393-11D1-BB03-00C04FB6C4A6}";
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponent addCustom(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Overload that takes an Int32. The parameterless form below omits that value entirely.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponent addMTDesigner(global::com.jniwrapper.Int32 i);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBComponent addMTDesigner();
        
        // Hidden from Java; repeats the identifier.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{EEE0091C-E393-11D1-BB03-00C04FB6C4A6}";
        }
    }
}
#pragma warning restore 1591
