/*
 * Declares a dispatch-based COM interface through which callers refresh data, restart servers and
 * read or set a throttle interval, with constants for the interface identifier and each member's
 * dispatch id.
 */
using System;
using IKVM.Attributes;

#pragma warning disable 1591

namespace excel.excel
{
	[Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface RTD : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
        const string INTERFACE_IDENTIFIER = "{0002446E-0000-0000-C000-000000000046}";
        const int DISPID_getThrottleInterval = 2240;
        // The getter and setter share one dispatch id, as COM property accessors do, and the
        // invoke kind tells them apart.
        const int DISPID_setThrottleInterval = 2240;
        const int DISPID_refreshData = 2241;
        const int DISPID_restartServers = 2242;
        const int DISPID_release_ = 1610612738;
        com.jniwrapper.UInt32 release_();
        void refreshData();
        void restartServers();
        com.jniwrapper.Int32 getThrottleInterval();
        void setThrottleInterval(com.jniwrapper.Int32 i);

		// Mirrors each interface constant as a field of a nested static class, and the attribute
		// hides it from the Java side.
		[HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = RTD.INTERFACE_IDENTIFIER;
			public const int DISPID_getThrottleInterval = RTD.DISPID_getThrottleInterval;
			public const int DISPID_setThrottleInterval = RTD.DISPID_setThrottleInterval;
			public const int DISPID_refreshData = RTD.DISPID_refreshData;
			public const int DISPID_restartServers = RTD.DISPID_restartServers;
			public const int DISPID_release_ = RTD.DISPID_release_;
		}
	}
}
