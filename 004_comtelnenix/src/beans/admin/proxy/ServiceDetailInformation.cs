/*
 * Holds connection, address, uptime, traffic and error details for one service as a serializable
 * bean. Each getter and setter pair reads or stores one private field without checks or
 * conversion, so any consistency between fields is up to the caller. A new instance starts with
 * null strings and zero numbers until the setters run. Both Java and .NET serialization are
 * supported: the .NET path forwards to IKVM's internal Serialization helpers, which write the
 * object's state on save and read it back in the protected constructor.
 */
namespace com.telnenix.beans.admin.proxy
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"java.io.Serializable"})]
	public class ServiceDetailInformation : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
	{
		
		private const long serialVersionUID = 0L;
		
		private int connId;
		
		private string serviceIPAddress;
		
		private int port;
		
		private string serviceDomain;
		
		private string serviceName;
		
		// Uptime is kept as three separate counts; nothing here carries minutes into hours or
		// hours into days, so 90 minutes stays 90.
		private int uptimeDays;
		
		private int uptimeHours;
		
		private int uptimeMinutes;
		
		private long numBytes;
		
		private long numTicks;
		
		private long numPackets;
		
		// An int code with no range check; nothing in this class ties it to the codes in
		// AdminProxyConstants.
		private int errorCode;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {159, 173, 136})]
		public ServiceDetailInformation()
		{
		}
		
		public virtual int getConnId()
		{
			return connId;
		}
		
		// The parameter is spelled connID but fills the connId field.
		public virtual void  setConnId(int connID)
		{
			connId = connID;
		}
		
		public virtual int getErrorCode()
		{
			return errorCode;
		}
		
		public virtual void  setErrorCode(int errorCode)
		{
			this.errorCode = errorCode;
		}
		
		public virtual long getNumBytes()
		{
			return numBytes;
		}
		
		public virtual void  setNumBytes(long numBytes)
		{
			this.numBytes = numBytes;
		}
		
		public virtual long getNumPackets()
		{
			return numPackets;
		}
		
		public virtual void  setNumPackets(long numPackets)
		{
			this.numPackets = numPackets;
		}
		
		public virtual long getNumTicks()
		{
			return numTicks;
		}
		
		public virtual void  setNumTicks(long numTicks)
		{
			this.numTicks = numTicks;
		}
		
		public virtual int getPort()
		{
			return port;
		}
		
		public virtual void  setPort(int port)
		{
			this.port = port;
		}
		
		public virtual string getServiceDomain()
		{
			return serviceDomain;
		}
		
		public virtual void  setServiceDomain(string serviceDomain)
		{
			this.serviceDomain = serviceDomain;
		}
		
		public virtual string getServiceIPAddress()
		{
			return serviceIPAddress;
		}
		
		public virtual void  setServiceIPAddress(string serviceIPAddress)
		{
			this.serviceIPAddress = serviceIPAddress;
		}
		
		public virtual string getServiceName()
		{
			return serviceName;
		}
		
		public virtual void  setServiceName(string serviceName)
		{
			this.serviceName = serviceName;
		}
		
		public virtual int getUptimeDays()
		{
			return uptimeDays;
		}
		
		public virtual void  setUptimeDays(int uptimeDays)
		{
			this.uptimeDays = uptimeDays;
		}
		
		public virtual int getUptimeHours()
		{
			return uptimeHours;
		}
		
		public virtual void  setUptimeHours(int uptimeHours)
		{
			this.uptimeHours = uptimeHours;
		}
		
		public virtual int getUptimeMinutes()
		{
			return uptimeMinutes;
		}
		
		public virtual void  setUptimeMinutes(int uptimeMinutes)
		{
			this.uptimeMinutes = uptimeMinutes;
		}
		
		[global::IKVM.Attributes.HideFromJava]
		public static implicit operator global::java.io.Serializable(ServiceDetailInformation o)
		{
			return global::java.io.Serializable.Cast(o);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		[global::System.Security.SecurityCritical]
		protected virtual void  GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.writeObject(this, info);
		}
		
		void  global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected ServiceDetailInformation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			global::ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
