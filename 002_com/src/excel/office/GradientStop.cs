/*
 * Represents one stop of a gradient as a COM object and is the type that GradientStops.getItem
 * returns. The stop holds a colour object, available only through a getter, plus a position and a
 * transparency that are each read and written as SingleFloat.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] {
		"excel.office._IMsoDispObj"})]
	public interface GradientStop : _IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C03BF-0000-0000-C000-000000000046}";
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ColorFormat getColor();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getPosition();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setPosition(com.jniwrapper.SingleFloat sf);
		
		// Transparency follows the same SingleFloat get and set pattern as position.
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.SingleFloat getTransparency();
		
		[IKVM.Attributes.Throws(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setTransparency(com.jniwrapper.SingleFloat sf);
		
		[global::IKVM.Attributes.HideFromJava]
		public new static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C03BF-0000-0000-C000-000000000046}";
		}
	}
}
