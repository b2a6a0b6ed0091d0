/*
 * Declares IMsoChartFormat, a COM dispatch interface made up only of getters, each marked as able
 * to throw ComException. Each getter hands back a separate formatting object, and those types are
 * drawn from both the excel.excel and excel.office namespaces. No setters are declared, so none of
 * the returned objects can be swapped through this interface.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoChartFormat : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This interface identifier is duplicated in __Fields, which is hidden from Java callers,
		// so both strings must stay identical.
		public const string INTERFACE_IDENTIFIER = "{000C1730-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1730-0000-0000-C000-000000000046}";
		}

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.FillFormat getFill();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.GlowFormat getGlow();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.LineFormat getLine();

		// The owner is returned only as a plain IDispatch, so any typed use needs a further
		// interface query or a dispatch call.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.PictureFormat getPictureFormat();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.ShadowFormat getShadow();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.SoftEdgeFormat getSoftEdge();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.TextFrame2 getTextFrame2();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.ThreeDFormat getThreeD();
	}
}
