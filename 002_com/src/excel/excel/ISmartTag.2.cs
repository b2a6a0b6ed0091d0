/*
 * Declares a wrapper for a single SmartTag: delete, the back-references, string properties
 * returned as BStr (getDownloadURL, getName, get_Default, getXML), and getters that lead to the
 * related Range, SmartTagActions and CustomProperties objects. No setter is declared, so every
 * member except delete only reads. Each member is declared to raise ComException. Unlike the other
 * interfaces here it imports nothing from excel.office, since none of its members use Office
 * enums.
 */
namespace excel.excel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using com.jniwrapper;
    using com.jniwrapper.win32.automation;
    using com.jniwrapper.win32.automation.types;
    using com.jniwrapper.win32.com;
    
    /// <Summary>
    /// Wrapper for the COM interface "{00024460-0001-0000-C000-000000000046}", CoClass="(null)", interface name="SmartTag".
    /// <pre>
    /// method delete
    /// method getApplication
    /// method getCreator
    /// method getParent
    /// method getDownloadURL
    /// method getName
    /// method get_Default
    /// method getXML
    /// method getRange
    /// method getSmartTagActions
    /// method getProperties
    /// </pre>
    /// </Summary>
    [IKVM.Attributes.Implements(new string[] {
            "com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTag : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        public const string INTERFACE_IDENTIFIER = "{00024460-0001-0000-C000-000000000046}";
        
        // Returns nothing; failure surfaces only as ComException.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        void delete();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        // The first of four string properties, each returned as a BStr that the caller unwraps.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getDownloadURL();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        // Takes no argument, unlike the Variant-indexed get_Default of ISheetViews, and returns a
        // BStr.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr get_Default();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getXML();
        
        // Returns the excel.Range wrapper linked to this tag.
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.Range getRange();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.SmartTagActions getSmartTagActions();
        
        [IKVM.Attributes.Throws(new string[] {
                "com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.CustomProperties getProperties();
        
        // Repeats INTERFACE_IDENTIFIER; both copies must match the GUID in the summary.
        [IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public const string INTERFACE_IDENTIFIER = "{00024460-0001-0000-C000-000000000046}";
        }
    }
}
