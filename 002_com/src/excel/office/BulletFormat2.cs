/*
 * Declares the COM automation interface for a bullet format. It is mostly get/set pairs over the
 * bullet's character, relative size, start value, style, type and visibility. Unlike Assistant,
 * its yes/no style settings use the MsoTriState enum rather than VariantBool. Its font comes back
 * as the typed Font2 interface. Every call is declared to throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;
using com.jniwrapper.win32.com.types;
namespace excel.office{
 [IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
    public interface BulletFormat2  : global::excel.office._IMsoDispObj{
        // COM interface GUID for this type; the __Fields copy must match it.
        public const String INTERFACE_IDENTIFIER = "{000C03B9-0000-0000-C000-000000000046}" ;
        // picture is a plain method, not a setter: it takes one BStr and has no matching getter.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void picture(com.jniwrapper.win32.automation.types.BStr bs);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // getCharacter and setCharacter pass the bullet character as an Int, not as a char or
        // string.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getCharacter();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCharacter(com.jniwrapper.Int i);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Font2 getFont();
        // getNumber has no setter in this interface, whereas the start value and numbering style
        // each have one.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getNumber();
        // Relative size travels as a SingleFloat wrapper, so wrap the value before passing it to
        // setRelativeSize.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.SingleFloat getRelativeSize();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setRelativeSize(com.jniwrapper.SingleFloat sf);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getStartValue();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setStartValue(com.jniwrapper.Int i);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoNumberedBulletStyle getStyle();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setStyle(MsoNumberedBulletStyle mnbs);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoBulletType getType();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setType(MsoBulletType mbt);
        // getUseTextColor, getUseTextFont and getVisible return MsoTriState rather than a boolean,
        // so test the returned value against the enum's values instead of treating it as true or
        // false.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoTriState getUseTextColor();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setUseTextColor(MsoTriState mts);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoTriState getUseTextFont();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setUseTextFont(MsoTriState mts);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoTriState getVisible();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(MsoTriState mts);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields{
            /// <summary>
            /// Same identifier as the constant above, kept in the hidden nested class; change both
            /// together.
            /// </summary>
            public const String INTERFACE_IDENTIFIER = "{000C03B9-0000-0000-C000-000000000046}" ;
        }
    }//end of interface BulletFormat2
}//end of package excel.office
