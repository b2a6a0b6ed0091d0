/*
 * Declares, as an interface with no bodies, a dialog that can be shown and that reports its
 * application, creator and parent. Showing it is offered in three overloads: thirty separate
 * Variant arguments, one Variant array, or no arguments. Each overload returns a VariantBool, and
 * IKVM attributes declare that any member may raise ComException.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IDialog : com.jniwrapper.win32.automation.IDispatch, 
		com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// This overload fixes exactly thirty positional Variant arguments, v1 through v30. A
		// caller who needs only some of them still has to supply a value for each position.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool show(com.jniwrapper.win32.automation.types.Variant
			 v1, com.jniwrapper.win32.automation.types.Variant v2, com.jniwrapper.win32.automation.types.Variant
			 v3, com.jniwrapper.win32.automation.types.Variant v4, com.jniwrapper.win32.automation.types.Variant
			 v5, com.jniwrapper.win32.automation.types.Variant v6, com.jniwrapper.win32.automation.types.Variant
			 v7, com.jniwrapper.win32.automation.types.Variant v8, com.jniwrapper.win32.automation.types.Variant
			 v9, com.jniwrapper.win32.automation.types.Variant v10, com.jniwrapper.win32.automation.types.Variant
			 v11, com.jniwrapper.win32.automation.types.Variant v12, com.jniwrapper.win32.automation.types.Variant
			 v13, com.jniwrapper.win32.automation.types.Variant v14, com.jniwrapper.win32.automation.types.Variant
			 v15, com.jniwrapper.win32.automation.types.Variant v16, com.jniwrapper.win32.automation.types.Variant
			 v17, com.jniwrapper.win32.automation.types.Variant v18, com.jniwrapper.win32.automation.types.Variant
			 v19, com.jniwrapper.win32.automation.types.Variant v20, com.jniwrapper.win32.automation.types.Variant
			 v21, com.jniwrapper.win32.automation.types.Variant v22, com.jniwrapper.win32.automation.types.Variant
			 v23, com.jniwrapper.win32.automation.types.Variant v24, com.jniwrapper.win32.automation.types.Variant
			 v25, com.jniwrapper.win32.automation.types.Variant v26, com.jniwrapper.win32.automation.types.Variant
			 v27, com.jniwrapper.win32.automation.types.Variant v28, com.jniwrapper.win32.automation.types.Variant
			 v29, com.jniwrapper.win32.automation.types.Variant v30);
		// The array overload accepts the arguments as a single Variant array. This lets a caller
		// build the argument list at run time instead of filling thirty fixed parameters.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool show(com.jniwrapper.win32.automation.types.Variant[]
			 varr);
		// The no-argument overload returns the same VariantBool result as the other two forms, so
		// callers can read the outcome the same way whichever form they use.
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.types.VariantBool show();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel._Application getApplication();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::excel.excel.XlCreator getCreator();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			"com.jniwrapper.win32.com.ComException"})]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// This is a const string, so it is embedded as a literal in callers. HideFromJava
			/// keeps its holder class out of the Java view.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002087A-0001-0000-C000-000000000046}";
		}
	}
}
