/*
 * Declares the Java-facing view of the COM automation interface for a chart axis's tick labels. It
 * covers number formats, font, orientation, offset, alignment, reading order, automatic font
 * scaling and multi-level display, along with the delete and select calls. __Fields maps each
 * member to its dispatch ID, and every settable property lists a setter under the same ID as its
 * getter. getName, getDepth, getFont and getFormat have IDs but no setter, so they are read-only
 * through this interface.
 */
using System;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[]
	{
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface TickLabels : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// HideFromJava keeps this constants holder out of the Java view; new hides same-named
		// constants reached through the base interfaces.
		[HideFromJava]
		public static class __Fields
		{
			public new const string INTERFACE_IDENTIFIER = "{000208C9-0000-0000-C000-000000000046}";

			public new const int DISPID_getName = 110;

			public new const int DISPID_getFormat = 116;

			public new const int DISPID_delete = 117;

			/// <summary>
			/// The orientation ID matches TextFrame's, but the value type here is
			/// XlTickLabelOrientation rather than MsoTextOrientation.
			/// </summary>
			public new const int DISPID_getOrientation = 134;

			public new const int DISPID_setOrientation = 134;

			public new const int DISPID_getFont = 146;

			public new const int DISPID_getApplication = 148;

			public new const int DISPID_getCreator = 149;

			public new const int DISPID_getParent = 150;

			public new const int DISPID_getNumberFormat = 193;

			public new const int DISPID_setNumberFormat = 193;

			public new const int DISPID_getNumberFormatLinked = 194;

			public new const int DISPID_setNumberFormatLinked = 194;

			public new const int DISPID_select = 235;

			public new const int DISPID_getOffset = 254;

			public new const int DISPID_setOffset = 254;

			public new const int DISPID_getAlignment = 453;

			public new const int DISPID_setAlignment = 453;

			public new const int DISPID_getReadingOrder = 975;

			public new const int DISPID_setReadingOrder = 975;

			public new const int DISPID_getNumberFormatLocal = 1097;

			public new const int DISPID_setNumberFormatLocal = 1097;

			public new const int DISPID_getAutoScaleFont = 1525;

			public new const int DISPID_setAutoScaleFont = 1525;

			public new const int DISPID_getDepth = 1890;

			public new const int DISPID_getMultiLevel = 2653;

			public new const int DISPID_setMultiLevel = 2653;

			public new const int DISPID_release_ = 1610612738;
		}

		com.jniwrapper.UInt32 release_();

		// delete and select return a Variant result, unlike Toolbar.delete, which returns nothing.
		com.jniwrapper.win32.automation.types.Variant delete();

		com.jniwrapper.win32.automation.types.Variant select();

		_Application getApplication();

		XlCreator getCreator();

		com.jniwrapper.win32.automation.IDispatch getParent();

		// getFont and getFormat return objects without setters, so font and format are changed
		// through those returned objects.
		Font getFont();

		com.jniwrapper.win32.automation.types.BStr getName();

		com.jniwrapper.win32.automation.types.BStr getNumberFormat();

		void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bStr);

		com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked();

		void setNumberFormatLinked(com.jniwrapper.win32.automation.types.VariantBool variantBool);

		// NumberFormatLocal travels as a Variant while NumberFormat travels as a BStr, so the two
		// setters take different wrapper types.
		com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();

		void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant variant);

		XlTickLabelOrientation getOrientation();

		void setOrientation(XlTickLabelOrientation xlTickLabelOrientation);

		com.jniwrapper.Int32 getReadingOrder();

		void setReadingOrder(com.jniwrapper.Int32 intValue);

		// AutoScaleFont is a Variant rather than a VariantBool, unlike NumberFormatLinked and
		// MultiLevel.
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant variant);

		com.jniwrapper.Int32 getDepth();

		// Offset and Alignment are raw Int32 values with no enum, so the caller supplies the
		// numbers.
		com.jniwrapper.Int32 getOffset();

		void setOffset(com.jniwrapper.Int32 intValue);

		com.jniwrapper.Int32 getAlignment();

		void setAlignment(com.jniwrapper.Int32 intValue);

		com.jniwrapper.win32.automation.types.VariantBool getMultiLevel();

		void setMultiLevel(com.jniwrapper.win32.automation.types.VariantBool variantBool);

		ChartFormat getFormat();
	}
}
