using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telnenix.beans.tee
{
	/// <summary>
	/// One selector (downstream server) of a tee: its index and name, the kind of service it
	/// serves, where it is (host, port, service name) and whether it is available.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable" })]
	[Serializable]
	public class SelectorInformation : java.lang.Object, java.io.Serializable.__Interface, ISerializable
	{
		private const long serialVersionUID = 1L;

		private int selectorIndex;
		private string selectorName;
		private int selectorServiceType;
		private string host;
		private int port;
		private string serviceName;
		private bool available;
		// The eighth constructor argument; the wire does not carry it (readers pass false).
		private bool flag;

		public SelectorInformation(int selectorIndex, string selectorName, int selectorServiceType, string host, int port, string serviceName, bool available, bool flag)
		{
			this.selectorIndex = selectorIndex;
			this.selectorName = selectorName;
			this.selectorServiceType = selectorServiceType;
			this.host = host;
			this.port = port;
			this.serviceName = serviceName;
			this.available = available;
			this.flag = flag;
		}

		public virtual int getSelectorIndex() { return selectorIndex; }

		public virtual string getSelectorName() { return selectorName; }

		public virtual int getSelectorServiceType() { return selectorServiceType; }

		public virtual string getHost() { return host; }

		public virtual int getPort() { return port; }

		public virtual string getServiceName() { return serviceName; }

		public virtual bool isAvailable() { return available; }

		/// <summary>"name host:port/service", for reports.</summary>
		public virtual string getServerString()
		{
			return new java.lang.StringBuilder().append(selectorName).append(" ").append(host).append(":").append(port).append("/").append(serviceName).toString();
		}

		[System.Security.SecurityCritical]
		[HideFromJava]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
		{
			this.GetObjectData(info, context);
		}

		[HideFromJava]
		protected SelectorInformation(SerializationInfo info, StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
