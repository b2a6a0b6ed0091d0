/*
 * Reports server details for message id 4200: name, domain, IP address and port, build and start
 * times, version, server type and an error code. The constructor takes only the key, so every
 * other field starts as null or 0 until its setter runs. Unlike the simpler responses in this
 * package, brokerKey has no setter and keeps the value given at construction or read back from the
 * stream. On the .NET side, ISerializable forwards to a protected virtual GetObjectData, and a
 * protected constructor restores the fields, both through IKVM's internal Serialization helper.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using com.telnenix.serialization;

namespace com.telnenix.beans.admin
{
	[Serializable]
	[Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class AdminServerInformation : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		public const long serialVersionUID = 1L;
		private string serverName;
		private string serverDomain;
		private string ipAddress;
		// ipPort is a plain int with no range check, so whatever the setter receives is kept.
		private int ipPort;
		// buildTime and startTime are stored as ints exactly as set; this class does no conversion
		// on them.
		private int buildTime;
		private int startTime;
		private string version;
		private int serverType;
		private int errorCode;
		private int brokerKey;

		// The groupId argument becomes the broker key that getBrokerKey returns; no other member
		// can change it later.
		public AdminServerInformation(int groupId)
		{
			brokerKey = groupId;
		}

		public virtual void setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}

		public virtual int getErrorCode()
		{
			return errorCode;
		}

		// serverType is a bare int; this class defines no allowed values and checks none.
		public virtual int getServerType()
		{
			return serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		public virtual int getBuildTime()
		{
			return buildTime;
		}

		public virtual void setBuildTime(int buildTime)
		{
			this.buildTime = buildTime;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual void setVersion(string version)
		{
			this.version = version;
		}

		public virtual int getMessageId()
		{
			// A per-class constant that is distinct from the ids returned by the other beans in
			// this package.
			return 4200;
		}

		public virtual int getBrokerKey()
		{
			return brokerKey;
		}

		public virtual Cerealizable.MessageType getMessageType()
		{
			return Cerealizable.MessageType.RESPONSE;
		}

		public virtual string getIpAddress()
		{
			return ipAddress;
		}

		public virtual void setIpAddress(string ipAddress)
		{
			this.ipAddress = ipAddress;
		}

		public virtual int getIpPort()
		{
			return ipPort;
		}

		public virtual void setIpPort(int ipPort)
		{
			this.ipPort = ipPort;
		}

		public virtual string getServerDomain()
		{
			return serverDomain;
		}

		public virtual void setServerDomain(string serverDomain)
		{
			this.serverDomain = serverDomain;
		}

		public virtual string getServerName()
		{
			return serverName;
		}

		public virtual void setServerName(string serverName)
		{
			this.serverName = serverName;
		}

		public virtual int getStartTime()
		{
			return startTime;
		}

		public virtual void setStartTime(int startTime)
		{
			this.startTime = startTime;
		}

		[HideFromJava]
		public static implicit operator global::java.io.Serializable(AdminServerInformation a)
		{
			// Wraps the instance in a java.io.Serializable value so it can go where that type is
			// expected.
			java.io.Serializable b;
			b.__n419d09ce27d40ccf8a2fb2a7 = a;
			return b;
		}

		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			// Every field, the strings included, is handed to IKVM's writeObject; null strings are
			// passed as they are.
			ikvm.@internal.Serialization.writeObject((object)this, a);
		}

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		[HideFromJava]
		protected AdminServerInformation(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
		{
			// The deserialization constructor skips the public constructor, so brokerKey is taken
			// from the stream.
			ikvm.@internal.Serialization.readObject((object)this, a);
		}
	}
}
