/*
 * Declares the Java-facing COM contract for a chart fill. The void action methods switch the fill
 * kind and take Int codes and SingleFloat values. The getters only read the resulting state, and
 * visibility is the one setter. Colors come back as ChartColorFormat objects. Every member is
 * declared to throw ComException, and none carries new.
 */
using IKVM.Attributes;

namespace excel.office
{
    [Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
    public interface ChartFillFormat : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
    {
        [HideFromJava]
        public static class __Fields
        {
            public const string INTERFACE_IDENTIFIER = "{000C171C-0000-0000-C000-000000000046}";
        }
        
        // The codes are plain Int wrappers with no enum type, so nothing in this declaration
        // rejects an out-of-range value before the COM call.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void oneColorGradient(com.jniwrapper.Int i1, com.jniwrapper.Int i2, com.jniwrapper.SingleFloat sf);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void twoColorGradient(com.jniwrapper.Int i1, com.jniwrapper.Int i2);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void presetTextured(com.jniwrapper.Int i);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void solid();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void patterned(com.jniwrapper.Int i);
        
        // userPicture takes four Variants, and each one must be wrapped before the call.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void userPicture(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4);
        
        // userTextured takes its texture source as a single BStr.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void userTextured(com.jniwrapper.win32.automation.types.BStr bs);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void presetGradient(com.jniwrapper.Int i1, com.jniwrapper.Int i2, com.jniwrapper.Int i3);
        
        // BackColor and ForeColor come back as ChartColorFormat objects; this interface has no
        // color setters, so colors are read or changed through those objects.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartColorFormat getBackColor();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        ChartColorFormat getForeColor();
        
        // The gradient, pattern and texture getters report state left by the action methods above,
        // and none of them has a matching setter.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getGradientColorType();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getGradientDegree();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getGradientStyle();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getGradientVariant();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getPattern();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getPresetGradientType();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getPresetTexture();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getTextureName();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getTextureType();
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getType();
        
        // Visibility is passed as an Int here, whereas CommandBar uses VariantBool for its flags.
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(com.jniwrapper.Int i);
        
        [Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getVisible();
    }
}
