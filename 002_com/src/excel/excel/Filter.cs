using System;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// Interface for dispinterface Filter
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface Filter : com.jniwrapper.win32.automation.IDispatch
    {
        #region Interface fields and constants

        /// <summary>
        /// Interface ID constant
        /// </summary>
        const string INTERFACE_IDENTIFIER = "{00024434-0000-0000-C000-000000000046}";
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getCount = 118;
    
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
        const int DISPID_getCriteria1 = 796;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getOperator = 797;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setOperator = 797;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getCriteria2 = 798;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getOn = 1618;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_get_Operator = 2641;
    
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
        /// Implementation of getOn
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getOn();
        
        /// <summary>
        /// Implementation of getCriteria1
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant getCriteria1();
        
        /// <summary>
        /// Implementation of get_Operator
        /// </summary>
        XlAutoFilterOperator get_Operator();
        
        /// <summary>
        /// Implementation of getCriteria2
        /// </summary>
        com.jniwrapper.win32.automation.types.Variant getCriteria2();
        
        /// <summary>
        /// Implementation of getOperator
        /// </summary>
        XlAutoFilterOperator getOperator();

        /// <summary>
        /// Implementation set method of getOperator
        /// </summary>
        void setOperator(XlAutoFilterOperator xafo);
        
        /// <summary>
        /// Implementation of getCount
        /// </summary>
        com.jniwrapper.Int32 getCount();

        #endregion
    }
}
