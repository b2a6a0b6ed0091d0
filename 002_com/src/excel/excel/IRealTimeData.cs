/*
 * Declares a COM automation interface, with its interface identifier and dispatch ids, whose
 * methods refresh data, restart servers, and read or set a throttle interval through an IDispatch
 * wrapper.
 */
namespace excel.excel
{
	[IKVM.Attributes.ImplementsAttribute(new string[] {"com.jniwrapper.win32.automation.IDispatch"})]
	public interface IRealTimeData:com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{0002446E-0000-0000-C000-000000000046}";
			/// <summary>
			/// The getter and setter share dispatch id 2240, so the kind of property access tells
			/// them apart.
			/// </summary>
			public const int DISPID_getThrottleInterval = 2240;
			public const int DISPID_setThrottleInterval = 2240;
			public const int DISPID_refreshData = 2241;
			public const int DISPID_restartServers = 2242;
			public const int DISPID_release_ = 1610612738;
		}

		global::com.jniwrapper.UInt32 release_();
		void refreshData();
		void restartServers();
		global::com.jniwrapper.Int32 getThrottleInterval();
		void setThrottleInterval(global::com.jniwrapper.Int32 i);
	}
}
