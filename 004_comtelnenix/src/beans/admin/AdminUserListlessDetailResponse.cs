/*
 * Carries the detail of one connected user back as a response message: its identity and address,
 * client version numbers, throughput and queue figures, uptime, an error code and a set of
 * per-category counts. The only public constructor takes a broker key, and every other field stays
 * zero or null until its setter runs. The getters hand the values back unchanged. The public
 * string constants give each value a key with a userdetail_ prefix, but no code here reads them.
 * The message id and the response type are fixed for the class. .NET serialization is passed to
 * IKVM's Java-style writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Security.Principal;
using com.telnenix.serialization;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.telnenix.beans.admin
{
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean", "java.io.Serializable" })]
	[Serializable]
	public class AdminUserListlessDetailResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
	{
		// Java serialization checks this number when it reads a stream, so a stream written with a
		// different value is refused; change it only together with every reader and writer of this
		// bean.
		private const long serialVersionUID = 3373689212037579607L;
		// Key strings for the values below, each the userdetail_ prefix plus a field word; some
		// keys, such as the ones ending in LIST, have no matching field in this class, which keeps
		// counts only.
		public const string USERID = "userdetail_userid";
		public const string IPADDRESS = "userdetail_ipaddress";
		public const string PORT = "userdetail_port";
		public const string NAME = "userdetail_name";
		public const string DOMAIN = "userdetail_domain";
		public const string SYMBOLSCOUNT = "userdetail_symbolscount";
		public const string MARKETMAKERSCOUNT = "userdetail_marketmakerscount";
		public const string DOBCOUNT = "userdetail_dobcount";
		public const string OICOUNT = "userdetail_oicount";
		public const string FILTERSCOUNT = "userdetail_filterscount";
		public const string EXCHANGENAMESCOUNT = "userdetail_exchangenamescount";
		public const string HISTFIELDCOUNT = "userdetail_histfieldcount";
		public const string SYMBOLSLIST = "userdetail_symbolslist";
		public const string MARKETMAKERSLIST = "userdetail_marketmakerslist";
		public const string DOBLIST = "userdetail_doblist";
		public const string OILIST = "userdetail_oilist";
		public const string FILTERSLIST = "userdetail_filterslist";
		public const string EXCHANGENAMES = "userdetail_exchangenames";
		public const string HISTFIELDLIST = "userdetail_histfieldlist";
		public const string UPTIME = "userdetail_uptime";
		public const string BYTESPERSECOND = "userdetail_bytespersecond";
		public const string TICKSPERSECOND = "userdetail_tickspersecond";
		public const string TICKQUEUESIZE = "userdetail_tickqueuesize";
		public const string TICKQUEUEBYTES = "userdetail_tickqueuebytes";
		public const string RESPONSEQUEUESIZE = "userdetail_responsequeuesize";
		public const string RESPONSEQUEUEBYTES = "userdetail_responsequeuebytes";
		public const string MAJORVERSION = "userdetail_majorversion";
		public const string INTERVERSION = "userdetail_interversion";
		public const string MINORVERSION = "userdetail_minorversion";
		public const string PACKETVERSION = "userdetail_packetversion";
		public const string BUILDVERSION = "userdetail_buildversion";
		public const string BUILTTYPE = "userdetail_builttype";
		public const string NEWSCOUNT = "userdetail_newscount";
		public const string ERROR = "userdetail_error";
		// These keys and the CONNECTIONTYPE key keep mixed case after the prefix, unlike the
		// all-lower-case keys above, so any lookup by these strings must match the exact case.
		public const string AUTOBYSYMCOUNT = "userdetail_autoBySymListCount";
		public const string AUTOBYFIELDSCOUNT = "userdetail_autoByFieldsListCount";
		public const string AUTOBYUSERFIELDSCOUNT = "userdetail_autoByUserFieldsListCount";
		public const string AUTOBYSYMLIST = "userdetail_autoBySymList";
		public const string AUTOBYFIELDSLIST = "userdetail_autoByFieldsList";
		public const string AUTOBYUSERFIELDSLIST = "userdetail_autoByUserFieldsList";
		public const string CONNECTIONTYPE = "userdetail_ConnectionType";
		// Per-user state, each value set only through its setter; none is checked, so negative or
		// out-of-range values are kept as given.
		private int userID;
		private string ipAddress;
		// Signed 16 bits, holding -32768 to 32767; a port such as 50000 cast to short reads back
		// from getPort as -15536.
		private short port;
		private string name;
		private string domain;
		private int bytesPerSecond;
		private int ticksPerSecond;
		private int tickQueueSize;
		private int tickQueueBytes;
		private int responseQueueSize;
		private int responseQueueBytes;
		// The client version is split into these five shorts plus builtType, each stored and
		// returned on its own with no combined form in this class.
		private short majorVersion;
		private short interVersion;
		private short minorVersion;
		private short packetVersion;
		private short buildVersion;
		private short builtType;
		// Stays 0 unless setErrorCode runs, so this field alone cannot tell an unset code from an
		// explicit 0.
		private int errorCode;
		private string connectionType;
		// The only value the constructor sets; it is serialized along with the rest.
		private int brokerKey;
		// Counts per category, kept as plain ints with no list behind them; each has its own
		// getter and setter, and none is derived from another.
		private int symbolsCount;
		private int dOBCount;
		private int histFieldListCount;
		private int exchangeCount;
		private int filterNameCount;
		private int filtersCount;
		private int oiCount;
		private int autoBySymListCount;
		private int autoByFieldsListCount;
		private int autoByUserFieldsListCount;
		private int marketMakersCount;
		private int newsCount;
		// Plain int whose unit is not fixed by this class; it only stores what setUptime is given.
		private int uptime;
		// Leaves every field but brokerKey at its default: 0 for the numbers and null for the
		// strings ipAddress, name, domain and connectionType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			43, 136, 103
		})]
		public AdminUserListlessDetailResponse(int brokerKey)
		{
			
			this.brokerKey = brokerKey;
		}
		// Overwrites any earlier code, so only the last one set is kept.
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		public virtual int getErrorCode()
		{
			return this.errorCode;
		}
		// Fixed id that tells peers this is a user-detail response. The request shares it, and
		// both ends must agree on it.
		public virtual int getMessageId()
		{
			return 4236;
		}
		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}
		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}
		// The response type marks this bean as a response. The request in this package uses request.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(125)]
		public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}
		// From here on each getter returns its field as stored and each setter replaces it, with
		// no validation and no effect on other fields.
		public virtual short getBuildVersion()
		{
			return this.buildVersion;
		}
		public virtual void setBuildVersion(short buildVersion)
		{
			this.buildVersion = buildVersion;
		}
		public virtual short getBuiltType()
		{
			return this.builtType;
		}
		public virtual void setBuiltType(short builtType)
		{
			this.builtType = builtType;
		}
		public virtual int getBytesPerSecond()
		{
			return this.bytesPerSecond;
		}
		public virtual void setBytesPerSecond(int bytesPerSecond)
		{
			this.bytesPerSecond = bytesPerSecond;
		}
		// Returns null if setDomain was never called; the same holds for getIpAddress, getName and
		// getConnectionType.
		public virtual string getDomain()
		{
			return this.domain;
		}
		public virtual void setDomain(string domain)
		{
			this.domain = domain;
		}
		public virtual short getInterVersion()
		{
			return this.interVersion;
		}
		public virtual void setInterVersion(short interVersion)
		{
			this.interVersion = interVersion;
		}
		public virtual string getIpAddress()
		{
			return this.ipAddress;
		}
		public virtual void setIpAddress(string ipAddress)
		{
			this.ipAddress = ipAddress;
		}
		public virtual short getMajorVersion()
		{
			return this.majorVersion;
		}
		public virtual void setMajorVersion(short majorVersion)
		{
			this.majorVersion = majorVersion;
		}
		public virtual short getMinorVersion()
		{
			return this.minorVersion;
		}
		public virtual void setMinorVersion(short minorVersion)
		{
			this.minorVersion = minorVersion;
		}
		public virtual string getName()
		{
			return this.name;
		}
		public virtual void setName(string name)
		{
			this.name = name;
		}
		public virtual short getPacketVersion()
		{
			return this.packetVersion;
		}
		public virtual void setPacketVersion(short packetVersion)
		{
			this.packetVersion = packetVersion;
		}
		public virtual short getPort()
		{
			return this.port;
		}
		public virtual void setPort(short port)
		{
			this.port = port;
		}
		public virtual int getResponseQueueBytes()
		{
			return this.responseQueueBytes;
		}
		public virtual void setResponseQueueBytes(int responseQueueBytes)
		{
			this.responseQueueBytes = responseQueueBytes;
		}
		public virtual int getResponseQueueSize()
		{
			return this.responseQueueSize;
		}
		public virtual void setResponseQueueSize(int responseQueueSize)
		{
			this.responseQueueSize = responseQueueSize;
		}
		public virtual int getTickQueueBytes()
		{
			return this.tickQueueBytes;
		}
		public virtual void setTickQueueBytes(int tickQueueBytes)
		{
			this.tickQueueBytes = tickQueueBytes;
		}
		public virtual int getTickQueueSize()
		{
			return this.tickQueueSize;
		}
		public virtual void setTickQueueSize(int tickQueueSize)
		{
			this.tickQueueSize = tickQueueSize;
		}
		public virtual int getTicksPerSecond()
		{
			return this.ticksPerSecond;
		}
		public virtual void setTicksPerSecond(int ticksPerSecond)
		{
			this.ticksPerSecond = ticksPerSecond;
		}
		public virtual int getUptime()
		{
			return this.uptime;
		}
		public virtual void setUptime(int uptime)
		{
			this.uptime = uptime;
		}
		public virtual int getUserID()
		{
			return this.userID;
		}
		public virtual void setUserID(int userID)
		{
			this.userID = userID;
		}
		public virtual int getNewsCount()
		{
			return this.newsCount;
		}
		public virtual void setNewsCount(int newsCount)
		{
			this.newsCount = newsCount;
		}
		// filtersCount and filterNameCount further down are separate fields; setting one leaves
		// the other unchanged.
		public virtual int getFiltersCount()
		{
			return this.filtersCount;
		}
		public virtual void setFiltersCount(int filtersCount)
		{
			this.filtersCount = filtersCount;
		}
		public virtual int getOiCount()
		{
			return this.oiCount;
		}
		public virtual void setOiCount(int oiCount)
		{
			this.oiCount = oiCount;
		}
		public virtual int getMarketMakersCount()
		{
			return this.marketMakersCount;
		}
		public virtual void setMarketMakersCount(int marketMakersCount)
		{
			this.marketMakersCount = marketMakersCount;
		}
		public virtual int getSymbolsCount()
		{
			return this.symbolsCount;
		}
		public virtual void setSymbolsCount(int symbolsCount)
		{
			this.symbolsCount = symbolsCount;
		}
		public virtual int getHistFieldListCount()
		{
			return this.histFieldListCount;
		}
		public virtual void setHistFieldListCount(int histFieldListCount)
		{
			this.histFieldListCount = histFieldListCount;
		}
		public virtual int getAutoBySymListCount()
		{
			return this.autoBySymListCount;
		}
		public virtual void setAutoBySymListCount(int autoBySymListCount)
		{
			this.autoBySymListCount = autoBySymListCount;
		}
		public virtual int getAutoByFieldsListCount()
		{
			return this.autoByFieldsListCount;
		}
		public virtual void setAutoByFieldsListCount(int autoByFieldsListCount)
		{
			this.autoByFieldsListCount = autoByFieldsListCount;
		}
		public virtual int getAutoByUserFieldsListCount()
		{
			return this.autoByUserFieldsListCount;
		}
		public virtual void setAutoByUserFieldsListCount(int autoByUserFieldsListCount)
		{
			this.autoByUserFieldsListCount = autoByUserFieldsListCount;
		}
		public virtual string getConnectionType()
		{
			return this.connectionType;
		}
		public virtual void setConnectionType(string connectionType)
		{
			this.connectionType = connectionType;
		}
		// The lower-case d follows the field name dOBCount, so callers must use this exact
		// spelling.
		public virtual int getdOBCount()
		{
			return this.dOBCount;
		}
		public virtual void setdOBCount(int dOBCount)
		{
			this.dOBCount = dOBCount;
		}
		public virtual int getExchangeCount()
		{
			return this.exchangeCount;
		}
		public virtual void setExchangeCount(int exchangeCount)
		{
			this.exchangeCount = exchangeCount;
		}
		public virtual int getFilterNameCount()
		{
			return this.filterNameCount;
		}
		public virtual void setFilterNameCount(int filterNameCount)
		{
			this.filterNameCount = filterNameCount;
		}
		// Puts the response reference into the Java Serializable value type so it can be passed to
		// APIs typed on that interface; only the reference is stored, not a copy of the fields.
		[HideFromJava]
		public static implicit operator java.io.Serializable(AdminUserListlessDetailResponse response)
		{
			java.io.Serializable result;
			result.__n419d09ce27d40ccf8a2fb2a7 = response;
			return result;
		}
		// Reached through the explicit ISerializable method below; it hands the object to IKVM's
		// writeObject, which writes the field values in Java serialization form into info.
		[SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		// Forwards to the protected virtual method, so a subclass override is the one .NET
		// serialization reaches.
		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			this.GetObjectData(p0, p1);
		}
		// Deserialization path paired with GetObjectData: it does not run the public constructor,
		// so brokerKey and the other fields come only from the stream data that readObject reads.
		[HideFromJava]
		protected AdminUserListlessDetailResponse(SerializationInfo info, StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
