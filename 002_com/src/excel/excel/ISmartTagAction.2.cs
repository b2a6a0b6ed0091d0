/*
 * Declares the COM automation contract for a single smart tag action as an interface over
 * IDispatch. A caller runs the action with execute and can read its owner chain (application,
 * creator, parent), its name, default string, control type and pane flag. It can also read or
 * write the state of the control the action shows: expand-help, checkbox, textbox text, list
 * selection and radio selection. Every member carries a Throws entry for ComException, so a plain
 * property read can fail the same way execute can.
 */
namespace excel.excel
{
    [global::IKVM.Attributes.Implements(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagAction : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        // Identifier string for this interface. The same text is repeated in __Fields below, and
        // nothing in code ties the two together, so they must be edited as a pair.
        public const string INTERFACE_IDENTIFIER = "{0002445E-0001-0000-C000-000000000046}";

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void execute();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        _Application getApplication();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getParent();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getName();

        // Returns a BStr like getName, but it is a separate COM call, and nothing here says the
        // two strings agree.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr get_Default();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSmartTagControlType getType();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getPresentInPane();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getExpandHelp();

        // Flags cross the boundary as VariantBool in both directions, not as bool, so callers
        // convert on each side.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setExpandHelp(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.VariantBool getCheckboxState();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setCheckboxState(com.jniwrapper.win32.automation.types.VariantBool vb);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.types.BStr getTextboxText();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextboxText(com.jniwrapper.win32.automation.types.BStr bs);

        // List and radio selections travel as com.jniwrapper.Int32 wrappers, not plain int, for
        // both reads and writes.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getListSelection();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setListSelection(com.jniwrapper.Int32 i);

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.Int32 getRadioGroupSelection();

        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRadioGroupSelection(com.jniwrapper.Int32 i);

        // Returns a bare IDispatch, so the caller must query or wrap it to reach a concrete type.
        [global::IKVM.Attributes.Throws(new string[] {"com.jniwrapper.win32.com.ComException"})]
        com.jniwrapper.win32.automation.IDispatch getActiveXControl();

        // HideFromJava keeps this holder out of the Java-facing view while giving C# code a
        // class-scoped path to the same identifier.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002445E-0001-0000-C000-000000000046}";
        }

    }

}
