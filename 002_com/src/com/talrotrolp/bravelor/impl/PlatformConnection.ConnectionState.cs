/*
 * Lists the lifecycle states a PlatformConnection moves through, as enum-style singletons created
 * once in the static constructor. After construction the connection switches between these states
 * while holding its state lock.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	public partial class PlatformConnection
	{
		[Serializable]
		internal sealed class ConnectionState : java.lang.Enum
		{
			public static ConnectionState Idle;

			public static ConnectionState Starting;

			public static ConnectionState Started;

			public static ConnectionState Stopping;

			public static ConnectionState Stopped;

			public static ConnectionState Failed;

			private static ConnectionState[] allStates;

			public static void InitializeStates()
			{
			}

			private ConnectionState(string name, int ordinal)
				: base(name, ordinal)
			{
			}

			public static ConnectionState[] values()
			{
				return (ConnectionState[]) allStates.Clone();
			}

			public static ConnectionState valueOf(string name)
			{
				return (ConnectionState) (object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ConnectionState>.Value, name);
			}

			static ConnectionState()
			{
				Idle = new ConnectionState("IDLE", 0);
				Starting = new ConnectionState("STARTING", 1);
				Started = new ConnectionState("STARTED", 2);
				Stopping = new ConnectionState("STOPPING", 3);
				Stopped = new ConnectionState("STOPPED", 4);
				Failed = new ConnectionState("FAILED", 5);
				// Array order matches the ordinals, so values() lists the states from Idle to
				// Failed.
				allStates = new ConnectionState[6] { Idle, Starting, Started, Stopping, Stopped, Failed };
			}
		}
	}
}
