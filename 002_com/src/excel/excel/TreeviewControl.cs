/*
 * Declares the automation contract for a tree-view control with two read-write Variant properties,
 * Hidden and Drilled, plus the usual application, creator and parent links. Unlike its siblings,
 * it declares no dispatch id constants and no release_ member. Each method carries a Throws
 * attribute naming ComException, so Java callers see it as a checked exception. The nested
 * __Fields repeats only the interface identifier.
 */
using java = global::java;


namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface TreeviewControl : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
    {
        
        // Interface identifier in registry GUID form; it is the only constant this interface
        // declares.
        public const string INTERFACE_IDENTIFIER = "{0002444B-0000-0000-C000-000000000046}";
        
        // The Throws attribute lists ComException for Java's checked-exception rules; C# callers
        // are not forced to catch it.
        [global::IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Hidden is passed as an untyped Variant both ways, so the interface itself places no
        // limit on what value goes in.
        [global::IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getHidden();
        
        [global::IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setHidden(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Drilled uses the same untyped Variant get/set shape as Hidden.
        [global::IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::com.jniwrapper.win32.automation.types.Variant getDrilled();
        
        [global::IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void setDrilled(global::com.jniwrapper.win32.automation.types.Variant v);
        
        // Holds only the identifier, matching the interface, which has no dispatch id constants to
        // mirror.
        [global::IKVM.Attributes.HideFromJava()]
        public static new class __Fields
        {
            
            public const string INTERFACE_IDENTIFIER = "{0002444B-0000-0000-C000-000000000046}";
        }
    }
}
