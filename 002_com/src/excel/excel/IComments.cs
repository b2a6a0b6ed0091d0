/*
 * Declares the COM automation contract for a collection of Comment objects. Items are reached by
 * Int32 through item or get_Default, counted by getCount and enumerated through the IUnknown from
 * get_NewEnum. IColorStops and IConnections take a Variant key, but lookup here accepts only an
 * Int32.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IComments : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// No add method exists, so this collection offers lookup, counting and enumeration only.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Comment item(com.jniwrapper.Int32 i);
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
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.Comment get_Default(com.jniwrapper.Int32 i);
		// The enumerator is returned as IUnknown, and callers query it for an enumeration
		// interface before iterating.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"com.jniwrapper.win32.com.ComException"})]
		com.jniwrapper.win32.com.IUnknown get_NewEnum();
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const global::System.String INTERFACE_IDENTIFIER = "{00024426-0001-0000-C000-000000000046}";
		}
	}
}
