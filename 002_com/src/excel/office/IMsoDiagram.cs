/*
 * Declares IMsoDiagram, which, unlike its neighbours, also extends _IMsoDispObj as named in its
 * Implements attribute. It offers a convert action, a fitText action, node and parent accessors,
 * and three MsoTriState property pairs. Every member may throw ComException.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "excel.office._IMsoDispObj" })]
	public interface IMsoDiagram : global::excel.office._IMsoDispObj, global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This interface identifier is duplicated in __Fields, which is hidden from Java.
		public const string INTERFACE_IDENTIFIER = "{000C036D-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C036D-0000-0000-C000-000000000046}";
		}

		// The convert method takes the same MsoDiagramType enum that getType returns.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void convert(global::excel.office.MsoDiagramType mdt);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void fitText();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		// The node collection type comes from the excel.excel namespace, not excel.office.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.excel.DiagramNodes getNodes();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoDiagramType getType();

		// AutoLayout, Reverse and AutoFormat all use the MsoTriState enum rather than VariantBool.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoTriState getAutoLayout();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoLayout(global::excel.office.MsoTriState mts);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoTriState getReverse();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setReverse(global::excel.office.MsoTriState mts);

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::excel.office.MsoTriState getAutoFormat();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setAutoFormat(global::excel.office.MsoTriState mts);
	}
}
