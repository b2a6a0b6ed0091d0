/*
 * Declares the Java-facing COM contract for chart font settings as fourteen property pairs, from
 * Background through Underline. Every getter returns a Variant and every setter takes one, so
 * callers wrap and unwrap each value themselves, and the types do not check what goes in. Each
 * member is declared to throw ComException, and none uses new.
 */
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ChartFont : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C1718-0000-0000-C000-000000000046}";
        }
        
        // ChartFont declares no getParent, unlike the other interfaces alongside it.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setBackground(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getBackground();
        
        // Bold goes in a Variant rather than the VariantBool that CommandBar uses for its flags,
        // so wrap it accordingly.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setBold(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getBold();
        
        // Color and ColorIndex are separate Variant pairs, and this declaration does not link
        // them.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setColor(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getColor();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setColorIndex(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getColorIndex();
        
        // FontStyle is a Variant pair of its own, separate from the Bold and Italic pairs.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setFontStyle(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getFontStyle();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setItalic(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getItalic();
        
        // Name uses a Variant here, while CommandBar's name accessors use BStr, so the two cannot
        // share one value without rewrapping it.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setName(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getName();
        
        // OutlineFont and Shadow are independent Variant pairs, and neither depends on the other
        // here.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOutlineFont(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getOutlineFont();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setShadow(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getShadow();
        
        // Size also travels as a Variant, so a numeric font size must be wrapped before setSize.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSize(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSize();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setStrikeThrough(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getStrikeThrough();
        
        // Subscript and Superscript are independent pairs, and nothing in the declaration stops
        // both from being set.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSubscript(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSubscript();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSuperscript(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getSuperscript();
        
        // Underline, like the other thirteen properties, has no typed overload, so a Variant
        // holding the wrong kind of value is caught, if at all, only by the COM call.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setUnderline(com.jniwrapper.win32.automation.types.Variant v);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.Variant getUnderline();
    }
}
