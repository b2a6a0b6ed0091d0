/*
 * Describes a COM text frame object with four margins and an orientation, each readable and
 * writable through get/set pairs, plus a parent accessor. Margins travel as jniwrapper SingleFloat
 * values and orientation as the MsoTextOrientation enum, and every call may raise the wrapper's
 * ComException.
 */
using System;
using IKVM.Attributes;

using Debug = System.Diagnostics.Debug;
using Double = System.Double;

namespace excel.office
{

	[Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface TextFrame : _IMsoDispObj
	{

		// Interface GUID for this COM type; the same string is repeated in __Fields and both must
		// change together.
		new const string INTERFACE_IDENTIFIER = "{000C0320-0000-0000-C000-000000000046}";

		// Returns the owning object only as a late-bound IDispatch, so the caller has to obtain a
		// concrete interface from it before using typed members.
		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		new com.jniwrapper.win32.automation.IDispatch getParent();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginBottom();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginBottom(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginLeft();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginLeft(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginRight();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginRight(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getMarginTop();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginTop(com.jniwrapper.SingleFloat sf);

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		MsoTextOrientation getOrientation();

		[ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(MsoTextOrientation mto);


		// HideFromJava keeps this holder of the duplicate constant out of the Java view of the
		// interface.
		[HideFromJava]
		public static class __Fields
		{

			new public const string INTERFACE_IDENTIFIER = "{000C0320-0000-0000-C000-000000000046}";

		}

	}

}
