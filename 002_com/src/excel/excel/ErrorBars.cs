using System;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// Interface for dispinterface ErrorBars
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ErrorBars : com.jniwrapper.win32.automation.IDispatch
    {
        #region Interface fields and constants

        /// <summary>
        /// Interface ID constant
        /// </summary>
        const string INTERFACE_IDENTIFIER = "{000208CE-0000-0000-C000-000000000046}";
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getName = 110;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_clearFormats = 112;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getFormat = 116;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_delete = 117;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getBorder = 128;
    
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
        const int DISPID_select = 235;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getEndStyle = 1124;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setEndStyle = 1124;
    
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
        /// Implementation of select
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant select();
        
        /// <summary>
        /// Implementation of delete
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant delete();
        
        /// <summary>
        /// Implementation of clearFormats
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant clearFormats();
        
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
        /// Implementation of getName
        /// </summary>
        com.jniwrapper.win32.automation.types.BStr getName();
        
        /// <summary>
        /// Implementation of getBorder
        /// </summary>
        Border getBorder();
        
        /// <summary>
        /// Implementation of getEndStyle
        /// </summary>
        XlEndStyleCap getEndStyle();

        /// <summary>
        /// Implementation set method of getEndStyle
        /// </summary>
        void setEndStyle(XlEndStyleCap xesc);
        
        /// <summary>
        /// Implementation of getFormat
        /// </summary>
        ChartFormat getFormat();

        #endregion
    }
}
