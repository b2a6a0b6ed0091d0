/*
 * Describes one chart point as an Automation object. Callers can apply data labels, clear formats,
 * copy, paste, delete and select it, and reach its border, interior, fill, format and data label
 * objects. Most of the interface is getter/setter pairs whose values are JNIWrapper types:
 * VariantBool for flags, Int32 or DoubleFloat for numbers, and Xl enumerations for choices. Marker
 * colours and picture units each come in two parallel forms. Every method declares ComException
 * through ThrowsAttribute, so a failed COM call surfaces as a checked error.
 */
#pragma warning disable 1591

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IPoint : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// _ApplyDataLabels has three overloads: an XlDataLabelsType with three Variants, a bare
		/// Variant array, and no arguments. The array form has no separate XlDataLabelsType
		/// parameter.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant _ApplyDataLabels();
		/// <summary>
		/// clearFormats, copy, delete, paste and select each take no arguments and hand back the
		/// Variant returned by the Automation call.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant clearFormats();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant copy();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant delete();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant paste();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant select();
		/// <summary>
		/// Same three-overload shape as _ApplyDataLabels, but the full form takes nine Variants
		/// after the XlDataLabelsType instead of three.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant applyDataLabels(global::excel.office.XlDataLabelsType xdlt, com.jniwrapper.win32.automation.types.Variant v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant v9);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant applyDataLabels(com.jniwrapper.win32.automation.types.Variant[] varr);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant applyDataLabels();
		/// <summary>
		/// getApplication and getCreator return typed objects. getParent is typed only as
		/// IDispatch, so reaching a more specific parent interface takes a further query or cast by
		/// the caller.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Border getBorder();
		/// <summary>
		/// The label object and the flag are separate members. getDataLabel returns a DataLabel,
		/// while getHasDataLabel and setHasDataLabel read and write a VariantBool.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.DataLabel getDataLabel();
		/// <summary>
		/// Explosion is read and written as an Int32.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getExplosion();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setExplosion(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getHasDataLabel();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setHasDataLabel(com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Interior getInterior();
		/// <summary>
		/// InvertIfNegative is a VariantBool pair like HasDataLabel above.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getInvertIfNegative();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setInvertIfNegative(com.jniwrapper.win32.automation.types.VariantBool vb);
		/// <summary>
		/// Each marker colour has two pairs: an Int32 pair and an XlColorIndex pair (the Index
		/// setters). This interface states no rule for which wins when both are set.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getMarkerBackgroundColor();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setMarkerBackgroundColor(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlColorIndex getMarkerBackgroundColorIndex();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setMarkerBackgroundColorIndex(global::excel.excel.XlColorIndex xci);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getMarkerForegroundColor();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setMarkerForegroundColor(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlColorIndex getMarkerForegroundColorIndex();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setMarkerForegroundColorIndex(global::excel.excel.XlColorIndex xci);
		/// <summary>
		/// Marker size is an Int32 pair, while marker style uses the XlMarkerStyle enumeration.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getMarkerSize();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setMarkerSize(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlMarkerStyle getMarkerStyle();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setMarkerStyle(global::excel.excel.XlMarkerStyle xms);
		/// <summary>
		/// The picture type is an XlChartPictureType value. The picture unit is an Int32 here and a
		/// DoubleFloat through getPictureUnit2 and setPictureUnit2 below.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlChartPictureType getPictureType();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setPictureType(global::excel.excel.XlChartPictureType xcpt);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getPictureUnit();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setPictureUnit(com.jniwrapper.Int32 i);
		/// <summary>
		/// Three VariantBool pairs choose where the picture is applied: sides, front and end. Each
		/// is set independently.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getApplyPictToSides();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setApplyPictToSides(com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getApplyPictToFront();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setApplyPictToFront(com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getApplyPictToEnd();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setApplyPictToEnd(com.jniwrapper.win32.automation.types.VariantBool vb);
		/// <summary>
		/// Shadow and SecondaryPlot are independent VariantBool flags, each with its own getter and
		/// setter.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getShadow();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setShadow(com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getSecondaryPlot();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setSecondaryPlot(com.jniwrapper.win32.automation.types.VariantBool vb);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.ChartFillFormat getFill();
		/// <summary>
		/// Has3DEffect is another VariantBool pair.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.VariantBool getHas3DEffect();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setHas3DEffect(com.jniwrapper.win32.automation.types.VariantBool vb);
		/// <summary>
		/// Double-precision counterpart of getPictureUnit. An Int32 cannot carry a value such as
		/// 2.5, while this DoubleFloat pair can.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getPictureUnit2();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setPictureUnit2(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.ChartFormat getFormat();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for this COM interface, held in a nested static class hidden from
			/// Java by HideFromJavaAttribute.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002086A-0001-0000-C000-000000000046}";
		}
	}
}
