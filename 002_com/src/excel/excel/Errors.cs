using System;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// Interface for dispinterface Errors
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Errors : com.jniwrapper.win32.automation.IDispatch
    {
        #region Interface fields and constants

        /// <summary>
        /// Interface ID constant
        /// </summary>
        const string INTERFACE_IDENTIFIER = "{0002445C-0000-0000-C000-000000000046}";
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_get_Default = 0;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getApplication = 148;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getCreator = 149;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getParent = 150;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getItem = 170;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_release_ = 1610612738;

        #endregion

        #region Implemented interface methods

        /// <summary>
        /// Implementation of com.jniwrapper.win32.automation.IDispatch.release_
        /// </summary>
        com.jniwrapper.UInt32 release_();
        
        /// <summary>
        /// Implementation of getApplication
        /// </summary>
        _Application getApplication();
        
        /// <summary>
        /// Implementation of getCreator
        /// </summary>
        XlCreator getCreator();
        
        /// <summary>
        /// Implementation of getParent
        /// </summary>
        com.jniwrapper.win32.automation.IDispatch getParent();
        
        /// <summary>
        /// Implementation of getItem
        /// </summary>
        InterfaceError getItem(com.jniwrapper.win32.automation.types.Variant v);
        
        /// <summary>
        /// Implementation of get_Default
        /// </summary>
        InterfaceError get_Default(com.jniwrapper.win32.automation.types.Variant v);

        #endregion
    }
}
