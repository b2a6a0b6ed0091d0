/*
 * Declares the IMsoFloor COM dispatch interface, covering actions, its name and parent, and
 * border, interior and fill objects. It also has PictureType and Thickness property pairs and the
 * shared IMsoChartFormat accessor. Every member is marked as able to throw ComException.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoFloor : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This interface identifier is kept identical to the copy inside __Fields.
		public const string INTERFACE_IDENTIFIER = "{000C1716-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1716-0000-0000-C000-000000000046}";
		}

		// Both select and clearFormats return a Variant result rather than void.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant select();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant clearFormats();

		// Unlike the other actions here, paste returns nothing.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void paste();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getName();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// Border, interior and fill are separate objects reached only through these getters.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoBorder getBorder();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoInterior getInterior();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.ChartFillFormat getFill();

		// The picture type is typed as a Variant, so its allowed values are not fixed by the
		// signature.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getPictureType();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPictureType(global::com.jniwrapper.win32.automation.types.Variant v);

		// Thickness uses the fixed-width Int32 wrapper, not the PlatformInt that IMsoChartTitle
		// uses for its reading order.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.Int32 getThickness();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setThickness(global::com.jniwrapper.Int32 i);

		// This returns the same IMsoChartFormat interface that the title, data table and legend
		// expose.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.IMsoChartFormat getFormat();
	}
}
