/*
 * Holds the options for automatic proxy discovery as a native structure. Its six members are
 * registered in order with init, and that order is the memory layout. The URL text is kept in a
 * separate wide-string buffer, and only its address sits in the layout.
 */
namespace com.jniwrapper.win32.winhttp
{

	internal sealed class AutoProxyOptions : Structure
	{
		private UInt32 _flags;
		private UInt32 _autoDetectFlags;
		private WideString _autoConfigUrl;
		private Pointer _pAutoConfigUrl;
		private Pointer.Void _lpvReserved;
		private UInt32 _dwReserved;
		private IntBool _autoLogon;

		public AutoProxyOptions()
		{
			_flags = new UInt32();
			_autoDetectFlags = new UInt32();
			_autoConfigUrl = new WideString();
			// The pointer first refers to the empty string buffer; setAutoConfigUrl can later
			// point it at that buffer again or make it null.
			_pAutoConfigUrl = new Pointer(_autoConfigUrl);
			_lpvReserved = new Pointer.Void();
			_dwReserved = new UInt32();
			_autoLogon = new IntBool();
			// _autoConfigUrl is left out of this list on purpose, because the structure carries
			// only its address.
			init(new Parameter[] { _flags, _autoDetectFlags, _pAutoConfigUrl, _lpvReserved, _dwReserved, _autoLogon });
		}

		public AutoProxyOptions(AutoProxyOptions other) : this()
		{
			// this() builds matching empty members first, so that initFrom has fields to copy
			// other's values into.
			initFrom(other);
		}

		public long getFlags()
		{
			return _flags.getValue();
		}

		public void setFlags(long flags)
		{
			_flags.setValue(flags);
		}

		public long getAutoDetectFlags()
		{
			return _autoDetectFlags.getValue();
		}

		public void setAutoDetectFlags(long autoDetectFlags)
		{
			_autoDetectFlags.setValue(autoDetectFlags);
		}

		public string getAutoConfigUrl()
		{
			return _autoConfigUrl.getValue();
		}

		public void setAutoConfigUrl(string autoConfigUrl)
		{
			if (autoConfigUrl != null)
			{
				_autoConfigUrl.setValue(autoConfigUrl);
				_pAutoConfigUrl.setReferencedObject(_autoConfigUrl);
			}
			else
			{
				// A null URL leaves the string buffer unchanged and only nulls the pointer.
				_pAutoConfigUrl.setNull(true);
			}
		}

		public bool isAutoLogon()
		{
			return _autoLogon.getBooleanValue();
		}

		public void setAutoLogon(bool autoLogon)
		{
			_autoLogon.setBooleanValue(autoLogon);
		}

		public override object clone()
		{
			return new AutoProxyOptions(this);
		}
	}

}
