/*
 * Declares the IMsoDataTable COM dispatch interface: two void actions, VariantBool flag pairs for
 * the legend key and three border kinds, plus accessors for border, font, parent and format
 * objects. Every member is marked as able to throw ComException. Its getFormat returns the
 * IMsoChartFormat interface shared by the title, floor and legend.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoDataTable : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This interface identifier is repeated in __Fields, so both copies must stay in step.
		public const string INTERFACE_IDENTIFIER = "{000C1711-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1711-0000-0000-C000-000000000046}";
		}

		// Unlike the select and delete methods on the title, floor and legend, both actions here
		// return void.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void select();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void delete();

		// The legend-key flag is set and read as a VariantBool, not a Java boolean.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setShowLegendKey(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey();

		// Horizontal, vertical and outline borders each have their own VariantBool setter and
		// getter pair.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setHasBorderHorizontal(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderHorizontal();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setHasBorderVertical(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderVertical();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setHasBorderOutline(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderOutline();

		// The border object is reached only through this getter and has no setter.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoBorder getBorder();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.ChartFont getFont();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// AutoScaleFont is declared getter-first here, whereas the other pairs in this interface
		// put the setter first.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		// This returns the shared IMsoChartFormat, which exposes the richer formatting objects.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoChartFormat getFormat();
	}
}
