/*
 * Declares one stop of a gradient, as returned by GradientStops.getItem. Its colour comes back as
 * a ColorFormat and is edited through that object, while position and transparency are SingleFloat
 * properties with both getters and setters. Every call may raise ComException, and nothing here
 * checks the range of the floats before they are sent.
 */
namespace excel.office
{
	[IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public  interface GradientStop : global::excel.office._IMsoDispObj
	{
		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ColorFormat getColor();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getPosition();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setPosition(com.jniwrapper.SingleFloat sf);

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		com.jniwrapper.SingleFloat getTransparency();

		[IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setTransparency(com.jniwrapper.SingleFloat sf);

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03BF-0000-0000-C000-000000000046}";
		}

		public const string INTERFACE_IDENTIFIER = "{000C03BF-0000-0000-C000-000000000046}";
	}
}
