/*
 * Declares the automation contract for an assistant object that extends _IMsoDispObj. It combines
 * actions (move, help, wizard start and end, alerts, tip reset) with many paired getters and
 * setters, most of which carry VariantBool flags. Wizard calls link through an Int32: startWizard
 * returns one, and endWizard and activateWizard take one first. Balloons come from getNewBalloon
 * as the Balloon interface declared alongside. Each method may raise ComException.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.office
{
	[IKVM.Attributes.Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface Assistant : global::excel.office._IMsoDispObj
	{
		// The two PlatformInt arguments use the same type as the setTop and setLeft values below,
		// so coordinates read from getLeft and getTop can be passed back here unchanged.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void move(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void help() ;


		// This and the next two overloads share the VariantBool, BStr and Int32 leading parameters
		// and differ only in how trailing Variant arguments are given. This one takes six separate
		// Variant arguments, the next takes them as one array, and the third takes none.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 startWizard(com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6) ;


		// The array form lets a caller pass any number of trailing Variant values in one argument
		// instead of filling six separate parameters.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 startWizard(com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.Variant[] varr) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 startWizard(com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.BStr bs, com.jniwrapper.Int32 i) ;


		// The Int32 first parameter has the same type that startWizard returns, so the value from
		// startWizard can be passed here. The overload below drops the trailing Variant.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void endWizard(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb, com.jniwrapper.win32.automation.types.Variant v) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void endWizard(com.jniwrapper.Int32 i, com.jniwrapper.win32.automation.types.VariantBool vb) ;


		// This takes the same Int32 as endWizard, plus an MsoWizardActType that selects the kind
		// of activation. The shorter overload omits the Variant.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void activateWizard(com.jniwrapper.Int32 i, MsoWizardActType mwat, com.jniwrapper.win32.automation.types.Variant v) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void activateWizard(com.jniwrapper.Int32 i, MsoWizardActType mwat) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void resetTips() ;


		// The arguments run as two BStr texts, then four enums for buttons, icon, default and
		// cancel behaviour, and finally a VariantBool. The PlatformInt result is a single value,
		// so a caller tells outcomes apart by its number.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt doAlert(com.jniwrapper.win32.automation.types.BStr bs1, com.jniwrapper.win32.automation.types.BStr bs2, MsoAlertButtonType mabt, MsoAlertIconType mait, MsoAlertDefaultType madt, MsoAlertCancelType mact, com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent() ;


		// Top and Left are the only PlatformInt properties here, and each has both a getter and a
		// setter.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setTop(com.jniwrapper.PlatformInt i) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getTop() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setLeft(com.jniwrapper.PlatformInt i) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.PlatformInt getLeft() ;


		// Unlike getParent, this returns the typed Balloon interface, so the result can be
		// configured and shown through Balloon's own members.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.Balloon getNewBalloon() ;


		// This getter has no matching setter in this interface, so the value can only be read.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		MsoBalloonErrorType getBalloonError() ;


		// From here, most properties are VariantBool flags with one getter and one setter. They
		// differ only in name and all take and return the same VariantBool type.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getVisible() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setVisible(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		// MsoAnimationType is the same enum type that Balloon uses for its animation property, so
		// a value read here can be assigned to a balloon.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		MsoAnimationType getAnimation() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAnimation(MsoAnimationType mat) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getReduced() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setReduced(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAssistWithHelp(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAssistWithHelp() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAssistWithWizards(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAssistWithWizards() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAssistWithAlerts(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getAssistWithAlerts() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setMoveWhenInTheWay(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getMoveWhenInTheWay() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setSounds(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getSounds() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setFeatureTips(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getFeatureTips() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setMouseTips(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getMouseTips() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setKeyboardShortcutTips(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getKeyboardShortcutTips() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setHighPriorityTips(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getHighPriorityTips() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setTipOfDay(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getTipOfDay() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setGuessHelp(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getGuessHelp() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setSearchWhenProgramming(com.jniwrapper.win32.automation.types.VariantBool vb) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getSearchWhenProgramming() ;


		// Unlike AnswerWizardFiles.getItem, this overload takes no index and returns a single
		// BStr.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getItem() ;


		// FileName is the only BStr property here with a setter; getItem and getName below can
		// only be read.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getFileName() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setFileName(com.jniwrapper.win32.automation.types.BStr bs) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName() ;


		// The On flag is a VariantBool pair like the others, kept apart at the end of the list.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.VariantBool getOn() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setOn(com.jniwrapper.win32.automation.types.VariantBool vb) ;

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Both copies hold the same identifier and must stay identical; only the nested one is
			/// hidden from Java.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C0322-0000-0000-C000-000000000046}";
		}
		public const string INTERFACE_IDENTIFIER = "{000C0322-0000-0000-C000-000000000046}";
	}
}
