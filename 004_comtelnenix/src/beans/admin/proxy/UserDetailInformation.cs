/*
 * Carries a per-user status record: connection details (user id, address, port, name, domain),
 * four string lists, uptime text, throughput and queue counters, a version split into five integer
 * parts, a build type, a news count and an error code. Only the no-argument constructor exists, so
 * every field starts at its default (0 for ints, null for strings and lists) until a setter fills
 * it. Getters return the stored references directly, so a list obtained from a getter is the same
 * object the bean holds. Serialization is handed to the IKVM runtime in both directions.
 */
namespace com.telnenix.beans.admin.proxy
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using java.io;
	using java.util;

	[Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class UserDetailInformation : java.lang.Object, Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 0L;
		// Each field is plain mutable state with no validation, and each getter and setter pair
		// below reads or writes exactly one of them.
		private int userID;
		private string ipAddress;
		private int port;
		private string name;
		private string domain;
		// The Signature attribute records the Java generic type ArrayList<String>; at the .NET
		// level the field is typed as a raw ArrayList, and the element type is carried only as
		// metadata.
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		private ArrayList symbols;
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		private ArrayList marketMakers;
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		private ArrayList depthOfBook;
		[Signature("Ljava/util/ArrayList<Ljava/lang/String;>;")]
		private ArrayList filters;
		private string uptime;
		// Throughput and queue counters are int, so each holds values up to 2,147,483,647, and the
		// setters store whatever is passed, negative values included.
		private int bytesPerSecond;
		private int ticksPerSecond;
		private int tickQueueSize;
		private int tickQueueBytes;
		private int responseQueueSize;
		private int responseQueueBytes;
		// The version is kept as five separate integers, each with its own setter, so the bean
		// never checks that they describe one consistent version.
		private int majorVersion;
		private int interVersion;
		private int minorVersion;
		private int packetVersion;
		private int buildVersion;
		private int builtType;
		private int newsCount;
		private int errorCode;
	
		// Leaves every field at its default; the lists stay null rather than empty until
		// setSymbols, setMarketMakers, setDepthOfBook or setFilters is called.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public UserDetailInformation()
			: base()
		{
		}

		#region Getter and Setter methods
		public virtual int getBuildVersion()
		{
			return buildVersion;
		}

		public virtual void setBuildVersion(int buildVersion)
		{
			this.buildVersion = buildVersion;
		}

		public virtual int getBuiltType()
		{
			return builtType;
		}

		public virtual void setBuiltType(int builtType)
		{
			this.builtType = builtType;
		}

		public virtual int getBytesPerSecond()
		{
			return bytesPerSecond;
		}

		public virtual void setBytesPerSecond(int bytesPerSecond)
		{
			this.bytesPerSecond = bytesPerSecond;
		}

		[Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
		public virtual ArrayList getDepthOfBook()
		{
			return depthOfBook;
		}

		// Stores the caller's list itself, not a copy, so later changes the caller makes to that
		// list show through getDepthOfBook; the same holds for the other three list setters.
		[Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
		public virtual void setDepthOfBook(ArrayList depthOfBook)
		{
			this.depthOfBook = depthOfBook;
		}

		public virtual string getDomain()
		{
			return domain;
		}

		public virtual void setDomain(string domain)
		{
			this.domain = domain;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		[Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
		public virtual ArrayList getFilters()
		{
			return filters;
		}

		[Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
		public virtual void setFilters(ArrayList filters)
		{
			this.filters = filters;
		}

		public virtual int getInterVersion()
		{
			return interVersion;
		}

		public virtual void setInterVersion(int interVersion)
		{
			this.interVersion = interVersion;
		}

		public virtual string getIpAddress()
		{
			return ipAddress;
		}

		public virtual void setIpAddress(string ipAddress)
		{
			this.ipAddress = ipAddress;
		}

		public virtual int getMajorVersion()
		{
			return majorVersion;
		}

		public virtual void setMajorVersion(int majorVersion)
		{
			this.majorVersion = majorVersion;
		}

		[Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
		public virtual ArrayList getMarketMakers()
		{
			return marketMakers;
		}

		[Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
		public virtual void setMarketMakers(ArrayList marketMakers)
		{
			this.marketMakers = marketMakers;
		}

		public virtual int getMinorVersion()
		{
			return minorVersion;
		}

		public virtual void setMinorVersion(int minorVersion)
		{
			this.minorVersion = minorVersion;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual int getNewsCount()
		{
			return newsCount;
		}

		public virtual void setNewsCount(int newsCount)
		{
			this.newsCount = newsCount;
		}

		public virtual int getPacketVersion()
		{
			return packetVersion;
		}

		public virtual void setPacketVersion(int packetVersion)
		{
			this.packetVersion = packetVersion;
		}

		public virtual int getPort()
		{
			return port;
		}

		public virtual void setPort(int port)
		{
			this.port = port;
		}

		public virtual int getResponseQueueBytes()
		{
			return responseQueueBytes;
		}

		public virtual void setResponseQueueBytes(int responseQueueBytes)
		{
			this.responseQueueBytes = responseQueueBytes;
		}

		public virtual int getResponseQueueSize()
		{
			return responseQueueSize;
		}

		public virtual void setResponseQueueSize(int responseQueueSize)
		{
			this.responseQueueSize = responseQueueSize;
		}

		[Signature("()Ljava/util/ArrayList<Ljava/lang/String;>;")]
		public virtual ArrayList getSymbols()
		{
			return symbols;
		}

		[Signature("(Ljava/util/ArrayList<Ljava/lang/String;>;)V")]
		public virtual void setSymbols(ArrayList symbols)
		{
			this.symbols = symbols;
		}

		public virtual int getTickQueueBytes()
		{
			return tickQueueBytes;
		}

		public virtual void setTickQueueBytes(int tickQueueBytes)
		{
			this.tickQueueBytes = tickQueueBytes;
		}

		public virtual int getTickQueueSize()
		{
			return tickQueueSize;
		}

		public virtual void setTickQueueSize(int tickQueueSize)
		{
			this.tickQueueSize = tickQueueSize;
		}

		public virtual int getTicksPerSecond()
		{
			return ticksPerSecond;
		}

		public virtual void setTicksPerSecond(int ticksPerSecond)
		{
			this.ticksPerSecond = ticksPerSecond;
		}

		// Uptime is held as text, not as a number, so no arithmetic or range check is applied to
		// it.
		public virtual string getUptime()
		{
			return uptime;
		}

		public virtual void setUptime(string uptime)
		{
			this.uptime = uptime;
		}

		public virtual int getUserID()
		{
			return userID;
		}

		public virtual void setUserID(int userID)
		{
			this.userID = userID;
		}
		#endregion

		// Implicit conversion to java.io.Serializable through Serializable.Cast, for APIs that
		// take the Java interface.
		[HideFromJava]
		public static implicit operator Serializable(UserDetailInformation bean)
		{
			return Serializable.Cast(bean);
		}

		// Serialization hook: the IKVM runtime writes the fields, the four lists included, into
		// info; the explicit ISerializable member below only forwards here.
		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor: it does not chain to the public one and relies on the IKVM
		// runtime to restore every field from info.
		[HideFromJava]
		protected UserDetailInformation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
