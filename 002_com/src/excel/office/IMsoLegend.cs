/*
 * Declares the IMsoLegend COM dispatch interface, covering actions and legend-entry lookup,
 * border, font, interior and fill objects, and geometry, shadow, position and layout properties.
 * Values are exchanged as Variant, VariantBool, DoubleFloat and the XlLegendPosition enum. Every
 * member is marked as able to throw ComException.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoLegend : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This interface identifier is kept identical to the one in __Fields.
		public const string INTERFACE_IDENTIFIER = "{000C1710-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1710-0000-0000-C000-000000000046}";
		}

		// Select, delete and clear each return a Variant result instead of void.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant select();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		// One legendEntries overload takes a single Variant argument and the other takes none.
		// Both return a bare IDispatch that must be queried for a concrete type.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch legendEntries(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch legendEntries();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant clear();

		// The parent is untyped, as it is on every interface here.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		// Border, font, interior and fill are reached only through getters.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoBorder getBorder();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.ChartFont getFont();

		// Position uses XlLegendPosition, a different enum from the XlChartElementPosition used by
		// IMsoChartTitle.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.XlLegendPosition getPosition();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPosition(global::excel.office.XlLegendPosition xlp);

		// The shadow flag is a VariantBool pair.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Height is settable here, unlike on IMsoChartTitle, where it is read-only.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getHeight();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setHeight(global::com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoInterior getInterior();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.ChartFillFormat getFill();

		// Left, Top and Width all use DoubleFloat setter/getter pairs, as Height does.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getLeft();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setLeft(global::com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getTop();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setTop(global::com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getWidth();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setWidth(global::com.jniwrapper.DoubleFloat df);

		// AutoScaleFont is a Variant, as on the title and data table.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		// IncludeInLayout is a VariantBool pair, matching the one on IMsoChartTitle.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// This returns the shared IMsoChartFormat interface for richer formatting objects.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoChartFormat getFormat();
	}
}
