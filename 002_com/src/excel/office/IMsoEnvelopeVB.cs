/*
 * Declares the IMsoEnvelopeVB COM dispatch interface: an Introduction string pair and three
 * accessors that return untyped IDispatch objects. Every member is marked as able to throw
 * ComException.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoEnvelopeVB : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000672AC-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000672AC-0000-0000-C000-000000000046}";
		}

		// The introduction text is passed and returned as a BStr automation string.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getIntroduction();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void setIntroduction(global::com.jniwrapper.win32.automation.types.BStr bs);

		// The item, parent and command bars are all returned as bare IDispatch, so callers must
		// query each one for a concrete interface.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getItem();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getCommandBars();
	}
}
