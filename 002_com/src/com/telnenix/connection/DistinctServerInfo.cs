using System;

namespace com.telnenix.connection
{
	/// <summary>
	/// A server told apart by address, port and type only (not by tier, load or status), for
	/// login messages that name the server a client logs in to.
	/// </summary>
	public class DistinctServerInfo : java.lang.Object
	{
		private readonly string ipAddress;
		private readonly int port;
		private readonly int type;

		public DistinctServerInfo(ServerInfo serverInfo)
		{
			ipAddress = serverInfo.getIpAddress();
			port = serverInfo.getPort();
			type = serverInfo.getType();
		}

		public virtual string getIpAddress()
		{
			return ipAddress;
		}

		public virtual int getPort()
		{
			return port;
		}

		public virtual int getType()
		{
			return type;
		}

		public override bool equals(object o)
		{
			DistinctServerInfo other = o as DistinctServerInfo;
			return other != null && port == other.port && type == other.type && java.lang.String.instancehelper_equals(ipAddress ?? "", other.ipAddress ?? "");
		}

		public override int hashCode()
		{
			return (ipAddress == null ? 0 : java.lang.String.instancehelper_hashCode(ipAddress)) * 31 + port * 17 + type;
		}

		public override string toString()
		{
			return ipAddress + ":" + port + " type " + type;
		}
	}
}
