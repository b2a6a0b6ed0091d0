/*
 * Declares the automation contract for chart tick labels as an interface over IDispatch. It has
 * delete and select actions, get/set pairs for number format, orientation, reading order, scaling,
 * offset, alignment and multi-level display, and a few read-only values. It also has lookups of
 * Font, ChartFormat, Application, Creator and Parent. Every method is marked as able to throw
 * ComException, and the interface declares only signatures plus the identifier constant.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using excel.excel;
using Throws = IKVM.Attributes.ThrowsAttribute;
#pragma warning disable 626


namespace excel.excel
{
	/// <summary>
	/// The Implements string names IDispatch and must keep matching the base interface.
	/// </summary>
	[IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface ITickLabels : global::com.jniwrapper.win32.automation.IDispatch
		#pragma warning restore 626
	{
		// Must equal the __Fields copy at the end of the interface.
		public const string INTERFACE_IDENTIFIER = "{000208C9-0001-0000-C000-000000000046}";

		#pragma warning disable 626
		// delete, and select after it, return a Variant instead of void, so the caller receives
		// whatever value the COM call hands back.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant delete();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant select();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		_Application getApplication();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlCreator getCreator();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		#pragma warning restore 626

		#pragma warning disable 626
		// getFont returns a separate Font object; this interface has no font setters, so font
		// settings are changed through that object.
		[Throws("com.jniwrapper.win32.com.ComException")]
		Font getFont();
		#pragma warning restore 626

		#pragma warning disable 626
		// getName has no setter here, so the name can only be read through this interface.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getName();
		#pragma warning restore 626

		#pragma warning disable 626
		// Number format appears three ways: getNumberFormat as a BStr, the linked flag as a
		// VariantBool pair, and the local form as a Variant pair, so the local form is not typed
		// as a string.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getNumberFormat();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setNumberFormat(com.jniwrapper.win32.automation.types.BStr bs);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getNumberFormatLinked();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setNumberFormatLinked(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getNumberFormatLocal();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setNumberFormatLocal(com.jniwrapper.win32.automation.types.Variant v);
		#pragma warning restore 626

		#pragma warning disable 626
		// Orientation uses the XlTickLabelOrientation enumeration, not the MsoTextOrientation type
		// used for text frames.
		[Throws("com.jniwrapper.win32.com.ComException")]
		XlTickLabelOrientation getOrientation();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setOrientation(XlTickLabelOrientation xtlo);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getReadingOrder();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setReadingOrder(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		// AutoScaleFont is a Variant on both get and set, unlike MultiLevel further down, which is
		// a VariantBool pair.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoScaleFont(com.jniwrapper.win32.automation.types.Variant v);
		#pragma warning restore 626

		#pragma warning disable 626
		// getDepth has no setter; Offset and Alignment after it are read/write Int32 pairs.
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getDepth();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getOffset();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setOffset(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getAlignment();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setAlignment(com.jniwrapper.Int32 i);
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getMultiLevel();
		#pragma warning restore 626

		#pragma warning disable 626
		[Throws("com.jniwrapper.win32.com.ComException")]
		void setMultiLevel(com.jniwrapper.win32.automation.types.VariantBool vb);
		#pragma warning restore 626

		#pragma warning disable 626
		// getFormat returns a ChartFormat object for formatting that has no direct members on this
		// interface.
		[Throws("com.jniwrapper.win32.com.ComException")]
		ChartFormat getFormat();
		#pragma warning restore 626

		#pragma warning disable 626
		// Hidden from Java by the attribute; this class holds the same identifier as the constant
		// at the top and must be kept equal to it.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public const string INTERFACE_IDENTIFIER = "{000208C9-0001-0000-C000-000000000046}";
		}
		#pragma warning restore 626
	}
}
