/*
 * Declares an Automation interface with two argument-free actions, refreshData and restartServers,
 * and a throttle interval read and written as an Int32. Each method declares ComException through
 * ThrowsAttribute.
 */
#pragma warning disable 1591

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute("com.jniwrapper.win32.automation.IDispatch")]
	public interface IRTD : com.jniwrapper.win32.automation.IDispatch, com.jniwrapper.win32.com.IUnknown, com.jniwrapper.AutoDeleteParameter
	{
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void refreshData();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void restartServers();
		/// <summary>
		/// The interval is an Int32 getter/setter pair, and this interface states no unit or range
		/// for it.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		com.jniwrapper.Int32 getThrottleInterval();
		[global::IKVM.Attributes.ThrowsAttribute("com.jniwrapper.win32.com.ComException")]
		void setThrottleInterval(com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Braced GUID string for this COM interface.
			/// </summary>
			public const string INTERFACE_IDENTIFIER = "{0002446E-0001-0000-C000-000000000046}";
		}
	}
}
