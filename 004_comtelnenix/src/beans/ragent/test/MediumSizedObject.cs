/*
 * Builds a fixed-shape test payload: one top-level object holding 20 service records and 20 user
 * records, filled with constant strings and lists of dot strings, for use with Java-style
 * serialization through IKVM. The public constructor creates the children and passes itself to
 * each one, so every child keeps a reference back to its parent. All three classes expose only
 * getters, and no numeric field is assigned anywhere in the shown code, so those fields read as
 * zero unless a deserialized stream supplies values. Each class routes .NET ISerializable calls to
 * IKVM's writeObject and readObject, so the whole graph can also travel through the .NET
 * serialization pipeline.
 */
namespace com.telnenix.beans.ragent.test
{
	using System;
	
	[global::IKVM.Attributes.SourceFile("MediumSizedObject.java")]
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]{ "java.io.Serializable" })]
	public class MediumSizedObject : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		// Java serialization compares this value when it reads a stream, so changing it makes
		// streams written before the change fail to load into this class.
		private const long serialVersionUID = 4378252971890935740L;
		// Raw ArrayList whose element type, ServiceDetail, is recorded only in the Signature
		// attribute for the Java side; nothing here checks what is added, and a
		// default-constructed object holds exactly 20 entries.
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/ragent/test/MediumSizedObject$ServiceDetail;>;")]
		private java.util.ArrayList serviceDetails;
		[global::IKVM.Attributes.Signature("Ljava/util/ArrayList<Lcom/telnenix/beans/ragent/test/MediumSizedObject$UserDetail;>;")]
		private java.util.ArrayList userDetails;
		// None of the numeric fields from here down is assigned in this class, so after the public
		// constructor they hold 0 and only deserialization can change them.
		private int serviceID;
		private int subType;
		private System.String serviceName;
		private System.String serviceDomain;
		private int responseFast;
		private int responseSlow;
		private int responseTime;
		private int bytesPerSecond;
		private int ticksPerSecond;
		private int requestsPerSecond;
		private int dataFeedType;
		private System.String dataFeedStartCheckTime;
		private System.String dataFeedStopCheckTime;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 159, 179, 136, 107, 107, 132, 114, 242, 61, 233, 69, 107, 107, 107, 107 })]
		public MediumSizedObject()
		{
            // Both lists must exist before the loop below, because the loop adds into them on its
            // first pass.
            serviceDetails = new java.util.ArrayList();
            userDetails = new java.util.ArrayList();
			// The loop bound alone sets the payload size: 20 passes give 20 ServiceDetail and 20
			// UserDetail children, and each UserDetail carries 7 lists of 20 strings, so one
			// parent holds 2,800 generated strings.
			for (int i = 0; i < 20; i++)
			{
				// Passes this before the string fields below are set; that order is harmless
				// because the child constructors only store the reference and never read the
				// parent.
				serviceDetails.add(new MediumSizedObject.ServiceDetail(this));
				userDetails.add(new MediumSizedObject.UserDetail(this));
			}
            serviceDomain = "TelnenixInc";
            serviceName = "TheServiceNameAboutHere";
            dataFeedStartCheckTime = "dataFeedStartCheckTime";
            dataFeedStopCheckTime = "dataFeedStopCheckTime";
		}
		
		public virtual int getServiceID()
		{
			return serviceID;
		}
		
		public virtual int getSubType()
		{
			return subType;
		}
		
		public virtual System.String getServiceName()
		{
			return serviceName;
		}
		
		public virtual System.String getServiceDomain()
		{
			return serviceDomain;
		}
		
		public virtual int getResponseFast()
		{
			return responseFast;
		}
		
		public virtual int getResponseSlow()
		{
			return responseSlow;
		}
		
		public virtual int getResponseTime()
		{
			return responseTime;
		}
		
		public virtual int getBytesPerSecond()
		{
			return bytesPerSecond;
		}
		
		public virtual int getTicksPerSecond()
		{
			return ticksPerSecond;
		}
		
		public virtual int getRequestsPerSecond()
		{
			return requestsPerSecond;
		}
		
		public virtual int getDataFeedType()
		{
			return dataFeedType;
		}
		
		public virtual System.String getDataFeedStartCheckTime()
		{
			return dataFeedStartCheckTime;
		}
		
		public virtual System.String getDataFeedStopCheckTime()
		{
			return dataFeedStopCheckTime;
		}

        // Lets the object be passed where the IKVM java.io.Serializable value type is expected, by
        // wrapping the reference inside a new struct value.
        [global::IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(MediumSizedObject value)
		{
			java.io.Serializable __dummy;
			// The struct starts with default field values, so storing the reference is all the
			// wrapper needs; the struct holds a reference to this object, not a copy of it.
			__dummy.__n419d09ce27d40ccf8a2fb2a7 = value;
			return __dummy;
		}
		
        // Virtual, so a subclass can override it; IKVM's writeObject writes the object's
        // serializable fields into info.
        [System.Security.SecurityCritical]
		[global::IKVM.Attributes.HideFromJava]
		protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
        // The explicit interface member only forwards, so calls made through ISerializable still
        // reach any override of the protected virtual method.
        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
        // Used by .NET deserialization instead of the public constructor, so the 20 default
        // children are never built here; lists and fields come only from what readObject restores
        // from info.
        [global::IKVM.Attributes.HideFromJava]
		protected MediumSizedObject(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}

		[global::IKVM.Attributes.SourceFile("MediumSizedObject.java"), global::IKVM.Attributes.InnerClass(null, 0), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[]{ "java.io.Serializable" })]
		internal sealed class ServiceDetail : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
		{
			// Both nested classes use the same version value, so changing one does not affect
			// streams of the other.
			private const long serialVersionUID = -1L;
			private int ConnID;
			private System.String serviceIPAddress;
			private short port;
			private System.String serviceDomain;
			private System.String serviceName;
			private int uptimeDays;
			private int uptimeHours;
			private int uptimeMinutes;
			private long numBytes;
			private long numTicks;
			private long numPackets;
			private int errorCode;
			// An ordinary instance field, so under Java serialization rules, serializing a
			// ServiceDetail by itself also writes the enclosing MediumSizedObject and, through it,
			// the other 39 children.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal MediumSizedObject outerObject;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{ 34, 39, 136, 107, 107, 107 })]
			public ServiceDetail(MediumSizedObject _outer_MediumSizedObject):base()
			{
				// Stores the parent first; every other field is independent of it, and the numeric
				// fields stay 0.
				this.outerObject = _outer_MediumSizedObject;
                this.serviceIPAddress = "10.2.3.53";
                serviceDomain = "TelnenixInc";
                serviceName = "TheServiceNameAboutHere";
			}
			
			public int getConnID()
			{
				return ConnID;
			}
			
			public System.String getServiceIPAddress()
			{
				return serviceIPAddress;
			}
			
			public short getPort()
			{
				return port;
			}
			
			public System.String getServiceDomain()
			{
				return serviceDomain;
			}
			
			public System.String getServiceName()
			{
				return serviceName;
			}
			
			public int getUptimeDays()
			{
				return uptimeDays;
			}
			
			public int getUptimeHours()
			{
				return uptimeHours;
			}
			
			public int getUptimeMinutes()
			{
				return uptimeMinutes;
			}
			
			public long getNumBytes()
			{
				return numBytes;
			}
			
			public long getNumTicks()
			{
				return numTicks;
			}
			
			public long getNumPackets()
			{
				return numPackets;
			}
			
			public int getErrorCode()
			{
				return errorCode;
			}

            // Not virtual, unlike the parent's version; the class is sealed, so there is no
            // subclass to override it.
            [System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			protected void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.writeObject(this, info);
			}
			
            void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
			{
				GetObjectData(p0, p1);
			}
			
            // Skips the public constructor, so the default strings and the parent link come only
            // from the stream.
            [global::IKVM.Attributes.HideFromJava]
			protected ServiceDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		}

		[global::IKVM.Attributes.SourceFile("MediumSizedObject.java"), global::IKVM.Attributes.InnerClass(null, 0), global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
		[global::System.Serializable]
		[global::IKVM.Attributes.Implements(new string[]{ "java.io.Serializable" })]
		internal sealed class UserDetail : java.lang.Object, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
		{
			private const long serialVersionUID = -1L;
			private int userID;
			private System.String ipAddress;
			private short port;
			private System.String name;
			private System.String domain;
			private int bytesPerSecond;
			private int ticksPerSecond;
			private int tickQueueSize;
			private int tickQueueBytes;
			private int responseQueueSize;
			private int responseQueueBytes;
			private short majorVersion;
			private short interVersion;
			private short minorVersion;
			private short packetVersion;
			private short buildVersion;
			private short builtType;
			private int newsCount;
			private int symbolsCount;
			private int marketMakersCount;
			private int filtersCount;
			private int oiCount;
			private int errorCode;
			private int histFieldListCount;
			// Raw List fields; the Signature attributes declare String elements for the Java side,
			// but only getStringArrayList fills them in the shown code.
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List symbols;
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List marketMakers;
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List depthOfBook;
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List filters;
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List exchangeNames;
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List ois;
			[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
			private java.util.List histFieldList;
			private int uptime;
			// As in ServiceDetail, this back-reference pulls the whole parent graph into any
			// serialization of a single UserDetail.
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal MediumSizedObject outerObject;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{ 93, 39, 136, 107, 107, 107, 111, 111, 111, 111, 111, 111, 111 })]
			public UserDetail(MediumSizedObject _outer_MediumSizedObject):base()
			{
				this.outerObject = _outer_MediumSizedObject;
                this.ipAddress = "10.2.3.53";
                this.domain = "TelnenixInc";
                this.name = "TheServiceNameAboutHere";
				// Each call returns a fresh list, so no two fields share one instance; with 20
				// rows of length 3, symbols holds 20 strings of three dots each.
				this.symbols = getStringArrayList(20, 3);
				this.marketMakers = getStringArrayList(20, 3);
				this.depthOfBook = getStringArrayList(20, 3);
				this.filters = getStringArrayList(20, 3);
				// The only list built with row length 4, so each of its 20 entries has four dots
				// instead of three.
				this.exchangeNames = getStringArrayList(20, 4);
				this.ois = getStringArrayList(20, 3);
				this.histFieldList = getStringArrayList(20, 3);
			}
			
			// Builds rows strings, each made of rowLength dots, in a new ArrayList; for example,
			// (2, 3) yields two entries of three dots. A rows value of 0 or less gives an empty
			// list, and a rowLength of 0 or less gives empty strings.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]{ 108, 102, 132, 102, 100, 44, 136, 237, 59, 232, 71 }), global::IKVM.Attributes.Signature("(II)Ljava/util/ArrayList<Ljava/lang/String;>;")]
			private java.util.ArrayList getStringArrayList(int rows, int rowLength)
			{
                java.util.ArrayList rowItems = new java.util.ArrayList();
				for (int i = 0; i < rows; i++)
				{
                    // A new builder for each row keeps rows from growing; reusing one builder
                    // would make row i hold (i + 1) × rowLength dots.
                    java.lang.StringBuilder row = new java.lang.StringBuilder();
					for (int r = 0; r < rowLength; r++)
					{
						row.append(".");
					}
					rowItems.add(row.toString());
				}
				return rowItems;
			}
			
			public int getUserID()
			{
				return userID;
			}
			
			public System.String getIpAddress()
			{
				return ipAddress;
			}
			
			public short getPort()
			{
				return port;
			}
			
			public System.String getName()
			{
				return name;
			}
			
			public System.String getDomain()
			{
				return domain;
			}
			
			public int getBytesPerSecond()
			{
				return bytesPerSecond;
			}
			
			public int getTicksPerSecond()
			{
				return ticksPerSecond;
			}
			
			public int getTickQueueSize()
			{
				return tickQueueSize;
			}
			
			public int getTickQueueBytes()
			{
				return tickQueueBytes;
			}
			
			public int getResponseQueueSize()
			{
				return responseQueueSize;
			}
			
			public int getResponseQueueBytes()
			{
				return responseQueueBytes;
			}
			
			public short getMajorVersion()
			{
				return majorVersion;
			}
			
			public short getInterVersion()
			{
				return interVersion;
			}
			
			public short getMinorVersion()
			{
				return minorVersion;
			}
			
			public short getPacketVersion()
			{
				return packetVersion;
			}
			
			public short getBuildVersion()
			{
				return buildVersion;
			}
			
			public short getBuiltType()
			{
				return builtType;
			}
			
			public int getNewsCount()
			{
				return newsCount;
			}
			
			public int getSymbolsCount()
			{
				return symbolsCount;
			}
			
			public int getMarketMakersCount()
			{
				return marketMakersCount;
			}
			
			public int getFiltersCount()
			{
				return filtersCount;
			}
			
			public int getOiCount()
			{
				return oiCount;
			}
			
			public int getErrorCode()
			{
				return errorCode;
			}
			
			public int getHistFieldListCount()
			{
				return histFieldListCount;
			}
			
			// Returns the stored list itself, so a caller that adds or removes entries changes
			// this object's state and what a later serialization writes.
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			public java.util.List getSymbols()
			{
				return symbols;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            public java.util.List getMarketMakers()
			{
				return marketMakers;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            public java.util.List getDepthOfBook()
			{
				return depthOfBook;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            public java.util.List getFilters()
			{
				return filters;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            public java.util.List getExchangeNames()
			{
				return exchangeNames;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            public java.util.List getOis()
			{
				return ois;
			}
			
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            public java.util.List getHistFieldList()
			{
				return histFieldList;
			}
			
			public int getUptime()
			{
				return uptime;
			}

            // Same path as ServiceDetail: IKVM writes every serializable field, including all
            // seven string lists and the parent link.
            [System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			protected void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.writeObject(this, info);
			}
			
            void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
			{
				GetObjectData(p0, p1);
			}
			
            // The seven lists come only from the stream, so they hold whatever was written, not
            // necessarily 20 dot strings each.
            [global::IKVM.Attributes.HideFromJava]
			protected UserDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			{
				global::ikvm.@internal.Serialization.readObject(this, info);
			}
		}
	}
}
