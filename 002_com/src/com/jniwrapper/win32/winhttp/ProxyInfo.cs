/*
 * Mirrors a native proxy record: a 32-bit access type followed by two pointers to wide strings,
 * one for the proxy list and one for the bypass list. The constructor registers those parts with
 * the base Structure, which fixes the layout. Each setter either writes text and clears the
 * pointer's null mark, or marks the pointer null. The copy constructor builds a fresh layout and
 * copies values into it, and clone relies on that.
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
	using Parameter = global::com.jniwrapper.Parameter;
	using Pointer = global::com.jniwrapper.Pointer;
	using Str = global::com.jniwrapper.Str;
	using Structure = global::com.jniwrapper.Structure;
	using UInt32 = global::com.jniwrapper.UInt32;
	using WideString = global::com.jniwrapper.WideString;
	using LastError = global::com.jniwrapper.win32.LastError;

	internal sealed class ProxyInfo : Structure
	{
		private UInt32 _accessType;
		private WideString _proxy;
		private Pointer _pProxy;
		private WideString _proxyBypass;
		private Pointer _pProxyBypass;

		public ProxyInfo()
		{
			_accessType = new UInt32();
			_proxy = new WideString();
			_pProxy = new Pointer(_proxy);
			_proxyBypass = new WideString();
			_pProxyBypass = new Pointer(_proxyBypass);

			// The array order sets the native field order: access type, then proxy pointer, then
			// bypass pointer.
			init(new Parameter[] {_accessType, _pProxy, _pProxyBypass});
		}

		public long getAccessType()
		{
			return _accessType.getValue();
		}


		public string getProxyBypass()
		{
			return _proxyBypass.getValue();
		}


		public string getProxy()
		{
			return _proxy.getValue();
		}

		/// <summary>
		/// Runs this() first so the copy gets its own strings and pointers before initFrom copies
		/// the values in.
		/// </summary>
		public ProxyInfo(ProxyInfo value) : this()
		{
			initFrom(value);
		}


		public void setAccessType(long value)
		{
			_accessType.setValue(value);
		}


		public void setProxy(string value)
		{
			if (value == null)
			{
				// For null, the pointer is marked null and _proxy is not written, so it keeps
				// whatever text it held before.
				_pProxy.setNull(true);
			}
			else
			{
				_proxy.setValue(value);
				_pProxy.setNull(false);
			}
		}


		public void setProxyBypass(string value)
		{
			if (value == null)
			{
				// Same rule as setProxy: null only marks the pointer null and leaves the earlier
				// bypass text in place.
				_pProxyBypass.setNull(true);
			}
			else
			{
				_proxyBypass.setValue(value);
				_pProxyBypass.setNull(false);
			}
		}

		public override Object clone()
		{
			return new ProxyInfo(this);
		}
	}
}
