using System;
using IKVM.Attributes;

namespace excel.excel
{
    /// <summary>
    /// Interface for dispinterface ErrorCheckingOptions
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ErrorCheckingOptions : com.jniwrapper.win32.automation.IDispatch
    {
        #region Interface fields and constants

        /// <summary>
        /// Interface ID constant
        /// </summary>
        const string INTERFACE_IDENTIFIER = "{0002445B-0000-0000-C000-000000000046}";
    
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
        const int DISPID_getBackgroundChecking = 2201;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setBackgroundChecking = 2201;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getIndicatorColorIndex = 2202;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setIndicatorColorIndex = 2202;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getEvaluateToError = 2203;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setEvaluateToError = 2203;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getTextDate = 2204;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setTextDate = 2204;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getNumberAsText = 2205;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setNumberAsText = 2205;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getInconsistentFormula = 2206;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setInconsistentFormula = 2206;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getOmittedCells = 2207;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setOmittedCells = 2207;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getUnlockedFormulaCells = 2208;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setUnlockedFormulaCells = 2208;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getEmptyCellReferences = 2209;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setEmptyCellReferences = 2209;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getListDataValidation = 2296;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setListDataValidation = 2296;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_getInconsistentTableFormula = 2675;
    
        /// <summary>
        /// Dispatch ID constant
        /// </summary>
        const int DISPID_setInconsistentTableFormula = 2675;
    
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
        /// Implementation of getBackgroundChecking
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getBackgroundChecking();

        /// <summary>
        /// Implementation set method of getBackgroundChecking
        /// </summary>
        void setBackgroundChecking(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getIndicatorColorIndex
        /// </summary>
        XlColorIndex getIndicatorColorIndex();

        /// <summary>
        /// Implementation set method of getIndicatorColorIndex
        /// </summary>
        void setIndicatorColorIndex(XlColorIndex xci);
        
        /// <summary>
        /// Implementation of getEvaluateToError
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getEvaluateToError();

        /// <summary>
        /// Implementation set method of getEvaluateToError
        /// </summary>
        void setEvaluateToError(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getTextDate
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getTextDate();

        /// <summary>
        /// Implementation set method of getTextDate
        /// </summary>
        void setTextDate(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getNumberAsText
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getNumberAsText();

        /// <summary>
        /// Implementation set method of getNumberAsText
        /// </summary>
        void setNumberAsText(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getInconsistentFormula
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getInconsistentFormula();

        /// <summary>
        /// Implementation set method of getInconsistentFormula
        /// </summary>
        void setInconsistentFormula(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getOmittedCells
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getOmittedCells();

        /// <summary>
        /// Implementation set method of getOmittedCells
        /// </summary>
        void setOmittedCells(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getUnlockedFormulaCells
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getUnlockedFormulaCells();

        /// <summary>
        /// Implementation set method of getUnlockedFormulaCells
        /// </summary>
        void setUnlockedFormulaCells(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getEmptyCellReferences
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getEmptyCellReferences();

        /// <summary>
        /// Implementation set method of getEmptyCellReferences
        /// </summary>
        void setEmptyCellReferences(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getListDataValidation
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getListDataValidation();

        /// <summary>
        /// Implementation set method of getListDataValidation
        /// </summary>
        void setListDataValidation(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        /// <summary>
        /// Implementation of getInconsistentTableFormula
        /// </summary>
        com.jniwrapper.win32.automation.types.VariantBool getInconsistentTableFormula();

        /// <summary>
        /// Implementation set method of getInconsistentTableFormula
        /// </summary>
        void setInconsistentTableFormula(com.jniwrapper.win32.automation.types.VariantBool vb);

        #endregion
    }
}
