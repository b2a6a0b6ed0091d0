/*
 * Event reporting a change in a server connection's state. It carries the NServerConnection as
 * source, one of the status codes 1 to 6 declared here, and the ServerInfo of the server
 * concerned.
 */
using com.telnenix.fa.data;
using IKVM.Attributes;
using java.util;
using System;

namespace com.telnenix.@event
{
	[Serializable]
	public class ConnectionEvent : EventObject
	{
		public const string EVENT_STRING = "ServerConnection";

		protected internal string window;

		protected internal int connectStatus;

		protected internal com.telnenix.connection.ServerInfo serverInfo;

		public const int CONNECTING = 1;

		public const int CONNECTED = 2;

		public const int CONNECTION_FAILED = 3;

		public const int LOADING = 4;

		public const int LOGGED_IN = 5;

		public const int EXPECTED_DISCONNECT = 6;

		public virtual com.telnenix.connection.ServerInfo getServerInfo()
		{
			return serverInfo;
		}

		public virtual int getConnectStatus()
		{
			return connectStatus;
		}

		public virtual void setConnectStatus(int connectStatus)
		{
			this.connectStatus = connectStatus;
		}

		public virtual void setServerInfo(com.telnenix.connection.ServerInfo serverInfo)
		{
			this.serverInfo = serverInfo;
		}

		[LineNumberTable(new byte[] {159, 169, 105, 103, 105})]
		public ConnectionEvent(NServerConnection inSource, int connectStatus, com.telnenix.connection.ServerInfo serverInfo)
			: base(inSource)
		{
			// The source goes to EventObject, which throws IllegalArgumentException for a null
			// source. The status is stored as given, with no check against the declared codes.
			setConnectStatus(connectStatus);
			setServerInfo(serverInfo);
		}
	}
}
