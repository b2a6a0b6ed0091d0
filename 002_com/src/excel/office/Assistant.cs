/*
 * Declares the COM automation interface for an assistant object, giving typed access to its
 * position, wizard calls, alerts and a long run of on/off settings. Most members are get/set pairs
 * over one value each: the toggles carry VariantBool, position uses Int, and enumerated settings
 * use the Mso enum types. startWizard returns an Int32, and endWizard and activateWizard both take
 * an Int32 first, so a caller can pass the returned value back in. New balloons come from
 * getNewBalloon as the typed Balloon interface.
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
    public interface Assistant  : global::excel.office._IMsoDispObj{
        // COM interface GUID for this type; the __Fields copy at the end must stay exactly the
        // same.
        public const String INTERFACE_IDENTIFIER = "{000C0322-0000-0000-C000-000000000046}" ;
        // move sets two Int coordinates in one call, while setTop and setLeft below each change a
        // single coordinate.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void move(com.jniwrapper.Int i1, com.jniwrapper.Int i2);
        // help takes no arguments and returns nothing, so the only failure signal a caller gets is
        // the declared ComException.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void help();
        // Full form of startWizard: three fixed leading arguments, then six separate Variant
        // slots. The Int32 it returns has the type that endWizard and activateWizard take first.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 startWizard(com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6);
        // Array form of startWizard: the trailing Variant arguments go in one Variant array
        // instead of six parameters, and the signature puts no length on that array.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 startWizard(com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant[] varr);
        // Shortest form of startWizard, passing only the three leading arguments and none of the
        // trailing Variant values.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int32 startWizard(com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i);
        // endWizard with its trailing Variant; the overload below is the same call without it.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void endWizard(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant v);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void endWizard(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb);
        // activateWizard with its trailing Variant; the MsoWizardActType argument carries the kind
        // of activation as an enum value, and the next overload omits the Variant.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void activateWizard(com.jniwrapper.Int32 i, MsoWizardActType mwat, com.jniwrapper.win32.automation.types.Variant v);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void activateWizard(com.jniwrapper.Int32 i, MsoWizardActType mwat);
        // resetTips takes no arguments; whatever state it touches lives on the COM object, not in
        // this interface.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void resetTips();
        // doAlert takes two BStr strings, four enum values (button, icon, default and cancel
        // types) and a VariantBool, and returns an Int. Each of the four enums has its own type,
        // so the compiler rejects them if they are swapped; the two BStr strings have no such
        // guard.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int doAlert(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, MsoAlertButtonType mabt, MsoAlertIconType mait, MsoAlertDefaultType madt, MsoAlertCancelType mact, com.jniwrapper.win32.automation.types.VariantBool vb);
        // getParent returns a bare IDispatch, not a typed interface, so the caller has to query it
        // before using any specific members.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.IDispatch getParent();
        // setTop and getTop are the write and read halves of one Int value, as are setLeft and
        // getLeft below.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTop(com.jniwrapper.Int i);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getTop();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setLeft(com.jniwrapper.Int i);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.Int getLeft();
        // getNewBalloon returns the typed Balloon interface, so the balloon's setters, show and
        // close can be called directly.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        global::excel.office.Balloon getNewBalloon();
        // getBalloonError returns its result as an MsoBalloonErrorType enum value, separate from
        // the ComException that any call here may raise.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoBalloonErrorType getBalloonError();
        // From here most members are get/set pairs over a VariantBool; pass a VariantBool
        // instance, not a .NET bool, to each setter.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getVisible();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb);
        // Animation is the enum-typed pair in this run and uses MsoAnimationType, the same type
        // Balloon uses for its own animation.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        MsoAnimationType getAnimation();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAnimation(MsoAnimationType mat);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getReduced();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setReduced(com.jniwrapper.win32.automation.types.VariantBool vb);
        // setAssistWithHelp and getAssistWithHelp form one VariantBool pair; from here each pair
        // lists its setter before its getter.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAssistWithHelp(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAssistWithHelp();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAssistWithWizards(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAssistWithWizards();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setAssistWithAlerts(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getAssistWithAlerts();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMoveWhenInTheWay(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getMoveWhenInTheWay();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSounds(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getSounds();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setFeatureTips(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getFeatureTips();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setMouseTips(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getMouseTips();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setKeyboardShortcutTips(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getKeyboardShortcutTips();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setHighPriorityTips(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getHighPriorityTips();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setTipOfDay(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getTipOfDay();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setGuessHelp(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getGuessHelp();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setSearchWhenProgramming(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getSearchWhenProgramming();
        // This getItem takes no index and returns a single BStr, unlike the indexed getItem on
        // AnswerWizardFiles.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getItem();
        // getFileName and setFileName read and write one BStr value, while getName below has no
        // setter and so can only be read here.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getFileName();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setFileName(com.jniwrapper.win32.automation.types.BStr bs);
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.BStr getName();
        // getOn and setOn are a separate VariantBool pair from getVisible and setVisible; nothing
        // in this interface links the two.
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        com.jniwrapper.win32.automation.types.VariantBool getOn();
        [IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
        void setOn(com.jniwrapper.win32.automation.types.VariantBool vb);
        [IKVM.Attributes.HideFromJava]
        public static class __Fields{
            /// <summary>
            /// Same identifier as the constant at the top, held in a nested class marked hidden
            /// from Java; change both together.
            /// </summary>
            public const String INTERFACE_IDENTIFIER = "{000C0322-0000-0000-C000-000000000046}" ;
        }
    }//end of interface Assistant
}//end of package excel.office
