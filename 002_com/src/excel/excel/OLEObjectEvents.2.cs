/*
 * Declares two argument-free void methods, gotFocus and lostFocus, with dispatch IDs 1541 and
 * 1542, alongside release_. Neither returns data, so an implementer can only react to being
 * called.
 */
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.com;
using IKVM.Attributes;

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface OLEObjectEvents : IDispatch, IUnknown, AutoDeleteParameter
	{
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024410-0000-0000-C000-000000000046}";
			public const int DISPID_gotFocus = 1541;
			public const int DISPID_lostFocus = 1542;
			public const int DISPID_release_ = 1610612738;
		}

		UInt32 release_();

		void gotFocus();

		void lostFocus();
	}
}
