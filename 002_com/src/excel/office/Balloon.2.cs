/*
 * Declares the automation contract for a balloon object that extends _IMsoDispObj and is obtained
 * from Assistant.getNewBalloon. Callers set its properties (type, icon, heading, text, mode,
 * animation, button set, callback and an Int32 private value) through paired setters and getters.
 * show returns the chosen button as MsoBalloonButtonType, and close is the other action.
 * Checkboxes, labels and the parent come back as untyped IDispatch. Each method may raise
 * ComException.
 */
using System;

using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.impl;
using com.jniwrapper.win32.automation.runtime;
using com.jniwrapper.win32.com;
using com.jniwrapper.win32.com.impl;

namespace excel.office
{
	[IKVM.Attributes.Implements(new string[]{"excel.office._IMsoDispObj"})]
	public interface Balloon : global::excel.office._IMsoDispObj
	{
		// The four PlatformInt values give one rectangle in a single call; no getter exists for
		// it.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAvoidRectangle(com.jniwrapper.PlatformInt i1, com.jniwrapper.PlatformInt i2, com.jniwrapper.PlatformInt i3, com.jniwrapper.PlatformInt i4) ;


		// The button type returned here has its own enum, separate from the MsoButtonSetType that
		// setButton takes.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoBalloonButtonType show() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void close() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent() ;


		// Checkboxes and labels are returned as plain IDispatch rather than typed collections, so
		// members on them have to be reached through automation dispatch.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getCheckboxes() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getLabels() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setBalloonType(global::excel.office.MsoBalloonType mbt) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoBalloonType getBalloonType() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setIcon(global::excel.office.MsoIconType mit) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoIconType getIcon() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setHeading(com.jniwrapper.win32.automation.types.BStr bs) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getHeading() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setText(com.jniwrapper.win32.automation.types.BStr bs) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getText() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setMode(global::excel.office.MsoModeType mmt) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoModeType getMode() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setAnimation(global::excel.office.MsoAnimationType mat) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoAnimationType getAnimation() ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setButton(global::excel.office.MsoButtonSetType mbst) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoButtonSetType getButton() ;


		// The callback is named by a BStr string, not passed as an object reference.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setCallback(com.jniwrapper.win32.automation.types.BStr bs) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getCallback() ;


		// Private is the only Int32 property here, and it can be both set and read.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		void setPrivate(com.jniwrapper.Int32 i) ;


		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getPrivate() ;


		// Name can only be read; no setter is declared.
		[IKVM.Attributes.ThrowsAttribute(new string[]{"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.BStr getName() ;

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The hidden __Fields copy and the interface constant hold the same identifier and
			/// must match.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000C0324-0000-0000-C000-000000000046}";
		}
		public const string INTERFACE_IDENTIFIER = "{000C0324-0000-0000-C000-000000000046}";
	}
}
