/*
 * Declares a COM dispatch interface over JNIWrapper automation types, whose callers can signal an
 * update, disconnect, and read or set a heartbeat interval, each call declaring ComException as
 * its failure.
 */
using System;

namespace excel.excel
{
	[global::IKVM.Attributes.ImplementsAttribute(new global::System.String[] {
		"com.jniwrapper.win32.automation.IDispatch"
	})]
	public interface IRTDUpdateEvent : global::com.jniwrapper.win32.automation.IDispatch, global::com.jniwrapper.win32.com.IUnknown, global::com.jniwrapper.AutoDeleteParameter {
		// The same identifier string appears again in __Fields below, so both copies must be
		// changed together.
		public const global::System.String INTERFACE_IDENTIFIER = "{A43788C1-D91B-11D3-8F39-00C04F3651B8}";
		
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void updateNotify();
		
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void disconnect();
		
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		global::com.jniwrapper.Int32 getHeartbeatInterval();
		
		// The interval is passed as a JNIWrapper Int32, not a plain int.
		[global::IKVM.Attributes.ThrowsAttribute(new global::System.String[] {
			"com.jniwrapper.win32.com.ComException"
		})]
		void setHeartbeatInterval(global::com.jniwrapper.Int32 i);
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			/// <summary>
			/// This copy sits in a nested static class hidden from Java.
			/// </summary>
			public const global::System.String INTERFACE_IDENTIFIER = "{A43788C1-D91B-11D3-8F39-00C04F3651B8}";
		}
	}
}
