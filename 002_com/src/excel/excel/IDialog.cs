/*
 * Declares a COM automation interface, identified by a fixed GUID string, that extends IDispatch,
 * IUnknown and AutoDeleteParameter. Its single action, show, comes in three overloads (thirty
 * positional Variants, a Variant array, or no arguments), and each returns a VariantBool. The
 * remaining members lead to the application, creator and parent. Every method carries the Throws
 * attribute for com.jniwrapper.win32.com.ComException.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IDialog : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// Braced GUID text identifying this interface; as a const it is compiled into each caller.
		const string INTERFACE_IDENTIFIER = "{0002087A-0001-0000-C000-000000000046}";

		// All thirty parameters are typed only as Variant, so the interface gives no hint of what
		// each position means or which may be left empty; callers must follow the order the
		// implementation expects.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool show(global::com.jniwrapper.win32.automation.types.Variant v1, global::com.jniwrapper.win32.automation.types.Variant v2, global::com.jniwrapper.win32.automation.types.Variant v3, global::com.jniwrapper.win32.automation.types.Variant v4, global::com.jniwrapper.win32.automation.types.Variant v5, global::com.jniwrapper.win32.automation.types.Variant v6, global::com.jniwrapper.win32.automation.types.Variant v7, global::com.jniwrapper.win32.automation.types.Variant v8, global::com.jniwrapper.win32.automation.types.Variant v9, global::com.jniwrapper.win32.automation.types.Variant v10, global::com.jniwrapper.win32.automation.types.Variant v11, global::com.jniwrapper.win32.automation.types.Variant v12, global::com.jniwrapper.win32.automation.types.Variant v13, global::com.jniwrapper.win32.automation.types.Variant v14, global::com.jniwrapper.win32.automation.types.Variant v15, global::com.jniwrapper.win32.automation.types.Variant v16, global::com.jniwrapper.win32.automation.types.Variant v17, global::com.jniwrapper.win32.automation.types.Variant v18, global::com.jniwrapper.win32.automation.types.Variant v19, global::com.jniwrapper.win32.automation.types.Variant v20, global::com.jniwrapper.win32.automation.types.Variant v21, global::com.jniwrapper.win32.automation.types.Variant v22, global::com.jniwrapper.win32.automation.types.Variant v23, global::com.jniwrapper.win32.automation.types.Variant v24, global::com.jniwrapper.win32.automation.types.Variant v25, global::com.jniwrapper.win32.automation.types.Variant v26, global::com.jniwrapper.win32.automation.types.Variant v27, global::com.jniwrapper.win32.automation.types.Variant v28, global::com.jniwrapper.win32.automation.types.Variant v29, global::com.jniwrapper.win32.automation.types.Variant v30);

		// Array form of show, taking the arguments as one Variant[] instead of thirty parameters;
		// the interface sets no length limit and does not say how array indexes map to the
		// positional slots above.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool show(global::com.jniwrapper.win32.automation.types.Variant[] varr);

		// The parameterless show passes no arguments and, like the other two overloads, returns a
		// VariantBool.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.types.VariantBool show();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel._Application getApplication();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.excel.XlCreator getCreator();

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
	}
}
