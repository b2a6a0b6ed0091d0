/*
 * Declares the COM automation contract for a collection of ColorStop objects. add takes a
 * DoubleFloat and returns a ColorStop, and item and get_Default each take a Variant and return
 * one. clear takes no arguments, getCount returns an Int32 and get_NewEnum hands out an IUnknown.
 * Every call goes through IDispatch and may throw ComException.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IColorStops : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ColorStop add(com.jniwrapper.DoubleFloat df);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ColorStop item(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void clear();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getCount();
		// get_Default has the same signature as item, taking a Variant and returning a ColorStop.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.ColorStop get_Default(com.jniwrapper.win32.automation.types.Variant v);
		// The enumerator comes back as a bare IUnknown, so callers query it for a more specific
		// interface before walking the stops.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{000244AE-0001-0000-C000-000000000046}";
		}
	}
}
