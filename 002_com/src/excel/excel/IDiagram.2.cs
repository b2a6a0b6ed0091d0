/*
 * Declares, as an interface with no bodies, a diagram object reached through COM automation. It
 * can be converted to another diagram type or have its text fitted. It reports its application,
 * creator, parent, nodes and current type. Its AutoLayout, Reverse and AutoFormat settings are
 * read/write through the Office MsoTriState enum. ComException is declared on each member through
 * IKVM attributes.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDiagram : com.jniwrapper.win32.automation.IDispatch, 
		com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// convert takes an MsoDiagramType from the excel.office namespace, the same type getType
		// returns, so a type read from one diagram can be applied to another.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void convert(global::excel.office.MsoDiagramType mdt);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void fitText();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		// The nodes come back as a DiagramNodes collection wrapper, and this interface gives no
		// way to replace them.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.DiagramNodes getNodes();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoDiagramType getType();
		// These three settings use MsoTriState rather than the VariantBool used by other wrappers,
		// so the accepted values follow that enum.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getAutoLayout();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutoLayout(global::excel.office.MsoTriState mts);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getReverse();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setReverse(global::excel.office.MsoTriState mts);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.office.MsoTriState getAutoFormat();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		void setAutoFormat(global::excel.office.MsoTriState mts);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// The identifier sits in a nested static class because an interface here carries no
			/// fields of its own, and HideFromJava keeps that class out of the Java view.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002446F-0001-0000-C000-000000000046}";
		}
	}
}
