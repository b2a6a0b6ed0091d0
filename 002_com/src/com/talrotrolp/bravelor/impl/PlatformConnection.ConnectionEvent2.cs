/*
 * Defines the three connection events reported to IConnectionListener as enum-style singletons.
 * The static constructor creates each instance with its constant name, ordinal and code, then
 * fills the array that values() copies. The public properties return the same instances held in
 * the internal fields, so reference comparison works with either.
 */
using System;

namespace com.talrotrolp.bravelor.impl
{
	public partial class PlatformConnection
	{
		[Serializable]
		public sealed class ConnectionEvent2 : java.lang.Enum
		{
			public static ConnectionEvent2 Connected => ConnectedEvent;

			public static ConnectionEvent2 Failed => FailedEvent;

			public static ConnectionEvent2 Terminated => TerminatedEvent;

			internal static ConnectionEvent2 ConnectedEvent;

			internal static ConnectionEvent2 FailedEvent;

			internal static ConnectionEvent2 TerminatedEvent;

			private int code;

			private static ConnectionEvent2[] allEvents;

			public static void InitializeEvents()
			{
			}

			private ConnectionEvent2(string name, int ordinal, int code)
				: base(name, ordinal)
			{
				this.code = code;
			}

			public static ConnectionEvent2[] values()
			{
				// Returns a clone, so callers cannot replace entries in the shared array.
				return (ConnectionEvent2[]) allEvents.Clone();
			}

			public static ConnectionEvent2 valueOf(string name)
			{
				// Looks up by the constant name, such as "EVENT_FAILED", not by the property name
				// "Failed".
				return (ConnectionEvent2) (object) java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ConnectionEvent2>.Value, name);
			}

			static ConnectionEvent2()
			{
				ConnectedEvent = new ConnectionEvent2("EVENT_CONNECTED", 0, 0);
				FailedEvent = new ConnectionEvent2("EVENT_FAILED", 1, 1);
				TerminatedEvent = new ConnectionEvent2("EVENT_TERMINATED", 2, 2);
				allEvents = new ConnectionEvent2[3] { ConnectedEvent, FailedEvent, TerminatedEvent };
			}

			[Serializable]
			public enum __Enum
			{
				Connected = 0,
				Failed = 1,
				Terminated = 2,
			}
		}
	}
}
