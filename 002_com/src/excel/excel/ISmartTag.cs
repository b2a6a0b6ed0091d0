/*
 * Declares the .NET-side contract for a COM automation object that callers can only read from or
 * delete: apart from delete, each member is a getter. Text values come back as BStr, and the
 * getters for related objects return Range, SmartTagActions and CustomProperties wrappers. Every
 * member carries the IKVM Throws attribute for ComException.
 */
namespace excel.excel {
    using System;
    
    
    /// <summary>
    /// <para>The Java-interface representation of the COM-interface: excel.ISmartTag.<br> The interface identifier of the COM-interface is {00024460-0001-0000-C000-000000000046}.
    /// </para>
    /// </summary>
    [global::IKVM.Attributes.Implements("com.jniwrapper.win32.automation.IDispatch")]
    public interface ISmartTag : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter {
        
        /// <summary>
        /// <para>The constant represents the unique interface identifier of the COM-interface {00024460-0001-0000-C000-000000000046}.
        /// </para>
        /// </summary>
        public const string INTERFACE_IDENTIFIER = "{00024460-0001-0000-C000-000000000046}";
        
        /// <summary>
        /// Nested copy of the identifier, hidden from Java, that must match the interface constant
        /// above.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            
            /// <summary>
            /// <para>The constant represents the unique interface identifier of the COM-interface {00024460-0001-0000-C000-000000000046}.
            /// </para>
            /// </summary>
            public const string INTERFACE_IDENTIFIER = "{00024460-0001-0000-C000-000000000046}";
        }
        
        /// <summary>
        /// The only member that changes state; once it has run, further calls through this wrapper
        /// depend on how the COM object responds.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        void delete();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel._Application getApplication();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.XlCreator getCreator();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getDownloadURL();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getName();
        
        /// <summary>
        /// Takes no argument and returns BStr, like getName, but nothing here ties the two values
        /// together.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr get_Default();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.win32.automation.types.BStr getXML();
        
        /// <summary>
        /// Returns a Range wrapper, linking this object back into the sheet model.
        /// </summary>
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.Range getRange();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.SmartTagActions getSmartTagActions();
        
        [global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
        excel.CustomProperties getProperties();
    }
}
