/*
 * Declares the COM automation contract for a color scale criterion, reached through the jniwrapper
 * bridge. Callers read its index, read and write its condition value type and its value, and fetch
 * its FormatColor. Each call is dispatched through IDispatch and may raise ComException.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IColorScaleCriterion : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// The index is read-only here, since no setIndex exists.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.Int32 getIndex();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlConditionValueTypes getType();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void setType(global::excel.excel.XlConditionValueTypes xcvt);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.automation.types.Variant getValue();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		void setValue(com.jniwrapper.win32.automation.types.Variant v);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.FormatColor getFormatColor();
		
		// The interface identifier lives in a nested static class hidden from Java, so .NET code
		// can read it as a constant without any instance.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024495-0001-0000-C000-000000000046}";
		}
	}
}
