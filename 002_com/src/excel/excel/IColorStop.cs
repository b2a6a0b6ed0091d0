/*
 * Declares the COM automation contract for one color stop. It can delete itself and report its
 * application, creator and parent. Its color, theme color, tint and shade, and position can be
 * read and written. Color and tint and shade travel as Variant, theme color as Int32 and position
 * as DoubleFloat, so callers wrap each value in these jniwrapper types before the call. Every
 * member may fail with ComException.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IColorStop : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// delete takes no arguments and returns nothing, so a failure shows only as a
		// ComException.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void delete();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		// Color and tint and shade pass as untyped Variant values in both directions. This
		// interface checks nothing about what a Variant holds.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getColor();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void setColor(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getThemeColor();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void setThemeColor(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getTintAndShade();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void setTintAndShade(com.jniwrapper.win32.automation.types.Variant v);
		// Position is the only property typed as DoubleFloat in this interface.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.DoubleFloat getPosition();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void setPosition(com.jniwrapper.DoubleFloat df);
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000244AD-0001-0000-C000-000000000046}";
		}
	}
}
