/*
 * Holds a snapshot of one server's identity and status as plain fields: name, domain, host and
 * port, build and start times kept as strings, a version string and two integer codes. An instance
 * is either built empty and filled through setters, or built in one step through the full
 * constructor. .NET serialization is routed to the IKVM runtime, which writes and reads the
 * fields, so the object can travel through both Java and .NET serialization.
 */
namespace com.telnenix.beans.admin.proxy
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using java.io;

	[Implements(new string[]{"java.io.Serializable"})]
	[Serializable]
	public class GenericServerInformation : java.lang.Object, Serializable.__Interface, ISerializable
	{
		// Date-time pattern text in the Java SimpleDateFormat style; the class keeps buildTime as
		// an already formatted string and does not apply this pattern itself.
		public const string BuildTimeSdfString = "MM/dd/yyyy hh:mm";
		public const string StartTimeSdfString = "MM/dd/yyyy hh:mm";
		private const long serialVersionUID = 0L;
		private string name;
		private string domain;
		private string host;
		private int port;
		private string buildTime;
		private string startTime;
		private string version;
		private int serverType;
		private int ccode;
	
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GenericServerInformation()
			: base()
		{
		}
	
		// Stores each argument as given with no checks, so null strings and any int values,
		// negative ports included, are kept as they are.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GenericServerInformation(string name, string domain, string host, int port, string buildTime, string startTime, string version, int serverType, int ccode)
			: this()
		{
			this.name = name;
			this.domain = domain;
			this.host = host;
			this.port = port;
			this.buildTime = buildTime;
			this.startTime = startTime;
			this.version = version;
			this.serverType = serverType;
			this.ccode = ccode;
		}

		#region Getter and Setter methods
		public virtual string getBuildTime()
		{
			return buildTime;
		}

		public virtual void setBuildTime(string buildTime)
		{
			this.buildTime = buildTime;
		}

		public virtual string getDomain()
		{
			return domain;
		}

		public virtual void setDomain(string domain)
		{
			this.domain = domain;
		}

		public virtual string getHost()
		{
			return host;
		}

		public virtual void setHost(string host)
		{
			this.host = host;
		}

		public virtual string getName()
		{
			return name;
		}

		public virtual void setName(string name)
		{
			this.name = name;
		}

		public virtual int getPort()
		{
			return port;
		}

		public virtual void setPort(int port)
		{
			this.port = port;
		}

		public virtual int getServerType()
		{
			return serverType;
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		public virtual string getStartTime()
		{
			return startTime;
		}

		public virtual void setStartTime(string startTime)
		{
			this.startTime = startTime;
		}

		public virtual string getVersion()
		{
			return version;
		}

		public virtual void setVersion(string version)
		{
			this.version = version;
		}

		public virtual int getCcode()
		{
			return ccode;
		}

		public virtual void setCcode(int ccode)
		{
			this.ccode = ccode;
		}
		#endregion

		// Lets the bean be passed where a java.io.Serializable is expected, delegating the
		// conversion to Serializable.Cast.
		[HideFromJava]
		public static implicit operator Serializable(GenericServerInformation bean)
		{
			return Serializable.Cast(bean);
		}

		// Protected and virtual so a subclass can change how fields are written; the explicit
		// ISerializable member below only forwards here.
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

		// Deserialization constructor used by .NET formatters: it does not chain to the public
		// constructors and lets the IKVM runtime restore the fields from info.
		[HideFromJava]
		protected GenericServerInformation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		{
			ikvm.@internal.Serialization.readObject(this, info);
		}
	}
}
