/*
 * Declares the automation contract for a real-time data server. serverStart receives an
 * IRTDUpdateEvent callback object and returns an Int32. connectData, refreshData and
 * disconnectData each take an Int32 as their first or only argument. heartbeat returns an Int32
 * and serverTerminate returns nothing. Every method is marked as able to throw ComException.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32.automation;
using com.jniwrapper.win32.automation.types;
using com.jniwrapper.win32.com;
namespace excel.excel
{
	[global::IKVM.Attributes.Implements(new string[] { "com.jniwrapper.win32.automation.IDispatch" })]
	public interface IRtdServer : IDispatch, IUnknown, AutoDeleteParameter
	{
		const string INTERFACE_IDENTIFIER = "{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}";
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 serverStart(global::excel.excel.IRTDUpdateEvent irtdue);
		// connectData takes a SafeArray, so its middle argument arrives as an automation array
		// rather than a .NET array. The caller-supplied VariantBool is the third argument.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		Variant connectData(global::com.jniwrapper.Int32 i, SafeArray sa, VariantBool vb);
		// Results come back as a SafeArray, so the caller unpacks them with the automation array
		// API.
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		SafeArray refreshData(global::com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void disconnectData(global::com.jniwrapper.Int32 i);
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		global::com.jniwrapper.Int32 heartbeat();
		[global::IKVM.Attributes.Throws(new string[] { "com.jniwrapper.win32.com.ComException" })]
		void serverTerminate();
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public const string INTERFACE_IDENTIFIER = "{EC0E6191-DB51-11D3-8F3E-00C04F3651B8}";
		}
	}
}
