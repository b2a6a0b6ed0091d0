/*
 * Holds statistics and settings for one service as a plain serializable object: identity, name and
 * domain, response timings, throughput rates, region and data feed details. It has no behaviour
 * beyond paired getters and setters. Every field is therefore only what the last setter stored,
 * and a new instance has its ints at 0 and its strings null. The public string constants give
 * serviceinfo_ style keys for the properties. Instances are collected in AdminServiceListResponse,
 * and .NET serialization is routed through IKVM's Java serialization helper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.beans.admin
{
	/// <summary>
	/// Implements java.io.Serializable directly rather than FrameworkBean, so it has no message id
	/// or type and is carried inside AdminServiceListResponse's list.
	/// </summary>
	[Implements(new string[]
	{
		"java.io.Serializable"
	}), Serializable]
	public class AdminServiceInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		// The key constants are plain strings; the getters and setters below do not look them up.
		public const string SERVICE_ID = "serviceinfo_service_id";

		public const string SUB_TYPE = "serviceinfo_subtype";

		public const string SERVICE_NAME = "serviceinfo_service_name";

		public const string SERVICE_DOMAIN = "serviceinfo_service_domain";

		public const string RESPONSE_FAST = "serviceinfo_response_fast";

		public const string RESPONSE_SLOW = "serviceinfo_response_slow";

		public const string RESPONSE_TIME = "serviceinfo_response_time";

		public const string BYTES_PER_SECOND = "serviceinfo_bytes_per_second";

		public const string TICKS_PER_SECOND = "serviceinfo_ticks_per_second";

		public const string REQUESTS_PER_SECOND = "serviceinfo_requests_per_second";

		public const string DATAFEED_TYPE = "serviceinfo_datafeed_type";

		public const string DATATFEED_STARTCHECKTIME = "serviceinfo_datafeed_startchecktime";

		public const string DATAFEED_STOPCHECKTIME = "serviceInfo_datafeed_stopchecktime";

		public const string DATAFEED_PARSERSTATUS = "serviceinfo_datafeed_parserstatus";

		public const string SERVICE_REGION = "serviceinfo_service_region";

		// Private identifier checked by Java serialization; changing it makes previously written
		// instances incompatible on read.
		private const long serialVersionUID = 6468157390219490986L;

		private int serviceID;

		private int subType;

		private string serviceName;

		private string serviceDomain;

		// responseFast, responseSlow and responseTime are stored as raw ints; the class neither
		// orders them nor checks their units.
		private int responseFast;

		private int responseSlow;

		private int responseTime;

		// The three rate fields accept any int, including negative values; no value is derived or
		// range checked.
		private int bytesPerSecond;

		private int ticksPerSecond;

		private int requestsPerSecond;

		private int serviceRegion;

		private int dataFeedType;

		// Check times are kept as strings, so no parsing or format validation happens here, and
		// each returns null until its setter runs.
		private string dataFeedStartCheckTime;

		private string dataFeedStopCheckTime;

		// Leaves every field at its default; callers fill the object through the setters.
		[LineNumberTable(13), MethodImpl(MethodImplOptions.NoInlining)]
		public AdminServiceInformation()
		{
		}

		public virtual int getServiceID()
		{
			return this.serviceID;
		}

		public virtual void setServiceID(int serviceID)
		{
			this.serviceID = serviceID;
		}

		public virtual int getBytesPerSecond()
		{
			return this.bytesPerSecond;
		}

		public virtual void setBytesPerSecond(int bytesPerSecond)
		{
			this.bytesPerSecond = bytesPerSecond;
		}

		public virtual int getRequestsPerSecond()
		{
			return this.requestsPerSecond;
		}

		public virtual void setRequestsPerSecond(int requestsPerSecond)
		{
			this.requestsPerSecond = requestsPerSecond;
		}

		public virtual int getResponseFast()
		{
			return this.responseFast;
		}

		public virtual void setResponseFast(int responseFast)
		{
			this.responseFast = responseFast;
		}

		public virtual int getResponseSlow()
		{
			return this.responseSlow;
		}

		public virtual void setResponseSlow(int responseSlow)
		{
			this.responseSlow = responseSlow;
		}

		public virtual int getResponseTime()
		{
			return this.responseTime;
		}

		public virtual void setResponseTime(int responseTime)
		{
			this.responseTime = responseTime;
		}

		public virtual string getServiceDomain()
		{
			return this.serviceDomain;
		}

		public virtual void setServiceDomain(string serviceDomain)
		{
			this.serviceDomain = serviceDomain;
		}

		public virtual string getServiceName()
		{
			return this.serviceName;
		}

		public virtual void setServiceName(string serviceName)
		{
			this.serviceName = serviceName;
		}

		public virtual int getSubType()
		{
			return this.subType;
		}

		public virtual void setSubType(int subType)
		{
			this.subType = subType;
		}

		public virtual int getTicksPerSecond()
		{
			return this.ticksPerSecond;
		}

		public virtual void setTicksPerSecond(int ticksPerSecond)
		{
			this.ticksPerSecond = ticksPerSecond;
		}

		public virtual string getDataFeedStartCheckTime()
		{
			return this.dataFeedStartCheckTime;
		}

		public virtual void setDataFeedStartCheckTime(string dataFeedStartCheckTime)
		{
			this.dataFeedStartCheckTime = dataFeedStartCheckTime;
		}

		public virtual string getDataFeedStopCheckTime()
		{
			return this.dataFeedStopCheckTime;
		}

		public virtual void setDataFeedStopCheckTime(string dataFeedStopCheckTime)
		{
			this.dataFeedStopCheckTime = dataFeedStopCheckTime;
		}

		public virtual int getDataFeedType()
		{
			return this.dataFeedType;
		}

		public virtual void setDataFeedType(int dataFeedType)
		{
			this.dataFeedType = dataFeedType;
		}

		// serviceRegion is an int code, not a string like serviceDomain; the class does not map it
		// to a name.
		public virtual void setServiceRegion(int serviceRegion)
		{
			this.serviceRegion = serviceRegion;
		}

		public virtual int getServiceRegion()
		{
			return this.serviceRegion;
		}

		[HideFromJava]
		public static implicit operator Serializable(AdminServiceInformation value)
		{
			return Serializable.Cast(value);
		}

		// Passes this object and info to IKVM's helper, which serializes its instance state;
		// context is ignored.
		[HideFromJava, SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}

		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		// Deserialization constructor; values come from info through IKVM's helper rather than
		// from the setters.
		[HideFromJava]
		protected AdminServiceInformation(SerializationInfo info, StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
