/*
 * Defines the data validation rule object as an automation interface, reached through IDispatch by
 * the DISPID constants of matching names. A rule is created with one of three add overloads and
 * changed with one of three modify overloads. Each group shares a single DISPID, so the overloads
 * differ only in how many arguments they send. Text settings pass as BStr values and flags as
 * VariantBool. Several properties come in get/set pairs that share an id, while AlertStyle,
 * Operator, Type, Formula1, Formula2 and Value have only getters here, so they are read-only
 * through this interface. The nested __Fields class copies every constant with the same values.
 */
using System;
using IKVM.Attributes;
using excel.office;

namespace excel.excel
{
    [IKVM.Attributes.ImplementsAttribute(new string[]{"com.jniwrapper.win32.automation.IDispatch"})]
    public interface Validation : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Fields
        public const string INTERFACE_IDENTIFIER = "{0002442F-0000-0000-C000-000000000046}";

		// getValue has the lowest id here, 6, and has no matching set id, so Value can only be
		// read.
		public const int DISPID_getValue = 6;
		
		public const int DISPID_getType = 108;

        public const int DISPID_delete = 117;

        public const int DISPID_getApplication = 148;

        public const int DISPID_getCreator = 149;

        public const int DISPID_getParent = 150;

        // This one id, 181, serves all three add overloads below, whatever number of Variant
        // arguments each one sends.
        public const int DISPID_add = 181;

        public const int DISPID_getOperator = 797;

        public const int DISPID_getFormula1 = 1579;

        public const int DISPID_getFormula2 = 1580;

        // Likewise, 1581 serves all three modify overloads, so choosing an overload changes only
        // which arguments go out.
        public const int DISPID_modify = 1581;

        public const int DISPID_getAlertStyle = 1605;

        public const int DISPID_getIgnoreBlank = 1606;

        // The get and set ids for IgnoreBlank are both 1606, and each later pair through ShowInput
        // follows the same rule with its own id.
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

        // Methods
        com.jniwrapper.UInt32 release_();

        // Sends the XlDVType first and then four Variants in the order given, as positional
        // arguments.
        void @add(XlDVType xdvt, com.jniwrapper.win32.automation.types.Variant v1, 
            com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, 
            com.jniwrapper.win32.automation.types.Variant v4);

        // Takes the same arguments as the five-parameter form, but the Variants after the type
        // come in as an array.
        void @add(XlDVType xdvt, com.jniwrapper.win32.automation.types.Variant[] varr);

        // Sends only the XlDVType and leaves every other argument unset.
        void @add(XlDVType xdvt);

        void delete();

        // Five Variants go out positionally, and there is no type argument, unlike add.
        void modify(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, 
            com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, 
            com.jniwrapper.win32.automation.types.Variant v5);

        // Array form of modify, taking the Variants as one array.
        void modify(com.jniwrapper.win32.automation.types.Variant[] varr);

        // Calls modify with no arguments at all.
        void modify();

        _Application getApplication();

        XlCreator getCreator();

        com.jniwrapper.win32.automation.IDispatch getParent();

        // AlertStyle comes back as a raw Int32, not an enum, so callers must read the number
        // themselves.
        com.jniwrapper.Int32 getAlertStyle();

        // VariantBool carries the automation boolean, and the setter below writes the same
        // property under id 1606.
        com.jniwrapper.win32.automation.types.VariantBool getIgnoreBlank();

        void setIgnoreBlank(com.jniwrapper.win32.automation.types.VariantBool vb);

        // IMEMode is an Int32 that is both read and written under id 1607.
        com.jniwrapper.Int32 getIMEMode();

        void setIMEMode(com.jniwrapper.Int32 i);

        com.jniwrapper.win32.automation.types.VariantBool getInCellDropdown();

        void setInCellDropdown(com.jniwrapper.win32.automation.types.VariantBool vb);

        // The message and title texts travel as BStr values, and each has a set method under the
        // same id as its get.
        com.jniwrapper.win32.automation.types.BStr getErrorMessage();

        void setErrorMessage(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.BStr getErrorTitle();

        void setErrorTitle(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.BStr getInputMessage();

        void setInputMessage(com.jniwrapper.win32.automation.types.BStr bs);

        com.jniwrapper.win32.automation.types.BStr getInputTitle();

        void setInputTitle(com.jniwrapper.win32.automation.types.BStr bs);

        // Formula1 and Formula2 have only get ids, 1579 and 1580, so through this interface they
        // can be read but not set.
        com.jniwrapper.win32.automation.types.BStr getFormula1();

        com.jniwrapper.win32.automation.types.BStr getFormula2();

        // Operator, like AlertStyle and Type, comes back as a raw Int32.
        com.jniwrapper.Int32 getOperator();

        com.jniwrapper.win32.automation.types.VariantBool getShowError();

        void setShowError(com.jniwrapper.win32.automation.types.VariantBool vb);

        com.jniwrapper.win32.automation.types.VariantBool getShowInput();

        void setShowInput(com.jniwrapper.win32.automation.types.VariantBool vb);

        // getType returns a plain Int32, while add takes the typed XlDVType.
        com.jniwrapper.Int32 getType();

        com.jniwrapper.win32.automation.types.VariantBool getValue();

        // Nested Types
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            // Fields
            public const string INTERFACE_IDENTIFIER = "{0002442F-0000-0000-C000-000000000046}";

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
        }
    }
}
