/*
 * Declares the automation contract for a data-validation rule. add, modify and delete act on the
 * rule as a whole, and the other members read or set its messages, titles and flags through
 * IDispatch by the listed dispatch IDs. add and modify each come in three overloads: separate
 * Variants, one Variant array, or no Variants at all. Formula1, Formula2, Operator, AlertStyle,
 * Type and Value have getters only, so no setter ID is declared for them.
 */
namespace excel.excel;

[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
public interface Validation : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
{
    // Getters and setters of one property share an ID, as IgnoreBlank does at 1606 and each
    // property up to ShowInput at 1614 does; keep each pair equal when editing.
    public const int DISPID_getValue = 6;
    public const int DISPID_getType = 108;
    public const int DISPID_delete = 117;
    public const int DISPID_getApplication = 148;
    public const int DISPID_getCreator = 149;
    public const int DISPID_getParent = 150;
    public const int DISPID_add = 181;
    public const int DISPID_getOperator = 797;
    public const int DISPID_getFormula1 = 1579;
    public const int DISPID_getFormula2 = 1580;
    public const int DISPID_modify = 1581;
    public const int DISPID_getAlertStyle = 1605;
    public const int DISPID_getIgnoreBlank = 1606;
    public const int DISPID_setIgnoreBlank = 1606;
    public const int DISPID_getIMEMode = 1607;
    public const int DISPID_setIMEMode = 1607;
    public const int DISPID_getInCellDropdown = 1608;
    public const int DISPID_setInCellDropdown = 1608;
    public const int DISPID_getErrorMessage = 1609;
    public const int DISPID_setErrorMessage = 1609;
    public const int DISPID_getErrorTitle = 1610;
    public const int DISPID_setErrorTitle = 1610;
    public const int DISPID_getInputMessage = 1611;
    public const int DISPID_setInputMessage = 1611;
    public const int DISPID_getInputTitle = 1612;
    public const int DISPID_setInputTitle = 1612;
    public const int DISPID_getShowError = 1613;
    public const int DISPID_setShowError = 1613;
    public const int DISPID_getShowInput = 1614;
    public const int DISPID_setShowInput = 1614;
    public const int DISPID_release_ = 1610612738;
    public const string INTERFACE_IDENTIFIER = "{0002442F-0000-0000-C000-000000000046}";
    // Mirrors the constants above under HideFromJava; every value must match its twin.
    [IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        public const int DISPID_getValue = 6;
        public const int DISPID_getType = 108;
        public const int DISPID_delete = 117;
        public const int DISPID_getApplication = 148;
        public const int DISPID_getCreator = 149;
        public const int DISPID_getParent = 150;
        public const int DISPID_add = 181;
        public const int DISPID_getOperator = 797;
        public const int DISPID_getFormula1 = 1579;
        public const int DISPID_getFormula2 = 1580;
        public const int DISPID_modify = 1581;
        public const int DISPID_getAlertStyle = 1605;
        public const int DISPID_getIgnoreBlank = 1606;
        public const int DISPID_setIgnoreBlank = 1606;
        public const int DISPID_getIMEMode = 1607;
        public const int DISPID_setIMEMode = 1607;
        public const int DISPID_getInCellDropdown = 1608;
        public const int DISPID_setInCellDropdown = 1608;
        public const int DISPID_getErrorMessage = 1609;
        public const int DISPID_setErrorMessage = 1609;
        public const int DISPID_getErrorTitle = 1610;
        public const int DISPID_setErrorTitle = 1610;
        public const int DISPID_getInputMessage = 1611;
        public const int DISPID_setInputMessage = 1611;
        public const int DISPID_getInputTitle = 1612;
        public const int DISPID_setInputTitle = 1612;
        public const int DISPID_getShowError = 1613;
        public const int DISPID_setShowError = 1613;
        public const int DISPID_getShowInput = 1614;
        public const int DISPID_setShowInput = 1614;
        public const int DISPID_release_ = 1610612738;
        public const string INTERFACE_IDENTIFIER = "{0002442F-0000-0000-C000-000000000046}";
    }
    com.jniwrapper.UInt32 release_();
    // Passes the XlDVType first and then four Variant arguments by position. The next overload
    // carries the Variant arguments as one array instead of separate parameters.
    void add(XlDVType xdvt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
    void add(XlDVType xdvt, com.jniwrapper.win32.automation.types.Variant[] varr);
    // The shortest add overload passes only the validation type.
    void add(XlDVType xdvt);
    void delete();
    // Unlike add, modify takes no XlDVType; its overloads pass five separate Variants, a Variant
    // array, or nothing at all.
    void modify(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
    void modify(com.jniwrapper.win32.automation.types.Variant[] varr);
    void modify();
    _Application getApplication();
    XlCreator getCreator();
    com.jniwrapper.win32.automation.IDispatch getParent();
    // AlertStyle comes back as a raw Int32 rather than an enum type, as do IMEMode, Operator and
    // Type, so callers must interpret the number themselves.
    com.jniwrapper.Int32 getAlertStyle();
    // Boolean properties such as IgnoreBlank, InCellDropdown, ShowError and ShowInput travel as
    // VariantBool, the automation boolean type, not as a .NET bool.
    com.jniwrapper.win32.automation.types.VariantBool getIgnoreBlank();
    void setIgnoreBlank(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.Int32 getIMEMode();
    void setIMEMode(com.jniwrapper.Int32 i);
    com.jniwrapper.win32.automation.types.VariantBool getInCellDropdown();
    void setInCellDropdown(com.jniwrapper.win32.automation.types.VariantBool vb);
    // Message and title text passes as BStr, the automation string type, in both directions.
    com.jniwrapper.win32.automation.types.BStr getErrorMessage();
    void setErrorMessage(com.jniwrapper.win32.automation.types.BStr bs);
    com.jniwrapper.win32.automation.types.BStr getErrorTitle();
    void setErrorTitle(com.jniwrapper.win32.automation.types.BStr bs);
    com.jniwrapper.win32.automation.types.BStr getInputMessage();
    void setInputMessage(com.jniwrapper.win32.automation.types.BStr bs);
    com.jniwrapper.win32.automation.types.BStr getInputTitle();
    void setInputTitle(com.jniwrapper.win32.automation.types.BStr bs);
    // Formula1 and Formula2 are returned as BStr and have no setter in this interface.
    com.jniwrapper.win32.automation.types.BStr getFormula1();
    com.jniwrapper.win32.automation.types.BStr getFormula2();
    com.jniwrapper.Int32 getOperator();
    com.jniwrapper.win32.automation.types.VariantBool getShowError();
    void setShowError(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.win32.automation.types.VariantBool getShowInput();
    void setShowInput(com.jniwrapper.win32.automation.types.VariantBool vb);
    com.jniwrapper.Int32 getType();
    // Value is read-only here and is returned as a VariantBool.
    com.jniwrapper.win32.automation.types.VariantBool getValue();
}
