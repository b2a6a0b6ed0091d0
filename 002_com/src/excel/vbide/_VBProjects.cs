/*
 * Extends _VBProjects_Old with add, which takes a vbext_ProjectType, remove by object, and open,
 * which takes a BStr. add and open both return the resulting _VBProject.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.vbide._VBProjects_Old"})]
    public interface _VBProjects : _VBProjects_Old, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // This identifier is copied exactly in __Fields below.
        public const string INTERFACE_IDENTIFIER = "{EEE00919-E393-11D1-BB03-00C04FB6C4A6}";
        
        // Takes the same vbext_ProjectType that _VBProject.getType returns.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBProject add(global::excel.vbide.vbext_ProjectType pt);
        
        // Takes the project object itself, which the caller obtains from add or open.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void remove(global::excel.vbide._VBProject vbp);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide._VBProject open(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{EEE00919-E393-11D1-BB03-00C04FB6C4A6}";
        }
    }
}
#pragma warning restore 1591
