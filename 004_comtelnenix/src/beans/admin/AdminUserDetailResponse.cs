/*
 * Carries the details of one user's connection, to be filled in by setters and read back by
 * getters. The constructor sets only the broker key and every other field keeps its default until
 * set. getMessageId always reports 4203 and getMessageType always reports RESPONSE. String values
 * are stored as List references, and each has a separate int count field that no method derives
 * from or checks against its list. The string constants are not read by any method here.
 * Serialization hands the whole object to the Serialization helper's writeObject and readObject.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using com.telnenix.serialization;
using ikvm.@internal;
using java.io;
using java.lang;
using java.util;
using IKVM.Attributes;

namespace com.telnenix.beans.admin
{
	[Implements(new string[]
	{
		"com.telnenix.beans.FrameworkResponseBean",
		"java.io.Serializable"
	})]
	[Serializable]
	public class AdminUserDetailResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// Sets only brokerKey. The lists, name, domain, ipAddress and connectionType stay null
		// until their setters run, and the numeric fields start at 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdminUserDetailResponse(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		// Stores any int unchecked; the field starts at 0, so a response whose code is never set
		// reports 0.
		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return this.errorCode;
		}

		// Fixed for every instance and unrelated to any field, so setters cannot change the id
		// this response reports.
		public virtual int getMessageId()
		{
			return 4203;
		}

		// Readable and replaceable after construction; setBrokerKey overwrites the constructor's
		// value without any check.
		public virtual int getBrokerKey()
		{
			return this.brokerKey;
		}

		public virtual void setBrokerKey(int brokerKey)
		{
			this.brokerKey = brokerKey;
		}

		// Constant for all instances, with no setter; it reports the RESPONSE member of
		// Cerealizable.MessageType.
		[LineNumberTable(145), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		// The field is already a short, so the cast returns the stored value unchanged.
		public virtual short getBuildVersion()
		{
			return (short) this.buildVersion;
		}

		public virtual void setBuildVersion(short buildVersion)
		{
			// The widen-to-int then narrow-to-short round trip gives back the same value, e.g. -2
			// stays -2. The same pattern appears in the other short setters.
			int value = (int) buildVersion;
			this.buildVersion = (short) value;
		}

		public virtual short getBuiltType()
		{
			return (short) this.builtType;
		}

		public virtual void setBuiltType(short builtType)
		{
			int value = (int) builtType;
			this.builtType = (short) value;
		}

		public virtual int getBytesPerSecond()
		{
			return this.bytesPerSecond;
		}

		public virtual void setBytesPerSecond(int bytesPerSecond)
		{
			this.bytesPerSecond = bytesPerSecond;
		}

		// Returns the stored reference itself, or null if setDepthOfBook was never called; changes
		// made by the caller show up in this object.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getDepthOfBook()
		{
			return this.depthOfBook;
		}

		// Keeps the caller's list without copying and without updating the dOBCount field; that
		// count is only set through setdOBCount.
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setDepthOfBook(List depthOfBook)
		{
			this.depthOfBook = depthOfBook;
		}

		// Like the other list getters, this may return null, and it does not sync with the oiCount
		// field.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getOis()
		{
			return this.ois;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setOis(List ois)
		{
			this.ois = ois;
		}

		public virtual string getDomain()
		{
			return this.domain;
		}

		public virtual void setDomain(string domain)
		{
			this.domain = domain;
		}

		// This list has two separate counts, filtersCount and filterNameCount, and neither is
		// updated when the list is replaced here.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getFilters()
		{
			return this.filters;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setFilters(List filters)
		{
			this.filters = filters;
		}

		// Its count lives in exchangeCount, which is set only through setExchangeCount.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getExchangeNames()
		{
			return this.exchangeNames;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setExchangeNames(List exchangeNames)
		{
			this.exchangeNames = exchangeNames;
		}

		public virtual short getInterVersion()
		{
			return (short) this.interVersion;
		}

		public virtual void setInterVersion(short interVersion)
		{
			int value = (int) interVersion;
			this.interVersion = (short) value;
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
			return (short) this.majorVersion;
		}

		// Plain store; the version parts major, inter, minor, packet, build and built type are
		// kept as separate shorts and are never combined or compared here.
		public virtual void setMajorVersion(short majorVersion)
		{
			int value = (int) majorVersion;
			this.majorVersion = (short) value;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getMarketMakers()
		{
			return this.marketMakers;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setMarketMakers(List marketMakers)
		{
			this.marketMakers = marketMakers;
		}

		public virtual short getMinorVersion()
		{
			return (short) this.minorVersion;
		}

		public virtual void setMinorVersion(short minorVersion)
		{
			int value = (int) minorVersion;
			this.minorVersion = (short) value;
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
			return (short) this.packetVersion;
		}

		public virtual void setPacketVersion(short packetVersion)
		{
			int value = (int) packetVersion;
			this.packetVersion = (short) value;
		}

		public virtual short getPort()
		{
			return (short) this.port;
		}

		// Stores the short as given. Only 16-bit signed values can be held, so a caller must
		// convert any wider value before calling.
		public virtual void setPort(short port)
		{
			int value = (int) port;
			this.port = (short) value;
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

		// Returns the stored symbols list or null; symbolsCount is kept apart, so a caller wanting
		// the actual size must check the list itself.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getSymbols()
		{
			return this.symbols;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setSymbols(List symbols)
		{
			this.symbols = symbols;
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

		// Returns only what setSymbolsCount stored, 0 by default, whatever size the symbols list
		// has.
		public virtual int getSymbolsCount()
		{
			return this.symbolsCount;
		}

		public virtual void setSymbolsCount(int symbolsCount)
		{
			this.symbolsCount = symbolsCount;
		}

		// Replaces the reference without touching histFieldListCount; callers that set one usually
		// need to set the other to keep them consistent.
		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setHistFieldList(List histFieldList)
		{
			this.histFieldList = histFieldList;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getHistFieldList()
		{
			return this.histFieldList;
		}

		public virtual int getHistFieldListCount()
		{
			return this.histFieldListCount;
		}

		public virtual void setHistFieldListCount(int histFieldListCount)
		{
			this.histFieldListCount = histFieldListCount;
		}

		// The three auto lists (by symbol, by fields, by user fields) each have their own getter,
		// setter and separate count field, with no link between them.
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getAutoBySymList()
		{
			return this.autoBySymList;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setAutoBySymList(List autoBySymList)
		{
			this.autoBySymList = autoBySymList;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getAutoByFieldsList()
		{
			return this.autoByFieldsList;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setAutoByFieldsList(List autoByFieldsList)
		{
			this.autoByFieldsList = autoByFieldsList;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getAutoByUserFieldsList()
		{
			return this.autoByUserFieldsList;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setAutoByUserFieldsList(List autoByUserFieldsList)
		{
			this.autoByUserFieldsList = autoByUserFieldsList;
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

		// The accessor names keep the lowercase leading d of the field; code using bean-style name
		// lookup must use these names exactly as written.
		public virtual void setdOBCount(int dOBCount)
		{
			this.dOBCount = dOBCount;
		}

		public virtual int getdOBCount()
		{
			return this.dOBCount;
		}

		// Counterpart of the exchangeNames list; the value is stored as given, including 0 or
		// negatives.
		public virtual void setExchangeCount(int exchangeCount)
		{
			this.exchangeCount = exchangeCount;
		}

		public virtual int getExchangeCount()
		{
			return this.exchangeCount;
		}

		// Independent of filtersCount; the two setters write different fields.
		public virtual void setFilterNameCount(int filterNameCount)
		{
			this.filterNameCount = filterNameCount;
		}

		public virtual int getFilterNameCount()
		{
			return this.filterNameCount;
		}

		// Paired with optionBestList by name only; the class never computes one from the other.
		public virtual int getOptionBestListCount()
		{
			return this.optionBestListCount;
		}

		public virtual void setOptionBestListCount(int optionBestListCount)
		{
			this.optionBestListCount = optionBestListCount;
		}

		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getOptionBestList()
		{
			return this.optionBestList;
		}

		[Signature("(Ljava/util/List<Ljava/lang/String;>;)V")]
		public virtual void setOptionBestList(List optionBestList)
		{
			this.optionBestList = optionBestList;
		}

		// Implicit conversion lets this object be passed wherever the Serializable interface type
		// is expected, going through Serializable.Cast.
		[HideFromJava]
		public static implicit operator Serializable(AdminUserDetailResponse obj)
		{
			return Serializable.Cast(obj);
		}

		// Writing is delegated to Serialization.writeObject, which receives the object and the
		// info holder; the streaming context is not passed on.
		[SecurityCritical, HideFromJava]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		// The explicit interface implementation forwards to the protected virtual method, so a
		// subclass override also handles ISerializable calls.
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			GetObjectData(info, context);
		}

		// Deserialization constructor; Serialization.readObject fills the fields from info, so the
		// brokerKey constructor does not run on this path.
		[HideFromJava]
		protected AdminUserDetailResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// String constants for the detail fields, all starting with the "userdetail_" prefix. The
		// class's own methods never read them.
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

		// From here on some values use mixed case, e.g. "userdetail_autoBySymListCount". Any exact
		// comparison must use them as written, not lowercased like the ones above.
		public const string AUTOBYSYMCOUNT = "userdetail_autoBySymListCount";

		public const string AUTOBYFIELDSCOUNT = "userdetail_autoByFieldsListCount";

		public const string AUTOBYUSERFIELDSCOUNT = "userdetail_autoByUserFieldsListCount";

		public const string AUTOBYSYMLIST = "userdetail_autoBySymList";

		public const string AUTOBYFIELDSLIST = "userdetail_autoByFieldsList";

		public const string AUTOBYUSERFIELDSLIST = "userdetail_autoByUserFieldsList";

		public const string CONNECTIONTYPE = "userdetail_ConnectionType";

		// The constant's name says OPTIONBESTFIELDSCOUNT but its value says OptionBestListCount;
		// rely on the value, not on a name pattern.
		public const string OPTIONBESTFIELDSCOUNT = "userdetail_OptionBestListCount";

		public const string OPTIONBESTFIELDSLIST = "userdetail_OptionBestFieldsList";

		// Kept as the serial version id of the serialized form.
		private const long serialVersionUID = 3373689212037579607L;

		// Plain numeric fields default to 0, and every getter for them returns 0 until the
		// matching setter runs.
		private int userID = 0;

		private string ipAddress;

		private short port = 0;

		private string name;

		private string domain;

		private int bytesPerSecond = 0;

		private int ticksPerSecond = 0;

		private int tickQueueSize = 0;

		private int tickQueueBytes = 0;

		private int responseQueueSize = 0;

		private int responseQueueBytes = 0;

		private short majorVersion = 0;

		private short interVersion = 0;

		private short minorVersion = 0;

		private short packetVersion = 0;

		private short buildVersion = 0;

		private short builtType = 0;

		private int newsCount = 0;

		private int symbolsCount = 0;

		private int marketMakersCount = 0;

		private int filtersCount = 0;

		private int oiCount = 0;

		private int dOBCount = 0;

		private int exchangeCount = 0;

		private int filterNameCount = 0;

		// No setter or getter validates these counts, so they may disagree with their lists.
		private int errorCode = 0;

		private int histFieldListCount = 0;

		private string connectionType;

		private int autoBySymListCount = 0;

		private int autoByFieldsListCount = 0;

		private int autoByUserFieldsListCount = 0;

		private int optionBestListCount = 0;

		// These list fields are declared without initializers, so each stays null until its setter
		// assigns a caller-owned list.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List symbols;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List marketMakers;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List depthOfBook;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List filters;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List exchangeNames;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List ois;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List histFieldList;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List autoBySymList;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List autoByFieldsList;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List autoByUserFieldsList;

		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private List optionBestList;

		private int uptime = 0;

		// The only field set by the public constructor; it has no initializer, so it always holds
		// the value given there until setBrokerKey replaces it.
		private int brokerKey;
	}
}
