/*
 * Declares IMsoInterior, a COM dispatch interface made only of six setter/getter pairs, with every
 * value passed as a Variant. It is returned by getInterior on the title, floor and legend. Every
 * member is marked as able to throw ComException.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoInterior : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This interface identifier is repeated in __Fields, so both strings must change together.
		public const string INTERFACE_IDENTIFIER = "{000C171B-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C171B-0000-0000-C000-000000000046}";
		}

		// Color and ColorIndex are separate Variant pairs, and nothing in these signatures ties
		// one to the other.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setColor(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getColor();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getColorIndex();

		// InvertIfNegative is a Variant here, even though other yes/no properties in these
		// interfaces use VariantBool.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setInvertIfNegative(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getInvertIfNegative();

		// The fill pattern is an untyped Variant, and its colour is set through the two pairs
		// below.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPattern(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getPattern();

		// PatternColor and PatternColorIndex mirror Color and ColorIndex, but they apply to the
		// pattern.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPatternColor(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getPatternColor();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setPatternColorIndex(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant getPatternColorIndex();
	}
}
