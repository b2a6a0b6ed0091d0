using java.lang;
using java.net;
using java.util;

namespace com.jniwrapper.win32.winhttp
{

	/// <summary>
	/// Contains proxy settings of the computer on which the application is running.
	/// </summary>
	public class DefaultProxySettings : java.lang.Object, ProxySettings
	{
		/// <summary>
		/// Name of the native export looked up at run time; it must match exactly.
		/// </summary>
		private const string FUNCTION_GET_DEFAULT_PROXY_CONFIGURATION = "WinHttpGetDefaultProxyConfiguration";
		/// <summary>
		/// Any access type other than this one counts as a proxy being set.
		/// </summary>
		private const int WINHTTP_ACCESS_TYPE_NO_PROXY = 1;
		private bool _isProxySet;
		private int _proxyPort = 0;
		private string _proxyURL;
		private string _proxyBypass;

		/// <summary>
		/// Splits the bypass list to tokens.
		/// </summary>
		/// <param name="bypass"> bypass list string. </param>
		/// <returns> array of bypass addresses.</returns>
		internal static string[] parseBypasses(string bypass)
		{
			LinkedList list = new LinkedList();
			// Both ';' and ' ' separate entries, and repeated separators yield no empty tokens.
			// For example "a.com; *.local" gives {"a.com", "*.local"}.
			StringTokenizer tk = new StringTokenizer(bypass, "; ");
			while (tk.hasMoreTokens())
			{
				list.add(tk.nextToken());
			}
			string[] ret = new string[list.size()];
			list.toArray(ret);
			return ret;
		}

		/// <summary>
		/// DefaultProxySettings constructor. </summary>
		/// <exception cref="WinHttpException"> if could not retrieve proxy settings. </exception>
		public DefaultProxySettings()
		{
			Function func = WinHttpLibrary.getInstance().getFunction("WinHttpGetDefaultProxyConfiguration");
			ProxyInfo proxyInfo = new ProxyInfo();
			IntBool returnedValue = new IntBool();
			// A zero result means failure, and the returned code is passed on in the exception.
			long code = func.invoke(returnedValue, new Pointer(proxyInfo));
			if (returnedValue.getValue() == 0L)
			{
				throw new WinHttpException(code);
			}
			long accessType = proxyInfo.getAccessType();
			_isProxySet = accessType != WINHTTP_ACCESS_TYPE_NO_PROXY;
			_proxyBypass = proxyInfo.getProxyBypass();
			string server = proxyInfo.getProxy();
			// 58 is ':'. The last colon is used, so "host:8080" gives URL "host" and port 8080.
			int index = String.instancehelper_lastIndexOf(server, 58);
			string proxyPortString = String.instancehelper_substring(server, index + 1, String.instancehelper_length(server));
			try
			{
				_proxyPort = Integer.parseInt(proxyPortString);
				_proxyURL = String.instancehelper_substring(server, 0, index);
			}
			catch (NumberFormatException)
			{
				_proxyPort = -1;
				_proxyURL = server;
			}
		}

		/// <summary>
		/// Returns true if proxy server set on this computer.
		/// @return </summary>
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

		/// <summary>
		/// Returns addresses that will not use proxy when HTTP request is performed.
		/// @return
		/// </summary>
		public virtual string[] getProxyBypass()
		{
			return parseBypasses(_proxyBypass);
		}
	}

}
