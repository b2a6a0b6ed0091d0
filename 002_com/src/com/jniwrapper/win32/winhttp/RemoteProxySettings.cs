/*
 * Asks WinHTTP which proxy applies to a given URL and keeps the answer. The proxy is found either
 * by auto-detection over DHCP and DNS or from a given PAC file URL. Both constructors check their
 * arguments, fill an AutoProxyOptions and call readInfo. readInfo opens a default session and
 * calls WinHttpGetProxyForUrl with a ProxyInfo to receive the result. It throws WinHttpException
 * with the returned error when the call reports false, and otherwise splits the first proxy entry
 * into host and port. The getters return the stored values, and the bypass list is parsed on each
 * call.
 */
using System;
using com.jniwrapper;
using com.jniwrapper.win32;
using com.jniwrapper.win32.winhttp;

namespace com.jniwrapper.win32.winhttp
{
	using System;
	using Function = global::com.jniwrapper.Function;
	using IntBool = global::com.jniwrapper.IntBool;
	using Library = global::com.jniwrapper.Library;
	using Parameter = global::com.jniwrapper.Parameter;
	using Pointer = global::com.jniwrapper.Pointer;
	using Str = global::com.jniwrapper.Str;
	using UInt32 = global::com.jniwrapper.UInt32;
	using WideString = global::com.jniwrapper.WideString;
	using LastError = global::com.jniwrapper.win32.LastError;

	/// <summary>
	/// See http://msdn.microsoft.com/library/default.asp?url=/library/en-us/winhttp/http/winhttpgetproxyforurl.asp
	/// </summary>
	public class RemoteProxySettings : Object, ProxySettings
	{
		private const string FUNCTION_GET_PROXY_FOR_URL = "WinHttpGetProxyForUrl";

		private const long WINHTTP_AUTOPROXY_AUTO_DETECT = 0x00000001;
		private const long WINHTTP_AUTOPROXY_CONFIG_URL = 0x00000002;

		private const long WINHTTP_AUTO_DETECT_TYPE_DHCP = 0x00000001;
		private const long WINHTTP_AUTO_DETECT_TYPE_DNS_A = 0x00000002;

		private const int WINHTTP_ACCESS_TYPE_NO_PROXY = 1;

		/// <exception cref="WinHttpException"> in case of any error. </exception>
		private void readInfo(string url, AutoProxyOptions autoProxyOptions)
		{
			WinHttpSession winHttpSession = new WinHttpSession();
			bool success = false;
			try
			{
				Function function = WinHttpLibrary.getInstance().getFunction(FUNCTION_GET_PROXY_FOR_URL);
				IntBool resultSet = new IntBool();
				ProxyInfo info = new ProxyInfo();

				// OutOnly lets the native call fill info; the returned long is taken as the error
				// code when resultSet is 0.
				long lastError = function.invoke(resultSet, winHttpSession, new Pointer(new Str(url)), new Pointer(autoProxyOptions), new Pointer.OutOnly(info));

				if (resultSet.getValue() == 0)
				{
					throw new WinHttpException(lastError);
				}

				long accessType = info.getAccessType();
				// Any access type other than 1 (no proxy) counts as a proxy being set.
				if (accessType != WINHTTP_ACCESS_TYPE_NO_PROXY)
				{
					_isProxySet = true;
				}
				else
				{
					_isProxySet = false;
				}

				_proxyBypass = info.getProxyBypass();
				string proxyInfo = info.getProxy();
				// Only the first entry of a semicolon-separated proxy list is used.
				int listEnd = proxyInfo.IndexOf(';');
				if (listEnd >= 0)
				{
					proxyInfo = proxyInfo.Substring(0, listEnd).Trim();
				}
				// Example: "host:8080;other:80" is cut to "host:8080", the last colon gives port
				// text "8080", so the port is 8080 and the URL is "host". Without a semicolon the
				// string is not trimmed.
				int index = proxyInfo.LastIndexOf(':');
				string portStr = proxyInfo.Substring(index + 1, proxyInfo.Length - (index + 1));
				try
				{
					_proxyPort = java.lang.Integer.parseInt(portStr);
					_proxyURL = proxyInfo.Substring(0, index);
				}
				catch (java.lang.NumberFormatException)
				{
					// Reached when the text after the last colon is not a number, or when there is
					// no colon (index -1 makes the whole entry the port text). The port becomes -1
					// and the full entry is kept as the URL.
					_proxyPort = -1;
					_proxyURL = proxyInfo;
				}
				success = true;
			}
			finally
			{
				// On failure the session is closed here before the exception leaves. On success it
				// is closed once, after the try block.
				if (!success)
				{
					winHttpSession.close();
				}
			}
			winHttpSession.close();
		}

		/// <exception cref="java.lang.IllegalArgumentException"> if url is null.
		/// </exception>
		/// <exception cref="WinHttpException"> in case of any error. </exception>
		public RemoteProxySettings(string url, bool autoLogon)
		{
			if (url == null)
			{
				throw new java.lang.IllegalArgumentException("URL argument is null.");
			}

			AutoProxyOptions autoProxyOptions = new AutoProxyOptions();
			// Auto-detect mode, with both discovery methods requested: DNS A (2) | DHCP (1) = 3.
			autoProxyOptions.setFlags(WINHTTP_AUTOPROXY_AUTO_DETECT);
			autoProxyOptions.setAutoDetectFlags(WINHTTP_AUTO_DETECT_TYPE_DNS_A | WINHTTP_AUTO_DETECT_TYPE_DHCP);
			autoProxyOptions.setAutoLogon(autoLogon);
			autoProxyOptions.setAutoConfigUrl(null);

			readInfo(url, autoProxyOptions);
		}

		/// <exception cref="java.lang.IllegalArgumentException"> if url or pacFileUrl is null.
		/// </exception>
		/// <exception cref="WinHttpException"> in case of any error. </exception>
		public RemoteProxySettings(string url, string pacFileUrl, bool autoLogon)
		{
			if (url == null)
			{
				throw new java.lang.IllegalArgumentException("URL argument is null.");
			}

			if (pacFileUrl == null)
			{
				throw new java.lang.IllegalArgumentException("pacFileUrl argument is null.");
			}

			AutoProxyOptions autoProxyOptions = new AutoProxyOptions();
			// PAC mode: no auto-detect flags, and the PAC URL is passed as the config URL.
			autoProxyOptions.setFlags(WINHTTP_AUTOPROXY_CONFIG_URL);
			autoProxyOptions.setAutoDetectFlags(0);
			autoProxyOptions.setAutoLogon(autoLogon);
			autoProxyOptions.setAutoConfigUrl(pacFileUrl);

			readInfo(url, autoProxyOptions);
		}

		/// <summary>
		/// Set only by readInfo during construction; after that they are only read.
		/// </summary>
		private bool _isProxySet;
		private int _proxyPort;
		private string _proxyURL;
		private string _proxyBypass;

		public virtual bool isSet()
		{
			return _isProxySet;
		}


		public virtual string getURL()
		{
			return _proxyURL;
		}


		public virtual int getPort()
		{
			return _proxyPort;
		}


		public virtual string[] getProxyBypass()
		{
			// The stored bypass string is parsed again on each call, so each call returns a new
			// array.
			return DefaultProxySettings.parseBypasses(_proxyBypass);
		}
	}
}
