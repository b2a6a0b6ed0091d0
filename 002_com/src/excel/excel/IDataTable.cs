/*
 * Declares a COM automation interface with its own fixed interface identifier, extending the
 * library's IDispatch, IUnknown and AutoDeleteParameter types. It offers two argument-free
 * actions, getters that lead back to the application, creator and parent, and property accessors
 * in get/set pairs where the getter returns the same wrapper type that the setter takes. Every
 * member is marked with the Throws attribute naming com.jniwrapper.win32.com.ComException, so each
 * call can raise that exception.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IDataTable : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced GUID text naming this interface; because it is a const, its value is compiled
		// into each caller that reads it, so changing it means rebuilding those callers.
		const string INTERFACE_IDENTIFIER = "{00020843-0001-0000-C000-000000000046}";

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void select();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void delete();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getShowLegendKey();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setShowLegendKey(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderHorizontal();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasBorderHorizontal(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderVertical();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasBorderVertical(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool getHasBorderOutline();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHasBorderOutline(global::com.jniwrapper.win32.automation.types.VariantBool vb);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Border getBorder();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.Font getFont();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.Variant getAutoScaleFont();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setAutoScaleFont(global::com.jniwrapper.win32.automation.types.Variant v);

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.ChartFormat getFormat();
	}
}
