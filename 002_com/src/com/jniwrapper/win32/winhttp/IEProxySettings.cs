using java.lang;
using java.util;

namespace com.jniwrapper.win32.winhttp
{

	/// <summary>
	/// Contains proxy settings of the current user.
	/// </summary>
	public class IEProxySettings : java.lang.Object, ProxySettings
	{
		private const string FUNCTION_GET_IE_PROXY_CONFIGURATION = "WinHttpGetIEProxyConfigForCurrentUser";
		private const string HTTP = "http";
		private const int UNSPECIFIED = -1;
		/// <summary>
		/// HTTP proxy URL.
		/// </summary>
		private string _proxyURL;
		/// <summary>
		/// HTTP proxy port. Set to -1 if not specified. (typically 80)
		/// </summary>
		private int _proxyPort;
		private bool _isAutoDetect;
		private string _proxyBypass;
		private string _autoConfigURL;
		private java.util.List serverInfos;

		/// <summary>
		/// Creates IEProxySettings instance. </summary>
		/// <exception cref="com.jniwrapper.win32.winhttp.WinHttpException"> if proxy settings cannot be retrieved. </exception>
		public IEProxySettings()
		{
			// Stays -1 unless an http entry with a port is found; isSet depends on this.
			_proxyPort = -1;
			Function func = WinHttpLibrary.getInstance().getFunction("WinHttpGetIEProxyConfigForCurrentUser");
			IEProxyConfig config = new IEProxyConfig();
			IntBool returnedValue = new IntBool();
			long code = func.invoke(returnedValue, new Pointer(config));
			if (returnedValue.getValue() == 0L)
			{
				throw new WinHttpException(code);
			}
			_isAutoDetect = config.isAutoDetect();
			_autoConfigURL = config.getAutoConfigUrl();
			_proxyBypass = config.getProxyBypass();
			string server = config.getProxy();
			serverInfos = new LinkedList();
			// The proxy string may list several "protocol=address" entries separated by ';'; each
			// one becomes a ServerInfo.
			StringTokenizer tk = new StringTokenizer(server, ";");
			while (tk.hasMoreTokens())
			{
				ServerInfo info = new ServerInfo(tk.nextToken());
				serverInfos.add(info);
			}
			ServerInfo proxy = null;
			// The loop does not stop at the first match, so if there are several http entries the
			// last one wins.
			for (int i = 0; i < serverInfos.size(); i++)
			{
				ServerInfo info = (ServerInfo)serverInfos.get(i);
				if (String.instancehelper_equalsIgnoreCase("http", info.getProtocol()))
				{
					proxy = info;
				}
			}
			if (proxy != null)
			{
				_proxyURL = proxy.getProxyAddress();
				_proxyPort = proxy.getProxyPort();
			}
		}

		/// <summary>
		/// Returns the automatically detect settings.
		/// @return
		/// </summary>
		public virtual bool isAutoDetect()
		{
			return _isAutoDetect;
		}

		/// <summary>
		/// Returns the auto configure URL if one was specified.
		/// @return
		/// </summary>
		public virtual string getAutoConfigURL()
		{
			return _autoConfigURL;
		}

		/// <summary>
		/// Checks if proxy is set. </summary>
		/// <returns> true if the proxy is set, false otherwise. </returns>
		public virtual bool isSet()
		{
			// Set means only that an http proxy with a port was found; auto-detect or a config
			// script alone still counts as not set.
			return _proxyPort != UNSPECIFIED;
		}

		/// <summary>
		/// Returns proxy port. </summary>
		/// <returns> proxy port value or -1 (UNSPECIFIED) if it is not set. </returns>
		public virtual int getPort()
		{
			return _proxyPort;
		}

		/// <summary>
		/// @inheritDoc
		/// @return
		/// </summary>
		public virtual string getURL()
		{
			return _proxyURL;
		}

		/// <summary>
		/// Returns proxy bypass list.
		/// @return
		/// </summary>
		public virtual string[] getProxyBypass()
		{
			return DefaultProxySettings.parseBypasses(_proxyBypass);
		}

		/// <summary>
		/// Returns server info objects for all listed servers.
		/// @return
		/// </summary>
		public virtual List getServers()
		{
			// Read-only view; trying to add or remove throws UnsupportedOperationException.
			return Collections.unmodifiableList(serverInfos);
		}

		/// <summary>
		/// Holds information on proxy server.
		/// </summary>
		public class ServerInfo : java.lang.Object
		{
			private string protocol;
			private string proxyAddress;
			private int proxyPort = -1;

			/// <summary>
			/// Parses server info values. </summary>
			/// <param name="info"> server info. </param>
			private void parseInfo(string info)
			{
				// 61 is '='. With no '=', the entry is taken as http; for example "proxy:8080"
				// gives protocol http.
				int index = String.instancehelper_indexOf(info, 61);
				if (index != -1)
				{
					protocol = String.instancehelper_substring(info, 0, index);
					info = String.instancehelper_substring(info, index + 1);
				}
				else
				{
					protocol = "http";
				}
				try
				{
					java.net.URL url = new java.net.URL(info);
					proxyAddress = url.getProtocol() + "://" + url.getHost();
					proxyPort = url.getPort();
				}
				catch (java.net.MalformedURLException)
				{
					// When the value is not a URL, "host:port" is split by hand. A non-numeric
					// port throws NumberFormatException from this constructor.
					StringTokenizer tk = new StringTokenizer(info, ":");
					proxyAddress = tk.nextToken();
					if (tk.hasMoreTokens())
					{
						string proxyPortString = tk.nextToken();
						proxyPort = Integer.parseInt(proxyPortString);
					}
				}
			}

			/// <summary>
			/// Private ServerInfo constructor. </summary>
			internal ServerInfo(string info)
			{
				parseInfo(info);
			}

			internal ServerInfo(string protocol, string proxyAddress, int proxyPort)
			{
				this.protocol = protocol;
				this.proxyAddress = proxyAddress;
				this.proxyPort = proxyPort;
			}

			/// <summary>
			/// Returns the protocol on which the proxy server is listening.
			/// @return
			/// </summary>
			public virtual string getProtocol()
			{
				return protocol;
			}

			/// <summary>
			/// Returns the proxy server address.
			/// @return
			/// </summary>
			public virtual string getProxyAddress()
			{
				return proxyAddress;
			}

			/// <summary>
			/// Returns the proxy server port.
			/// @return
			/// </summary>
			public virtual int getProxyPort()
			{
				return proxyPort;
			}

			public override string toString()
			{
				StringBuffer sb = new StringBuffer("ServerInfo[");
				sb.append("protocol=").append(protocol);
				sb.append(";proxyAddress=").append(proxyAddress);
				sb.append(";port=").append(proxyPort);
				sb.append("]");
				return sb.toString();
			}
		}
	}

}
