/*
 * Declares the event-side COM dispatch interface with two parameterless callbacks, each matched to
 * a DISPID constant. Unlike the other interfaces here, neither callback carries a ComException
 * Throws attribute.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoEnvelopeVBEvents : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000672AD-0000-0000-C000-000000000046}";
		// Dispatch IDs 1 and 2 correspond to envelopeShow and envelopeHide, and __Fields repeats
		// both, so the copies must stay equal.
		public const int DISPID_envelopeShow = 1;
		public const int DISPID_envelopeHide = 2;

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000672AD-0000-0000-C000-000000000046}";
			public const int DISPID_envelopeShow = 1;
			public const int DISPID_envelopeHide = 2;
		}

		void envelopeShow();

		void envelopeHide();
	}
}
