/*
 * Declares the Java-facing COM contract for a command bar. The actions delete, reset, findControl
 * and showPopup come first, then accessors for position, size, names, visibility, protection and
 * menu behaviour. Many members carry new, so calls through a CommandBar reference bind to these
 * declarations rather than to same-named inherited ones. Flags use VariantBool, sizes and
 * positions use Int, names use BStr, and controls come back as CommandBarControl and
 * CommandBarControls objects. Every member is declared to throw ComException.
 */
using IKVM.Attributes;
using System;

namespace excel.office
{
    /// <summary>
    /// Implements names only _IMsoOleAccDispObj, while the C# base list adds IAccessible and the
    /// COM root interfaces.
    /// </summary>
    [Implements(new string[] { "excel.office._IMsoOleAccDispObj" })]
    public interface CommandBar : _IMsoOleAccDispObj, IAccessible, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C0304-0000-0000-C000-000000000046}";
        }
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void delete();
        
        // findControl comes in three forms: five separate Variants, one Variant array, and no
        // arguments.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CommandBarControl findControl(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CommandBarControl findControl(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        // The no-argument form is marked new, which hides any same-signature findControl inherited
        // through the base interfaces.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new CommandBarControl findControl();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void reset();
        
        // showPopup follows the same three-form pattern as findControl: two Variants, an array
        // form, and a no-argument form marked new.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void showPopup(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void showPopup(com.jniwrapper.win32.automation.types.Variant[] varr);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void showPopup();
        
        // BuiltIn is read-only and has no setter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getBuiltIn();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getContext();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setContext(com.jniwrapper.win32.automation.types.BStr bs);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        CommandBarControls getControls();
        
        // Enabled and Visible use VariantBool, whereas ChartFillFormat passes visibility as an
        // Int.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.win32.automation.types.VariantBool getEnabled();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void setEnabled(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // Height, Left and Width are marked new and use Int, the same type as Top, RowIndex and
        // Index, which are not marked new.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int getHeight();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void setHeight(com.jniwrapper.Int i);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getIndex();
        
        // getInstanceId is the only member here that returns Int32 rather than Int.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getInstanceId();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int getLeft();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void setLeft(com.jniwrapper.Int i);
        
        // Name is a BStr pair marked new, while NameLocal is a separate BStr pair without new.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.win32.automation.types.BStr getName();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void setName(com.jniwrapper.win32.automation.types.BStr bs);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getNameLocal();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setNameLocal(com.jniwrapper.win32.automation.types.BStr bs);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.win32.automation.IDispatch getParent();
        
        // Position, Protection and Type use their Mso enum types rather than Int codes, and Type
        // is read-only.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoBarPosition getPosition();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPosition(MsoBarPosition mbp);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getRowIndex();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRowIndex(com.jniwrapper.Int i);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoBarProtection getProtection();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setProtection(MsoBarProtection mbp);
        
        // Top has a setter like Left, but it does not carry new.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getTop();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(com.jniwrapper.Int i);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoBarType getType();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.win32.automation.types.VariantBool getVisible();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int getWidth();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new void setWidth(com.jniwrapper.Int i);
        
        // AdaptiveMenu is a VariantBool pair, like Enabled and Visible.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAdaptiveMenu();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAdaptiveMenu(com.jniwrapper.win32.automation.types.VariantBool vb);
        
        // getId is marked new and has no setter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        new com.jniwrapper.Int getId();
    }
}
