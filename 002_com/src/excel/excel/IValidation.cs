/*
 * Declares the Java-facing COM automation interface for a validation object in the Excel bindings,
 * and each call can raise ComException. A rule is set up with add, replaced with modify and
 * removed with delete. Paired get/set methods read and write the messages, titles and flags, while
 * the formulas, operator and type have getters only. Text passes as BStr, flags as VariantBool and
 * numeric codes as com.jniwrapper.Int32.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.util;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel {
    /// <summary>
    /// Implements records for the Java side that this interface implements the automation IDispatch
    /// interface.
    /// </summary>
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface IValidation : IDispatch, IUnknown, AutoDeleteParameter {
        #region Fields

        // Interface identifier string. The new modifier hides the constant of the same name from
        // the base interfaces, and the copy in __Fields below must stay equal to it.
        public new const string INTERFACE_IDENTIFIER = "{0002442F-0001-0000-C000-000000000046}";

        // HideFromJava keeps this nested holder out of the Java view. The new modifier hides the
        // base interfaces' own __Fields class.
        [HideFromJava]
        public new static class __Fields {
            public const string INTERFACE_IDENTIFIER = "{0002442F-0001-0000-C000-000000000046}";
        }

        #endregion

        // All three add overloads take the XlDVType first and differ only in what follows: four
        // separate Variants, one Variant array, or nothing.
        [Throws("com.jniwrapper.win32.com.ComException")]
        void add(XlDVType xdvt, Variant v1, Variant v2, Variant v3, Variant v4);

        [Throws("com.jniwrapper.win32.com.ComException")]
        void add(XlDVType xdvt, Variant[] varr);

        [Throws("com.jniwrapper.win32.com.ComException")]
        void add(XlDVType xdvt);

        [Throws("com.jniwrapper.win32.com.ComException")]
        void delete();

        // modify takes no type, unlike add. Its overloads take five separate Variants, one Variant
        // array, or nothing.
        [Throws("com.jniwrapper.win32.com.ComException")]
        void modify(Variant v1, Variant v2, Variant v3, Variant v4, Variant v5);

        [Throws("com.jniwrapper.win32.com.ComException")]
        void modify(Variant[] varr);

        [Throws("com.jniwrapper.win32.com.ComException")]
        void modify();

        [Throws("com.jniwrapper.win32.com.ComException")]
        _Application getApplication();

        [Throws("com.jniwrapper.win32.com.ComException")]
        XlCreator getCreator();

        [Throws("com.jniwrapper.win32.com.ComException")]
        IDispatch getParent();

        // Alert style comes back as a raw Int32, not as an enum type like the XlDVType that add
        // takes.
        [Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getAlertStyle();

        [Throws("com.jniwrapper.win32.com.ComException")]
        VariantBool getIgnoreBlank();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setIgnoreBlank(VariantBool vb);

        [Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getIMEMode();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setIMEMode(com.jniwrapper.Int32 i);

        [Throws("com.jniwrapper.win32.com.ComException")]
        VariantBool getInCellDropdown();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setInCellDropdown(VariantBool vb);

        [Throws("com.jniwrapper.win32.com.ComException")]
        BStr getErrorMessage();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setErrorMessage(BStr bs);

        [Throws("com.jniwrapper.win32.com.ComException")]
        BStr getErrorTitle();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setErrorTitle(BStr bs);

        [Throws("com.jniwrapper.win32.com.ComException")]
        BStr getInputMessage();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setInputMessage(BStr bs);

        [Throws("com.jniwrapper.win32.com.ComException")]
        BStr getInputTitle();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setInputTitle(BStr bs);

        // Formula1 and Formula2 have getters only. No setter is declared here for them, nor for
        // Operator or Type.
        [Throws("com.jniwrapper.win32.com.ComException")]
        BStr getFormula1();

        [Throws("com.jniwrapper.win32.com.ComException")]
        BStr getFormula2();

        [Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getOperator();

        [Throws("com.jniwrapper.win32.com.ComException")]
        VariantBool getShowError();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setShowError(VariantBool vb);

        [Throws("com.jniwrapper.win32.com.ComException")]
        VariantBool getShowInput();

        [Throws("com.jniwrapper.win32.com.ComException")]
        void setShowInput(VariantBool vb);

        [Throws("com.jniwrapper.win32.com.ComException")]
        com.jniwrapper.Int32 getType();

        // Value is read-only and typed as VariantBool.
        [Throws("com.jniwrapper.win32.com.ComException")]
        VariantBool getValue();
    }
}
