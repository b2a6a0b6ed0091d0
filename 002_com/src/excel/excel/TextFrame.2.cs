/*
 * Declares the Java-facing view of an Excel text frame's COM automation interface, exposed to .NET
 * through IKVM. It covers margins, alignment, orientation, reading order, the auto-size and
 * auto-margin flags, and access to the frame's characters. Callers go through IDispatch, so each
 * member is reached by a dispatch ID listed in __Fields. A getter and its setter share one ID
 * because COM automation tells a property read from a write by the kind of invocation, not by the
 * ID.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface TextFrame : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Constants of the Java interface live in this nested static class. HideFromJava keeps the
		// class itself out of the Java view, and the new modifier hides same-named constants
		// reached through the base interfaces.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Interface GUID in registry string form, used to match this interface on a COM
			/// object; editing it breaks that match.
			/// </summary>
			public new const string INTERFACE_IDENTIFIER = "{0002443D-0000-0000-C000-000000000046}";

			public new const int DISPID_getOrientation = 134;

			public new const int DISPID_setOrientation = 134;

			public new const int DISPID_getHorizontalAlignment = 136;

			public new const int DISPID_setHorizontalAlignment = 136;

			public new const int DISPID_getVerticalAlignment = 137;

			public new const int DISPID_setVerticalAlignment = 137;

			public new const int DISPID_getApplication = 148;

			public new const int DISPID_getCreator = 149;

			public new const int DISPID_getParent = 150;

			/// <summary>
			/// characters has an ID but no setter, since it is a call rather than a property.
			/// </summary>
			public new const int DISPID_characters = 603;

			public new const int DISPID_getAutoSize = 614;

			public new const int DISPID_setAutoSize = 614;

			public new const int DISPID_getReadingOrder = 975;

			public new const int DISPID_setReadingOrder = 975;

			public new const int DISPID_getMarginBottom = 1745;

			public new const int DISPID_setMarginBottom = 1745;

			public new const int DISPID_getMarginLeft = 1746;

			public new const int DISPID_setMarginLeft = 1746;

			public new const int DISPID_getMarginRight = 1747;

			public new const int DISPID_setMarginRight = 1747;

			public new const int DISPID_getMarginTop = 1748;

			public new const int DISPID_setMarginTop = 1748;

			public new const int DISPID_getAutoMargins = 1749;

			public new const int DISPID_setAutoMargins = 1749;

			public new const int DISPID_release_ = 1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// This overload passes two Variant arguments; the overloads that follow pass an array of
		// Variants or nothing.
		Characters characters(com.jniwrapper.win32.automation.types.Variant var, com.jniwrapper.win32.automation.types.Variant var2);

		Characters characters(com.jniwrapper.win32.automation.types.Variant[] array);

		Characters characters();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// Each of the four margins travels as a SingleFloat wrapper rather than a plain float,
		// with its own getter/setter pair.
		com.jniwrapper.SingleFloat getMarginBottom();

		void setMarginBottom(com.jniwrapper.SingleFloat singleFloat);

		com.jniwrapper.SingleFloat getMarginLeft();

		void setMarginLeft(com.jniwrapper.SingleFloat singleFloat);

		com.jniwrapper.SingleFloat getMarginRight();

		void setMarginRight(com.jniwrapper.SingleFloat singleFloat);

		com.jniwrapper.SingleFloat getMarginTop();

		void setMarginTop(com.jniwrapper.SingleFloat singleFloat);

		// Orientation uses the shared Office MsoTextOrientation enum, while the two alignments
		// below use Excel's own XlHAlign and XlVAlign.
		office.MsoTextOrientation getOrientation();

		void setOrientation(office.MsoTextOrientation msoTextOrientation);

		XlHAlign getHorizontalAlignment();

		void setHorizontalAlignment(XlHAlign xlHAlign);

		XlVAlign getVerticalAlignment();

		void setVerticalAlignment(XlVAlign xlVAlign);

		// AutoSize and AutoMargins travel as VariantBool, the automation boolean type, not as .NET
		// bool.
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();

		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool variantBool);

		// Reading order is a raw Int32 with no enum, so callers must supply the numeric value
		// themselves.
		com.jniwrapper.Int32 getReadingOrder();

		void setReadingOrder(com.jniwrapper.Int32 intValue);

		com.jniwrapper.win32.automation.types.VariantBool getAutoMargins();

		void setAutoMargins(com.jniwrapper.win32.automation.types.VariantBool variantBool);
	}
}
