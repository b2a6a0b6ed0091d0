/*
 * Holds one logon request: user name, domain, password, guid, version bytes, phase, exponential
 * and session-proof bytes, and the addresses and ports of both ends. The message id it reports is
 * the current phase, so calling setPhase also changes getMessageId. getMessage returns the request
 * itself and getMessageType marks it as a REQUEST. Two requests are equal when request id, local
 * IP address, name, domain and password all match, and the hash comes from the name alone. .NET
 * serialization goes through ikvm's internal Serialization helper in both directions.
 */
namespace com.telnenix.beans.remote{
	
	[System.Serializable]
	[IKVM.Attributes.ImplementsAttribute(new string[] {"com.telnenix.beans.FrameworkBean"})]
	public class MDClientLogonRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable
	{
		private const long serialVersionUID = 1;
		public const int GUID_LENGTH = 64;
		
		private int requestId;
		
		private string name;
		
		private string domain;
		
		private byte[] guid;
		
		private string password;
		
		private byte[] version;
		
		private short phase;
		
		private byte[] exponential;
		
		private int connectionId;
		
		private int subtype;
		
		private int localIpAddress;
		
		private short localPort;
		
		private short clientPort;
		
		private int clientIpAddress;
		
		private byte[] sessionProof;
		
		// Starts at 2231 from the constructor and stays there until setPhase is called.
		public virtual short getPhase()
		{
			return phase;
		}
		
		
		// The short phase is widened to int, so a fresh request reports id 2231.
		[IKVM.Attributes.LineNumberTable(41)]
		public virtual int getMessageId()
		{
			return getPhase();
		}

		
		// Always 0 for this request, whatever its fields hold.
		public virtual int getBrokerKey()
		{
			return 0;
		}

		
		public virtual System.String getDomain()
		{
			return domain;
		}

		
		public virtual void  setDomain(System.String domain)
		{
			this.domain = domain;
		}

		
		public virtual System.String getName()
		{
			return name;
		}

		
		public virtual void  setName(System.String name)
		{
			this.name = name;
		}

		
		public virtual System.String getPassword()
		{
			return password;
		}
		
		public virtual byte[] getGuid()
		{
			return guid;
		}
		
		public virtual void  setGuid(byte[] guid)
		{
			this.guid = guid;
		}
		
		public virtual void  setPassword(System.String password)
		{
			this.password = password;
		}
		
		public virtual int getRequestId()
		{
			return requestId;
		}
		
		public virtual void  setRequestId(int requestId)
		{
			this.requestId = requestId;
		}
		
		public virtual byte[] getVersion()
		{
			return version;
		}
		
		/// <summary> <P> Get <code>Cerealizeable.REQUEST</code> type messages </P>
		/// 
		/// </summary>
		[IKVM.Attributes.LineNumberTable(107)]
		public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
		{
			return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
		}
		
		public virtual System.Object getMessage()
		{
			return this;
		}
		
		// Checks run in a fixed order and stop at the first mismatch. Two requests with the same
		// name and domain but request ids 5 and 6 are unequal before any string is compared. Any
		// object that is not an MDClientLogonRequest, null included, gives false. Guid, version,
		// phase and ports are ignored.
		[IKVM.Attributes.LineNumberTable(new byte[]{68, 98, 139, 103, 111, 99, 111, 99, 114, 99, 114, 99, 146})]
		public override bool equals(System.Object obj)
		{
			int rtrn = 0;
			if (obj is MDClientLogonRequest)
			{
				MDClientLogonRequest logon = (MDClientLogonRequest) obj;
				rtrn = requestId == logon.requestId?1:0;
				if (rtrn != 0)
					rtrn = localIpAddress == logon.localIpAddress?1:0;
				if (rtrn != 0)
					rtrn = java.lang.String.instancehelper_equals(name, (System.Object) logon.name)?1:0;
				if (rtrn != 0)
					rtrn = java.lang.String.instancehelper_equals(domain, (System.Object) logon.domain)?1:0;
				if (rtrn != 0)
					rtrn = java.lang.String.instancehelper_equals(password, (System.Object) logon.password)?1:0;
			}
			return (rtrn != 0);
		}
		
		// Only the name feeds the hash. Requests that equals accepts share a name, so they also
		// share a hash.
		[IKVM.Attributes.LineNumberTable(138)]
		public override int hashCode()
		{
			return java.lang.String.instancehelper_hashCode(name);
		}
		
		// Widening to int and casting back to short leaves the value unchanged.
		public virtual void  setPhase(short phase)
		{
			int rtrn = phase;
			this.phase = (short) rtrn;
		}
		
		public virtual void  setExponential(byte[] exponential)
		{
			this.exponential = exponential;
		}
		
		public virtual byte[] getExponential()
		{
			return exponential;
		}
		
		public virtual void  setClientIpAddress(int clientIpAddress)
		{
			this.clientIpAddress = clientIpAddress;
		}
		
		public virtual int getClientIpAddress()
		{
			return clientIpAddress;
		}
		
		// Same int round trip as setPhase, with no effect on the stored value.
		public virtual void  setClientPort(short clientPort)
		{
			int rtrn = clientPort;
			this.clientPort = (short) rtrn;
		}
		
		public virtual short getClientPort()
		{
			return clientPort;
		}
		
		public virtual void  setLocalIpAddress(int localIpAddress)
		{
			this.localIpAddress = localIpAddress;
		}
		
		public virtual int getLocalIpAddress()
		{
			return localIpAddress;
		}
		
		public virtual void  setLocalPort(short localPort)
		{
			int rtrn = localPort;
			this.localPort = (short) rtrn;
		}
		
		public virtual short getLocalPort()
		{
			return localPort;
		}
		
		public virtual byte[] getSessionProof()
		{
			return sessionProof;
		}
		
		public virtual void  setSessionProof(byte[] sessionProof)
		{
			this.sessionProof = sessionProof;
		}
		
		public virtual int getConnectionId()
		{
			return connectionId;
		}
		
		public virtual void  setConnectionId(int connectionId)
		{
			this.connectionId = connectionId;
		}
		
		public virtual void  setSubtype(int subtype)
		{
			this.subtype = subtype;
		}
		
		public virtual int getSubtype()
		{
			return subtype;
		}
		// Wraps this request in the java.io.Serializable struct by storing it in the struct's
		// single field, so it can be passed where that type is expected.
		[IKVM.Attributes.HideFromJava]
		public static implicit operator java.io.Serializable(MDClientLogonRequest o)
		{
			java.io.Serializable serializable;
			serializable.__n419d09ce27d40ccf8a2fb2a7 = o;
			return serializable;
		}
		// Hands field writing to ikvm's Serialization.writeObject, which fills info from this
		// object.
		[IKVM.Attributes.HideFromJava]
		[System.Security.SecurityCritical]
		protected virtual void  GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}
		[System.Security.SecurityCritical]
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			this.GetObjectData(info, context);
		}
		// Called during .NET deserialization and refills the fields from info through readObject.
		[IKVM.Attributes.HideFromJava]
		protected MDClientLogonRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base()
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
		
		// Every new request starts with the version bytes from MDRequestLogon.versionPacket and
		// phase 2231. All other fields keep their defaults until the setters run.
		[IKVM.Attributes.LineNumberTable(new byte[]{159, 177, 232, 47, 107, 235, 82})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MDClientLogonRequest() : base()
		{
			this.version = com.telnenix.beans.mdlogon.MDRequestLogon.versionPacket;
			this.phase = (short) 2231;
		}
	}
}
