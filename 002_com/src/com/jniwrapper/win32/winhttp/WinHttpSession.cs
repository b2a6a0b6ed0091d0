/*
 * Wraps a native WinHTTP session handle. The constructor opens it through WinHttpOpen, writing the
 * handle into this object, and close releases it through WinHttpCloseHandle. A null proxy selects
 * the default access type; a given proxy selects a named proxy, and missing proxy or bypass text
 * is sent as null pointers. Both operations throw WinHttpException carrying the value returned by
 * the native call when they fail.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.winhttp;

namespace com.jniwrapper.win32.winhttp
{
	using System;
	using UInt32 = global::com.jniwrapper.UInt32;
	using WideString = global::com.jniwrapper.WideString;

	using LastError = global::com.jniwrapper.win32.LastError;

	internal sealed class WinHttpSession : Handle
	{
		private const string FUNCTION_OPEN = "WinHttpOpen";
		private const string FUNCTION_CLOSE_HANDLE = "WinHttpCloseHandle";

		private const int ACCESS_TYPE_DEFAULT_PROXY = 0;
		private const int ACCESS_TYPE_NAMED_PROXY = 3;

		/// <exception cref="WinHttpException"> in case of any error. </exception>
		public WinHttpSession(string userAgent, string proxy, string proxyBypass)
		{
			Function winHttpInitFunction = WinHttpLibrary.getInstance().getFunction(FUNCTION_OPEN);

			// Argument order is user agent, access type, proxy, bypass, flags 0. For example, the
			// no-argument constructor sends an empty agent, type 0 and two null pointers; a
			// non-null proxy switches the type to 3.
			long val = winHttpInitFunction.invoke(this, (userAgent != null) ? new WideString(userAgent) : new WideString(), (proxy != null) ? new UInt32(ACCESS_TYPE_NAMED_PROXY) : new UInt32(ACCESS_TYPE_DEFAULT_PROXY), (proxy == null) ? new Pointer((Parameter)null, true) : new Pointer(new WideString(proxy)), (proxyBypass == null) ? new Pointer((Parameter)null, true) : new Pointer(new WideString(proxyBypass)), new UInt32(0));

			// A zero handle value means the open failed, and val then holds the error code to
			// report.
			if (getValue() == 0)
			{
				throw new WinHttpException(val);
			}
		}

		/// <exception cref="WinHttpException"> in case of any error. </exception>
		public void close()
		{
			Function winHttpCloseHandleFunction = WinHttpLibrary.getInstance().getFunction(FUNCTION_CLOSE_HANDLE);
			IntBool result = new IntBool();
			long error = winHttpCloseHandleFunction.invoke(result, this);

			// A zero result means the handle was not closed, and the error code returned by the
			// call is thrown.
			if (result.getValue() == 0)
			{
				throw new WinHttpException(error);
			}
		}

		/// <exception cref="WinHttpException"> in case of any error. </exception>
		public WinHttpSession() : this(null, null, null)
		{
		}
	}
}
