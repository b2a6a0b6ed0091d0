/*
 * Holds the current user's proxy configuration as a native structure: one boolean and three
 * handles to wide strings, registered in that order. Getters read each string through its handle.
 * Setters store a new string's address in the handle, or zero for null.
 */
namespace com.jniwrapper.win32.winhttp
{

	internal sealed class IEProxyConfig : Structure
	{
		private IntBool _autoDetect;
		private Handle _autoConfigUrl;
		private Handle _proxy;
		private Handle _proxyBypass;

		public IEProxyConfig()
		{
			_autoDetect = new IntBool();
			_autoConfigUrl = new Handle();
			_proxy = new Handle();
			_proxyBypass = new Handle();
			init(new Parameter[] { _autoDetect, _autoConfigUrl, _proxy, _proxyBypass });
		}

		private string getValue(Handle handle)
		{
			if (handle.isNull())
			{
				// A null handle gives "" rather than null. IEProxySettings passes the proxy string
				// straight to StringTokenizer, which then yields no tokens.
				return "";
			}
			ExternalStringPointer pointer = new ExternalStringPointer(handle);
			return pointer.readString();
		}

		private void setValue(string str, Handle h)
		{
			if (str == null)
			{
				// A zero handle counts as null, and getValue reads it back as "".
				h.setValue(0L);
			}
			else
			{
				Pointer p = new Pointer(new WideString(str));
				p.castTo(h);
				p.setReferencedObject(null, true);
			}
		}

		public IEProxyConfig(IEProxyConfig other) : this()
		{
			// this() creates the members first, so that initFrom can copy other's values into
			// them.
			initFrom(other);
		}

		public bool isAutoDetect()
		{
			return _autoDetect.getBooleanValue();
		}

		public void setAutoDetect(bool autoDetect)
		{
			_autoDetect.setBooleanValue(autoDetect);
		}

		public string getAutoConfigUrl()
		{
			return getValue(_autoConfigUrl);
		}

		public void setAutoConfigUrl(string autoConfigUrl)
		{
			setValue(autoConfigUrl, _autoConfigUrl);
		}

		public string getProxy()
		{
			return getValue(_proxy);
		}

		public void setProxy(string proxy)
		{
			setValue(proxy, _proxy);
		}

		public string getProxyBypass()
		{
			return getValue(_proxyBypass);
		}

		public void setProxyBypass(string proxyBypass)
		{
			setValue(proxyBypass, _proxyBypass);
		}

		public override object clone()
		{
			return new IEProxyConfig(this);
		}
	}

}
