/*
 * Declares the automation surface of a text frame: its four margins, text orientation, horizontal
 * and vertical alignment, auto-size, reading order and auto-margin flags, plus access to its
 * characters and to its owning application, creator and parent. Each property is a get/set method
 * pair whose two DISPID constants share one number, because IDispatch tells a read from a write by
 * its invoke flags rather than by the ID. Values pass as JNIWrapper types such as SingleFloat,
 * Int32 and VariantBool rather than .NET primitives, so callers must wrap and unwrap them.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	/// <summary>
	/// The IKVM Implements attribute records the Java interface this type implements, and it names
	/// the same interface as the base list below.
	/// </summary>
	[Implements( new string[] {"com.jniwrapper.win32.automation.IDispatch"} )]
	public interface TextFrame : com.jniwrapper.win32.automation.IDispatch
	{
		// The new modifier hides the same-named constant inherited from IDispatch, so a lookup
		// through TextFrame yields this interface's own identifier.
		new const string INTERFACE_IDENTIFIER = "{0002443D-0000-0000-C000-000000000046}";

		new const int DISPID_getOrientation = 134;
		new const int DISPID_setOrientation = 134;
		new const int DISPID_getHorizontalAlignment = 136;
		new const int DISPID_setHorizontalAlignment = 136;
		new const int DISPID_getVerticalAlignment = 137;
		new const int DISPID_setVerticalAlignment = 137;
		new const int DISPID_getApplication = 148;
		new const int DISPID_getCreator = 149;
		new const int DISPID_getParent = 150;
		// One characters constant is declared for all three overloads below, which differ only in
		// how arguments are supplied: two Variants, one Variant array, or none.
		new const int DISPID_characters = 603;
		new const int DISPID_getAutoSize = 614;
		new const int DISPID_setAutoSize = 614;
		new const int DISPID_getReadingOrder = 975;
		new const int DISPID_setReadingOrder = 975;
		new const int DISPID_getMarginBottom = 1745;
		new const int DISPID_setMarginBottom = 1745;
		new const int DISPID_getMarginLeft = 1746;
		new const int DISPID_setMarginLeft = 1746;
		new const int DISPID_getMarginRight = 1747;
		new const int DISPID_setMarginRight = 1747;
		new const int DISPID_getMarginTop = 1748;
		new const int DISPID_setMarginTop = 1748;
		new const int DISPID_getAutoMargins = 1749;
		new const int DISPID_setAutoMargins = 1749;
		new const int DISPID_release_ = 1610612738;

		com.jniwrapper.UInt32 release_();
		Characters characters(com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2);
		Characters characters(com.jniwrapper.win32.automation.types.Variant[] varr);
		Characters characters();
		_Application getApplication();
		XlCreator getCreator();
		com.jniwrapper.win32.automation.IDispatch getParent();
		// Each margin is an independent SingleFloat get/set pair, and no relation between the four
		// sides is expressed here.
		com.jniwrapper.SingleFloat getMarginBottom();
		void setMarginBottom(com.jniwrapper.SingleFloat sf);
		com.jniwrapper.SingleFloat getMarginLeft();
		void setMarginLeft(com.jniwrapper.SingleFloat sf);
		com.jniwrapper.SingleFloat getMarginRight();
		void setMarginRight(com.jniwrapper.SingleFloat sf);
		com.jniwrapper.SingleFloat getMarginTop();
		void setMarginTop(com.jniwrapper.SingleFloat sf);
		// Orientation uses the office-namespace MsoTextOrientation enum, while the two alignments
		// use this namespace's XlHAlign and XlVAlign.
		global::excel.office.MsoTextOrientation getOrientation();
		void setOrientation(global::excel.office.MsoTextOrientation mto);
		global::excel.excel.XlHAlign getHorizontalAlignment();
		void setHorizontalAlignment(global::excel.excel.XlHAlign xha);
		global::excel.excel.XlVAlign getVerticalAlignment();
		void setVerticalAlignment(global::excel.excel.XlVAlign xva);
		com.jniwrapper.win32.automation.types.VariantBool getAutoSize();
		void setAutoSize(com.jniwrapper.win32.automation.types.VariantBool vb);
		// Reading order is a raw Int32 rather than an enum, and nothing in this interface limits
		// its range.
		com.jniwrapper.Int32 getReadingOrder();
		void setReadingOrder(com.jniwrapper.Int32 i);
		com.jniwrapper.win32.automation.types.VariantBool getAutoMargins();
		void setAutoMargins(com.jniwrapper.win32.automation.types.VariantBool vb);
	}
}
