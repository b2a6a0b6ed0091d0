/*
 * Declares the typed COM automation interface for a single smart tag action, layered over
 * IDispatch. Callers run the action with execute and read or change its control state through
 * getter and setter pairs. Every member is marked as throwing ComException, so any call can fail
 * on the COM side. Booleans cross the boundary as VariantBool, text as BStr and numbers as Int32
 * wrappers, and the navigation getters lead back to the application, creator and parent objects.
 */
using IKVM.Attributes;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;

namespace excel.excel
{
    [ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
    public interface ISmartTagAction : IDispatch, IUnknown, AutoDeleteParameter
    {
        // Identifier string of the COM interface. The nested __Fields class repeats it, and the
        // two strings must stay identical.
        public const string INTERFACE_IDENTIFIER = "{0002445E-0001-0000-C000-000000000046}";

        // Hidden from Java callers. It only repeats the constant above.
        [HideFromJavaAttribute]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{0002445E-0001-0000-C000-000000000046}";
        }
        
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void execute();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel._Application getApplication();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlCreator getCreator();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getParent();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        BStr getName();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        BStr get_Default();

        // Returns an XlSmartTagControlType wrapper rather than a raw number, so callers compare it
        // against that type's values.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        global::excel.excel.XlSmartTagControlType getType();

        // PresentInPane has only a getter. ExpandHelp, CheckboxState, TextboxText, ListSelection
        // and RadioGroupSelection each have a get and set pair.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        VariantBool getPresentInPane();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        VariantBool getExpandHelp();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setExpandHelp(VariantBool vb);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        VariantBool getCheckboxState();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setCheckboxState(VariantBool vb);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        BStr getTextboxText();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setTextboxText(BStr bs);

        // List and radio-group selections are passed as Int32 wrappers, not as plain int.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Int32 getListSelection();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setListSelection(Int32 i);

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        Int32 getRadioGroupSelection();

        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        void setRadioGroupSelection(Int32 i);

        // Returns an untyped IDispatch rather than one of this namespace's typed interfaces.
        [ThrowsAttribute(new string[] {"com.jniwrapper.win32.com.ComException"})]
        IDispatch getActiveXControl();
    }
}
