/*
 * Declares the typed contract for a COM text-frame object. Its four margins and its orientation
 * are exposed as get/set pairs, and there is a read-only parent reference. Margins travel as
 * SingleFloat wrappers and orientation as MsoTextOrientation, so callers convert to and from those
 * types around each call. The IKVM ThrowsAttribute on every member lists ComException as a checked
 * exception for the Java view, so any call may raise it.
 */
namespace excel.office
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "excel.office._IMsoDispObj" })]
	public interface TextFrame : global::excel.office._IMsoDispObj, com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		// Identifier string for this interface, repeated in __Fields below.
		public const string INTERFACE_IDENTIFIER = "{000C0320-0000-0000-C000-000000000046}";
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.win32.automation.IDispatch getParent();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getMarginBottom();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginBottom(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getMarginLeft();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginLeft(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getMarginRight();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginRight(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.SingleFloat getMarginTop();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setMarginTop(com.jniwrapper.SingleFloat sf);
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::excel.office.MsoTextOrientation getOrientation();
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setOrientation(global::excel.office.MsoTextOrientation mto);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Copies the outer constant, so the two values cannot drift apart.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = global::excel.office.TextFrame.INTERFACE_IDENTIFIER;
		}
	}
}
