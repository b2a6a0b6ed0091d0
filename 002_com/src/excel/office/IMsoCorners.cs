/*
 * Declares IMsoCorners, a small COM dispatch interface exposing a select call, its owner as a bare
 * IDispatch and its name as a BStr. All three members may throw ComException.
 */
namespace excel.office
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IMsoCorners : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter
	{
		public const string INTERFACE_IDENTIFIER = "{000C1714-0000-0000-C000-000000000046}";

		[global::IKVM.Attributes.HideFromJava]
		public static class @__Fields
		{
			public const string INTERFACE_IDENTIFIER = "{000C1714-0000-0000-C000-000000000046}";
		}

		// The select result comes back as a Variant, whereas IMsoDataTable.select returns void.
		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.Variant select();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.IDispatch getParent();

		[global::IKVM.Attributes.Throws("com.jniwrapper.win32.com.ComException")]
		global::com.jniwrapper.win32.automation.types.BStr getName();
	}
}
