/*
 * Exposes a glow effect through COM, and Font2.getGlow returns this type. The radius is read and
 * written as a SingleFloat, while the colour is returned as an excel.excel ColorFormat object that
 * has no setter here.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface GlowFormat : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C03BD-0000-0000-C000-000000000046}";
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getRadius();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setRadius(com.jniwrapper.SingleFloat sf);
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ColorFormat getColor();
		
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03BD-0000-0000-C000-000000000046}";
		}
	}
}
