/*
 * Extends _VBProject_Old with saveAs taking a BStr, makeCompiledFile, a getter for the project
 * type, a getter for the file name, and a build file name that can be both read and set. All the
 * older project members are inherited.
 */
namespace excel.vbide {
    
    
    #pragma warning disable 1591

    /// <summary>
    /// The base list names _ProjectTemplate again even though _VBProject_Old already extends it; C#
    /// merges repeated bases, so no member is declared twice.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "excel.vbide._VBProject_Old"})]
    public interface _VBProject : _VBProject_Old, global::excel.vbide._ProjectTemplate, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
        
        // Differs from the identifier on _VBProject_Old, so this is a separate COM interface.
        public const string INTERFACE_IDENTIFIER = "{EEE00915-E393-11D1-BB03-00C04FB6C4A6}";
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void saveAs(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void makeCompiledFile();
        
        // Returns the same vbext_ProjectType that _VBProjects.add takes.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.vbide.vbext_ProjectType getType();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getFileName();
        
        // getBuildFileName and setBuildFileName form a BStr get/set pair. getFileName has no
        // setter here, so it is read-only.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.BStr getBuildFileName();
        
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setBuildFileName(global::com.jniwrapper.win32.automation.types.BStr bs);
        
        // Hidden from Java; mirrors INTERFACE_IDENTIFIER.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{EEE00915-E393-11D1-BB03-00C04FB6C4A6}";
        }
    }
}
#pragma warning restore 1591
