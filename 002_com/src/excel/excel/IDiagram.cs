/*
 * Declares a COM automation interface with its own fixed interface identifier, extending
 * IDispatch, IUnknown and AutoDeleteParameter. Besides the usual application, creator and parent
 * getters, it exposes a node collection, a type, and three tri-state properties typed with the
 * excel.office enumerations. Each method is declared to throw
 * com.jniwrapper.win32.com.ComException.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IDiagram : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced GUID text naming this interface, inlined into callers as a const.
		const string INTERFACE_IDENTIFIER = "{0002446F-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void convert(global::excel.office.MsoDiagramType mdt);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void fitText();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.DiagramNodes getNodes();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoDiagramType getType();

		// AutoLayout, Reverse and AutoFormat use MsoTriState rather than VariantBool, so their
		// getters and setters carry a tri-state enumeration value rather than a two-valued flag.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getAutoLayout();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoLayout(global::excel.office.MsoTriState mts);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getReverse();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setReverse(global::excel.office.MsoTriState mts);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTriState getAutoFormat();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoFormat(global::excel.office.MsoTriState mts);
	}
}
