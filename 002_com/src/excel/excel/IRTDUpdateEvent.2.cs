/*
 * Declares a COM dispatch interface with a fixed interface identifier, two argument-free
 * notification methods, and a getter and setter for a heartbeat interval held in a wrapped 32-bit
 * integer.
 */
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IRTDUpdateEvent : global::com.jniwrapper.win32.automation.IDispatch
	{
		public const string INTERFACE_IDENTIFIER = "{A43788C1-D91B-11D3-8F39-00C04F3651B8}";

		// Each method is marked as able to throw ComException, so callers on the Java side see it
		// as a declared exception.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void updateNotify();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void disconnect();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 getHeartbeatInterval();

		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void setHeartbeatInterval(global::com.jniwrapper.Int32 i);

		// The nested class repeats the identifier and is hidden from Java, giving C# code a static
		// class holding the same value.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{A43788C1-D91B-11D3-8F39-00C04F3651B8}";
		}
	}
}
