/*
 * Declares the glow effect reached through Font2.getGlow. The radius is a SingleFloat with both a
 * getter and a setter, and the colour comes back as a ColorFormat. There is no colour setter, so
 * the colour is changed through that returned object.
 */
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface GlowFormat : global::excel.office._IMsoDispObj
	{
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getRadius();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setRadius(com.jniwrapper.SingleFloat sf);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ColorFormat getColor();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03BD-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C03BD-0000-0000-C000-000000000046}";
	}
}
