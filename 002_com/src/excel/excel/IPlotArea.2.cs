/*
 * Describes a chart's plot area as an Automation object. Callers can select it, clear its formats,
 * reach its border, interior, fill and format objects, and read or move its outer and inner
 * rectangles. Position and size go through one DoubleFloat per edge or extent, so resizing both
 * width and height takes two setter calls. Every method declares ComException through
 * ThrowsAttribute, which marks any failed COM call as a checked error.
 */
#pragma warning disable 1591

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IPlotArea : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		/// <summary>
		/// select and clearFormats take no arguments and return a Variant rather than void, so the
		/// caller gets back whatever the Automation call yields.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant select();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.Variant clearFormats();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.win32.automation.types.BStr getName();
		/// <summary>
		/// Returns a Border object rather than a value, so further border changes go through that
		/// object.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Border getBorder();
		/// <summary>
		/// The outer rectangle comes as four getter/setter pairs (height, left, top and width),
		/// each read and written as a DoubleFloat.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getHeight();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setHeight(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.Interior getInterior();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.ChartFillFormat getFill();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getLeft();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setLeft(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getTop();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setTop(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getWidth();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setWidth(com.jniwrapper.DoubleFloat df);
		/// <summary>
		/// These four underscore-prefixed getters have no setters. The getInsideLeft, getInsideTop,
		/// getInsideWidth and getInsideHeight methods below each pair with a setter taking a
		/// DoubleFloat.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat get_InsideLeft();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat get_InsideTop();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat get_InsideWidth();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat get_InsideHeight();
		/// <summary>
		/// The inner rectangle is written one edge or extent at a time. For example, moving it
		/// right and making it narrower means calling both setInsideLeft and setInsideWidth.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getInsideLeft();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setInsideLeft(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getInsideTop();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setInsideTop(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getInsideWidth();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setInsideWidth(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.DoubleFloat getInsideHeight();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setInsideHeight(com.jniwrapper.DoubleFloat df);
		/// <summary>
		/// Position is an XlChartElementPosition value from the excel.office namespace, not a
		/// coordinate, so it is read and written as a single enumeration value.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.office.XlChartElementPosition getPosition();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setPosition(global::excel.office.XlChartElementPosition xcep);
		/// <summary>
		/// getFormat, getFill and getInterior each return a separate formatting object rather than
		/// a value.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.ChartFormat getFormat();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string naming this COM interface. It is held in a nested static class
			/// that HideFromJavaAttribute hides from Java code.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{000208CB-0001-0000-C000-000000000046}";
		}
	}
}
