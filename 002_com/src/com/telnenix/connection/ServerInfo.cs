/*
 * Describes one server endpoint: its address, port, a bit mask of service flags, a tier, a load
 * figure, an up/down status and an attached connection. The static constructor fills a shared
 * table that maps each single-bit service flag to a short name. getTypeName reads that table to
 * turn the type mask into a pipe-separated label, which toString uses. Both constructors start a
 * server as up, with load at the MAX_LOAD value.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.connection
{
	public class ServerInfo : java.lang.Object
	{
		/// <summary>
		/// Service flags are distinct powers of two, so one type value can combine several; for
		/// example NEWS plus QUOTE is 1 + 4 = 5.
		/// </summary>
		public const int NEWS_SRVCE = 1;

		public const int HISTORY_SRVCE = 2;

		public const int QUOTE_SRVCE = 4;

		public const int FILTER_SRVCE = 8;

		public const int ORDERX_SRVCE = 16;

		public const int PERSONAL_SRVCE = 32;

		public const int MULTI_SRVCE = 64;

		public const int PRICE_SRVCE = 128;

		public const int FIELD_SRVCE = 256;

		public const int INTRADAY_SRVCE = 512;

		public const int ROUTER_SRVCE = 1024;

		public const int ADMIN_SRVCE = 65536;

		private const int LAST_SRVCE_MARKER = 65536;

		public const int UP_STATUS = 1;

		public const int DOWN_STATUS = 0;

		public const int MAX_LOAD = 2147483646;

		public const string NEWS_SRVCE_NAME = "NEWS";

		public const string HISTORY_SRVCE_NAME = "HIST";

		public const string QUOTE_SRVCE_NAME = "QUOTE";

		public const string FILTER_SRVCE_NAME = "FILT";

		public const string ORDERX_SRVCE_NAME = "OE";

		public const string PERSONAL_SRVCE_NAME = "PERS";

		public const string MULTI_SRVCE_NAME = "MULTI";

		public const string PRICE_SRVCE_NAME = "PRICE";

		public const string FIELD_SRVCE_NAME = "FIELD";

		public const string INTRADAY_SRVCE_NAME = "INTRADAY";

		public const string ROUTER_SRVCE_NAME = "ROUTER";

		public const string ADMIN_SRVCE_NAME = "ADMIN";

		public const string UP_STATUS_NAME = "UP";

		public const string DOWN_STATUS_NAME = "DOWN";

		/// <summary>
		/// Shared by all instances, filled once in the static constructor, and keyed by single-bit
		/// flag value.
		/// </summary>
		private static com.telnenix.util.IntHashtable serviceNames;

		private string ipAddress;

		private int port;

		private int type;

		private int tier;

		private int load;

		private int status;

		private ServerConnection connection;

		[LineNumberTable(new byte[]
		{
			24,
			232,
			55,
			235,
			75,
			103,
			103,
			103,
			104,
			105
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerInfo(string ipAddress, int port, int type, int tier)
		{
			// A new server's load stays at the MAX_LOAD value until setLoad is called.
			this.load = 2147483646;
			this.setIpAddress(ipAddress);
			this.setPort(port);
			this.setType(type);
			this.setTier(tier);
			// Status 1 is UP_STATUS, so every new instance starts up.
			this.setStatus(1);
		}

		public virtual int getType()
		{
			return this.type;
		}

		public virtual string getIpAddress()
		{
			return this.ipAddress;
		}

		public virtual int getPort()
		{
			return this.port;
		}

		public virtual int getTier()
		{
			return this.tier;
		}

		public virtual void setIpAddress(string ipAddress)
		{
			this.ipAddress = ipAddress;
		}

		public virtual void setPort(int port)
		{
			this.port = port;
		}

		public virtual void setType(int type)
		{
			this.type = type;
		}

		public virtual void setTier(int tier)
		{
			this.tier = tier;
		}

		public virtual void setStatus(int status)
		{
			this.status = status;
		}

		[LineNumberTable(new byte[]
		{
			160,
			64,
			102,
			98,
			132,
			138,
			131,
			140,
			114,
			226,
			55,
			236,
			76
		})]
		public virtual string getTypeName()
		{
			// num records whether a name has already been written, so a '|' goes only between
			// names and never before the first.
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			int num = 0;
			// Walks the single bits 1, 2, 4 and so on up to 32768, appending the name of each bit
			// set in type. For type 5 the result is NEWS|QUOTE, and a type with none of these bits
			// yields an empty string.
			for (int i = 1; i < 65536; i <<= 1)
			{
				if ((this.type & i) != 0)
				{
					if (num != 0)
					{
						stringBuffer.append("|");
					}
					stringBuffer.append(ServerInfo.serviceNames.@get(i));
					num = 1;
				}
			}
			return stringBuffer.toString();
		}

		[LineNumberTable(new byte[]
		{
			159,
			188,
			106,
			113,
			113,
			113,
			113,
			114,
			114,
			114,
			117,
			117,
			117,
			117,
			117
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		static ServerInfo()
		{
			ServerInfo.serviceNames = new com.telnenix.util.IntHashtable();
			ServerInfo.serviceNames.put(1, "NEWS");
			ServerInfo.serviceNames.put(2, "HIST");
			ServerInfo.serviceNames.put(4, "QUOTE");
			ServerInfo.serviceNames.put(8, "FILT");
			ServerInfo.serviceNames.put(16, "OE");
			ServerInfo.serviceNames.put(32, "PERS");
			ServerInfo.serviceNames.put(64, "MULTI");
			ServerInfo.serviceNames.put(128, "PRICE");
			ServerInfo.serviceNames.put(256, "FIELD");
			ServerInfo.serviceNames.put(512, "INTRADAY");
			ServerInfo.serviceNames.put(1024, "ROUTER");
			ServerInfo.serviceNames.put(65536, "ADMIN");
		}

		/// <summary>
		/// Copies only address, port and type and tier. The chained constructor resets load and
		/// status, and connection is left null.
		/// </summary>
		[LineNumberTable(new byte[]
		{
			21,
			127,
			1
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServerInfo(ServerInfo serverInfo) : this(serverInfo.getIpAddress(), serverInfo.getPort(), serverInfo.getType(), serverInfo.getTier())
		{
		}

		public virtual void setLoad(int load)
		{
			this.load = load;
		}

		public virtual int getLoad()
		{
			return this.load;
		}

		public virtual int getStatus()
		{
			return this.status;
		}

		public virtual void setConnection(ServerConnection connection)
		{
			this.connection = connection;
		}

		public virtual ServerConnection getConnection()
		{
			return this.connection;
		}

		public virtual bool isRouterServer()
		{
			int result = 0;
			// True whenever the ROUTER_SRVCE bit (1024) is set, whatever other flags are present;
			// for example, type 1025 counts as a router.
			if ((this.type & 1024) != 0)
			{
				result = 1;
			}
			return result != 0;
		}

		[LineNumberTable(new byte[]
		{
			116,
			102,
			102,
			136,
			134,
			127,
			76
		})]
		public override string toString()
		{
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer();
			string text = "UP";
			// Only status 0 prints as DOWN; any other value prints as UP.
			if (this.status == 0)
			{
				text = "DOWN";
			}
			// Produces text such as addr:port type:NEWS|QUOTE tier:2 status:UP.
			stringBuffer.append(new java.lang.StringBuilder().append(this.ipAddress).append(":").append(this.port).append(" type:").append(this.getTypeName()).append(" tier:").append(this.tier).append(" status:").append(text).toString());
			return stringBuffer.toString();
		}
	}
}
