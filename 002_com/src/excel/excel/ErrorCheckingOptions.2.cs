/*
 * Declares the Automation contract for a set of error-checking settings. Apart from the three
 * navigation getters, every member is a get/set pair over one dispatch id. Most of these are
 * VariantBool flags; the indicator color is an XlColorIndex.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using excel.office;
namespace excel.excel {
  [IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
  public interface ErrorCheckingOptions : IDispatch {
    [IKVM.Attributes.HideFromJava]
    public static class __Fields {
      public const String INTERFACE_IDENTIFIER = "{0002445B-0000-0000-C000-000000000046}";
      public const int DISPID_getApplication = 148;
      public const int DISPID_getCreator = 149;
      public const int DISPID_getParent = 150;
      /// <summary>
      /// Ids 2201 through 2209 run in sequence, one per setting, while ListDataValidation (2296)
      /// and InconsistentTableFormula (2675) sit further out. Each setting's getter and setter
      /// reuse that setting's id.
      /// </summary>
      public const int DISPID_getBackgroundChecking = 2201;
      public const int DISPID_setBackgroundChecking = 2201;
      public const int DISPID_getIndicatorColorIndex = 2202;
      public const int DISPID_setIndicatorColorIndex = 2202;
      public const int DISPID_getEvaluateToError = 2203;
      public const int DISPID_setEvaluateToError = 2203;
      public const int DISPID_getTextDate = 2204;
      public const int DISPID_setTextDate = 2204;
      public const int DISPID_getNumberAsText = 2205;
      public const int DISPID_setNumberAsText = 2205;
      public const int DISPID_getInconsistentFormula = 2206;
      public const int DISPID_setInconsistentFormula = 2206;
      public const int DISPID_getOmittedCells = 2207;
      public const int DISPID_setOmittedCells = 2207;
      public const int DISPID_getUnlockedFormulaCells = 2208;
      public const int DISPID_setUnlockedFormulaCells = 2208;
      public const int DISPID_getEmptyCellReferences = 2209;
      public const int DISPID_setEmptyCellReferences = 2209;
      public const int DISPID_getListDataValidation = 2296;
      public const int DISPID_setListDataValidation = 2296;
      public const int DISPID_getInconsistentTableFormula = 2675;
      public const int DISPID_setInconsistentTableFormula = 2675;
      public const int DISPID_release_ = 0x60000002;
    }
    
    com.jniwrapper.UInt32 release_();

    _Application getApplication();

    XlCreator getCreator();

    IDispatch getParent();

    // Flags travel as VariantBool, the Automation boolean, rather than a C# bool, so callers wrap
    // values before passing them to a setter.
    VariantBool getBackgroundChecking();
    void setBackgroundChecking(VariantBool vb);
    // The indicator color is the only non-boolean setting; it takes and returns an XlColorIndex.
    XlColorIndex getIndicatorColorIndex();
    void setIndicatorColorIndex(XlColorIndex xci);
    VariantBool getEvaluateToError();
    void setEvaluateToError(VariantBool vb);
    VariantBool getTextDate();
    void setTextDate(VariantBool vb);
    VariantBool getNumberAsText();
    void setNumberAsText(VariantBool vb);
    VariantBool getInconsistentFormula();
    void setInconsistentFormula(VariantBool vb);
    VariantBool getOmittedCells();
    void setOmittedCells(VariantBool vb);
    VariantBool getUnlockedFormulaCells();
    void setUnlockedFormulaCells(VariantBool vb);
    VariantBool getEmptyCellReferences();
    void setEmptyCellReferences(VariantBool vb);
    VariantBool getListDataValidation();
    void setListDataValidation(VariantBool vb);
    VariantBool getInconsistentTableFormula();
    void setInconsistentTableFormula(VariantBool vb);

  }
}
