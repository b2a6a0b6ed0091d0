/*
 * Declares the IMsoChartData COM dispatch interface with four members, each marked as able to
 * throw ComException. The workbook comes back only as a bare IDispatch, and the link state comes
 * back as a VariantBool rather than a Java boolean.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoChartData : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		// This is the COM interface identifier. The nested __Fields class repeats the same string,
		// so the two copies must change together.
		public const string INTERFACE_IDENTIFIER = "{000C172F-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C172F-0000-0000-C000-000000000046}";
		}

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void activate();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		void breakLink();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getWorkbook();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.VariantBool getIsLinked();
	}
}
