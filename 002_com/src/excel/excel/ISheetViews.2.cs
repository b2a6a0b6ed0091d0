/*
 * Declares a wrapper for the SheetViews collection with no methods that change it: count,
 * enumeration, and item access through getItem or get_Default, plus the getApplication, getCreator
 * and getParent back-references. Items come back typed only as IDispatch, so callers must wrap
 * them further to reach view members. Every member is declared to raise ComException.
 */
namespace excel.excel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    using global::excel.office;
    
    /// <Summary>
    /// Wrapper for the COM interface "{0002448C-0001-0000-C000-000000000046}", CoClass="(null)", interface name="SheetViews".
    /// </Summary>
    [IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISheetViews : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        public const string INTERFACE_IDENTIFIER = "{0002448C-0001-0000-C000-000000000046}";
        
        // Named _NewEnum here, while IShapes and IShapeRange use get_NewEnum; all of them return a
        // bare IUnknown.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.com.IUnknown _NewEnum();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getCount();
        
        // Returns a plain IDispatch for the Variant key; get_Default has the same signature.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getItem(com.jniwrapper.win32.automation.types.Variant v);
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch get_Default(com.jniwrapper.win32.automation.types.Variant v);
        
        // Repeats INTERFACE_IDENTIFIER; keep the two strings equal.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{0002448C-0001-0000-C000-000000000046}";
        }
    }
}
