/*
 * Declares the IMsoChartTitle COM dispatch interface: actions, property getter/setter pairs and
 * accessors for related formatting objects, each marked as able to throw ComException. Values
 * cross the boundary as automation wrapper types such as Variant, BStr, VariantBool, DoubleFloat
 * and PlatformInt, or as typed enums, rather than plain Java values. The getFormat accessor links
 * this title to the IMsoChartFormat interface declared alongside it.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoChartTitle : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This is the COM interface identifier for the title. It is kept identical to the copy
		// inside __Fields.
		public const string INTERFACE_IDENTIFIER = "{000C170F-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C170F-0000-0000-C000-000000000046}";
		}

		// Both delete and select return a Variant result instead of void, so callers receive
		// whatever value the COM call yields.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant delete();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant select();

		// The caption is passed and returned as a BStr automation string, the same wrapper type
		// that getText and setText use.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setCaption(global::com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getCaption();

		// There are three getCharacters overloads: two separate Variants, a Variant array, or no
		// arguments. All three return the same IMsoCharacters type.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoCharacters getCharacters(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoCharacters getCharacters(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoCharacters getCharacters();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.ChartFont getFont();

		// The alignment is typed as a Variant, as is Orientation, so the accepted values are not
		// fixed by the Java signature.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setHorizontalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getHorizontalAlignment();

		// The position coordinates use DoubleFloat. Left and Top each have a setter, while Height
		// below is read-only.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getLeft();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setLeft(global::com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setOrientation(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getOrientation();

		// The shadow flag is exchanged as a VariantBool in both directions.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getShadow();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShadow(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setText(global::com.jniwrapper.win32.automation.types.BStr bs);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getText();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getTop();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setTop(global::com.jniwrapper.DoubleFloat df);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setVerticalAlignment(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getVerticalAlignment();

		// The reading order uses PlatformInt, a platform-sized integer, rather than the fixed
		// Int32 that IMsoFloor uses for thickness.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.PlatformInt getReadingOrder();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setReadingOrder(global::com.jniwrapper.PlatformInt i);

		// AutoScaleFont is a Variant here, as it is on IMsoDataTable and IMsoLegend.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		// Interior, fill and border are each exposed as separate objects and have no setters.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoInterior getInterior();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.ChartFillFormat getFill();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoBorder getBorder();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		// The parent is untyped, so callers must query it for a concrete interface.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// IncludeInLayout is a VariantBool pair that sits next to the typed Position pair below.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getIncludeInLayout();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setIncludeInLayout(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		// Position uses XlChartElementPosition, whereas IMsoLegend uses XlLegendPosition for its
		// position.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.XlChartElementPosition getPosition();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPosition(global::excel.office.XlChartElementPosition xcep);

		// This returns the shared IMsoChartFormat interface, which gives access to fill, line,
		// shadow and other formatting objects.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoChartFormat getFormat();

		// Height has only a getter, unlike Left and Top, which also have setters.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.DoubleFloat getHeight();
	}
}
