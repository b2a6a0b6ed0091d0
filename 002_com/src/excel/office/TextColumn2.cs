/*
 * Declares the typed contract for a COM text-column object. It exposes three properties, each as a
 * separate get and set call: an integer Number, a float Spacing and a text direction. Because it
 * also extends IDispatch, IUnknown and AutoDeleteParameter, any implementer must satisfy those
 * contracts as well.
 */
namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
	public interface TextColumn2 : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Identifier string for this interface. The nested __Fields class at the end re-exports
		// the same value under HideFromJava, so Java callers do not see it twice.
		public const string INTERFACE_IDENTIFIER = "{000C03B2-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int getNumber();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setNumber(com.jniwrapper.Int i);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getSpacing();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setSpacing(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTextDirection getTextDirection();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTextDirection(global::excel.office.MsoTextDirection mtd);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copies the outer constant, so the two values cannot drift apart.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = global::excel.office.TextColumn2.INTERFACE_IDENTIFIER;
		}
	}
}
