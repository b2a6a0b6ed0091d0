/*
 * Declares a COM automation contract for reading and switching a set of error-checking flags on a
 * spreadsheet application object. Almost every member is a getter and setter pair carrying a
 * VariantBool, so each flag is read and written on its own, with no ordering imposed between them.
 * The indicator colour is the one setting typed as the XlColorIndex enum instead. Each member
 * carries IKVM's Throws attribute naming ComException, so Java callers see every call into the COM
 * object as able to fail with that checked exception.
 */
namespace excel.excel;

/// <summary>
/// The Implements attribute records, by its Java name, the IDispatch interface this type
/// implements, alongside the .NET base list that follows.
/// </summary>
[global::IKVM.Attributes.Implements(new string[]
{
    "com.jniwrapper.win32.automation.IDispatch"
})]
public interface IErrorCheckingOptions : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
{
    // COM interface identifier string; the same value is repeated in the nested __Fields class, so
    // a change here must be made in both places or the two will disagree.
    public const global::System.String INTERFACE_IDENTIFIER = "{0002445B-0001-0000-C000-000000000046}";

    // Returns the top-level application object as the _Application interface; like every member
    // here it goes through COM and may throw ComException.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel._Application getApplication();

    // The creator is returned as the XlCreator type of this package, not as a raw integer.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlCreator getCreator();

    // The parent is typed only as IDispatch, so a caller must query or cast it to the concrete
    // interface it expects before using it.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.IDispatch getParent();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getBackgroundChecking();

    // Setter paired with getBackgroundChecking; the value must be wrapped as a VariantBool, not
    // passed as a .NET bool.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setBackgroundChecking(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    // The indicator colour breaks the VariantBool pattern and uses XlColorIndex in both its getter
    // and setter.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::excel.excel.XlColorIndex getIndicatorColorIndex();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setIndicatorColorIndex(global::excel.excel.XlColorIndex xci);

    // Each remaining flag follows the same pattern as background checking: a VariantBool getter
    // immediately followed by its setter, independent of the others in this declaration.
    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getEvaluateToError();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setEvaluateToError(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getTextDate();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setTextDate(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getNumberAsText();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setNumberAsText(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getInconsistentFormula();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setInconsistentFormula(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getOmittedCells();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setOmittedCells(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getUnlockedFormulaCells();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setUnlockedFormulaCells(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getEmptyCellReferences();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setEmptyCellReferences(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getListDataValidation();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setListDataValidation(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    global::com.jniwrapper.win32.automation.types.VariantBool getInconsistentTableFormula();

    [global::IKVM.Attributes.Throws(new string[]
    {
        "com.jniwrapper.win32.com.ComException"
    })]
    void setInconsistentTableFormula(global::com.jniwrapper.win32.automation.types.VariantBool vb);

    // Nested static class marked HideFromJava, so .NET code can see it while Java code cannot; it
    // holds a copy of INTERFACE_IDENTIFIER.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const global::System.String INTERFACE_IDENTIFIER = "{0002445B-0001-0000-C000-000000000046}";
    }
}
