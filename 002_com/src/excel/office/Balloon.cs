/*
 * Declares the COM automation interface for a balloon object, which Assistant.getNewBalloon
 * returns. Most members are paired setters and getters for the balloon's heading, text, icon,
 * button set, mode, animation, type, callback and a private Int32. Separate calls show it, which
 * returns an MsoBalloonButtonType value, and close it. Checkboxes and labels come back as untyped
 * IDispatch objects.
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
    public interface Balloon  : global::excel.office._IMsoDispObj{
        // COM interface GUID for this type; the __Fields copy must match it.
        public const String INTERFACE_IDENTIFIER = "{000C0324-0000-0000-C000-000000000046}" ;
        // setAvoidRectangle takes four PlatformInt values, whose width follows the platform rather
        // than the fixed Int used elsewhere. It has no matching getter.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAvoidRectangle(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2, com.jniwrapper.PlatformInt i3, com.jniwrapper.PlatformInt i4);
        // show returns an MsoBalloonButtonType. This is a different type from the MsoButtonSetType
        // used by setButton and getButton, so the two values are not directly comparable.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoBalloonButtonType show();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void close();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // getCheckboxes and getLabels return bare IDispatch objects, so their members are reached
        // only after the caller queries them for a concrete interface.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getCheckboxes();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getLabels();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setBalloonType(MsoBalloonType mbt);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoBalloonType getBalloonType();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setIcon(MsoIconType mit);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoIconType getIcon();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHeading(com.jniwrapper.win32.automation.types.BStr bs);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getHeading();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setText(com.jniwrapper.win32.automation.types.BStr bs);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getText();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMode(MsoModeType mmt);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoModeType getMode();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAnimation(MsoAnimationType mat);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoAnimationType getAnimation();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setButton(MsoButtonSetType mbst);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoButtonSetType getButton();
        // setCallback takes the callback as a BStr string, not as a delegate or object reference;
        // getCallback reads the same string back.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setCallback(com.jniwrapper.win32.automation.types.BStr bs);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getCallback();
        // setPrivate and getPrivate carry one Int32 value that is held on the COM object, since an
        // interface stores nothing itself.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setPrivate(com.jniwrapper.Int32 i);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 getPrivate();
        // getName has no setter, so the balloon's name is read-only through this interface.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();
        [IKVM.Attributes.HideFromJava]
        public static class __Fields{
            /// <summary>
            /// Duplicate of the identifier above inside the hidden nested class; keep both strings
            /// identical.
            /// </summary>
            public const String INTERFACE_IDENTIFIER = "{000C0324-0000-0000-C000-000000000046}" ;
        }
    }//end of interface Balloon
}//end of package excel.office
