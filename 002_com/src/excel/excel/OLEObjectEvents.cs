/*
 * Event interface for an OLE object that declares the gotFocus and lostFocus callbacks under IDs
 * 1541 and 1542, together with release_. Neither event passes any arguments.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface OLEObjectEvents : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{00024410-0000-0000-C000-000000000046}";
			public const int DISPID_gotFocus = 1541;
			public const int DISPID_lostFocus = 1542;
			public const int DISPID_release_ = 1610612738;
		}


		com.jniwrapper.UInt32 release_();

		// Both events return void, so a handler has no way to send a value back.
		void gotFocus();

		void lostFocus();
	}
}
