/*
 * Declares a controller that runs a connection with a status handler and an event listener, and
 * reports an integer state. ConnectionEvent2 is a Java-style enum of four connection events, with
 * ordinals 0 to 3: CONNECTION_UP, CONNECTION_DOWN, CONNECTION_PRIMARY_CHANGED and
 * CONNECTION_TERMINATED. IConnectionEventListener receives one of these events together with the
 * PrioritizedItem it concerns. IStatusHandler maps a ConnectionOutcome for an item to an int.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	using global::com.talrotrolp.bravelor;

	public interface IPlatformController
	{
		int Control(IPlatformController.IStatusHandler statusHandler, IPlatformController.IConnectionEventListener listener);
		int GetState();

		[global::System.Serializable]
		public sealed class ConnectionEvent2 : global::java.lang.Enum
		{
			internal static IPlatformController.ConnectionEvent2 ConnectionUpValue;

			internal static IPlatformController.ConnectionEvent2 ConnectionDownValue;

			internal static IPlatformController.ConnectionEvent2 ConnectionPrimaryChangedValue;

			internal static IPlatformController.ConnectionEvent2 ConnectionTerminatedValue;

			private static IPlatformController.ConnectionEvent2[] AllValues;

			/// <summary>
			/// The body is empty; calling it forces the static constructor to run, so all four
			/// events exist before use.
			/// </summary>
			public static void InitializeValues()
			{
			}

			private ConnectionEvent2(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static IPlatformController.ConnectionEvent2 ConnectionUp
			{
				get
				{
					return IPlatformController.ConnectionEvent2.ConnectionUpValue;
				}
			}

			public static IPlatformController.ConnectionEvent2 ConnectionDown
			{
				get
				{
					return IPlatformController.ConnectionEvent2.ConnectionDownValue;
				}
			}

			public static IPlatformController.ConnectionEvent2 ConnectionPrimaryChanged
			{
				get
				{
					return IPlatformController.ConnectionEvent2.ConnectionPrimaryChangedValue;
				}
			}

			public static IPlatformController.ConnectionEvent2 ConnectionTerminated
			{
				get
				{
					return IPlatformController.ConnectionEvent2.ConnectionTerminatedValue;
				}
			}

			public static IPlatformController.ConnectionEvent2[] values()
			{
				// Returns a fresh copy of the four-element array on each call, so changes to the
				// result do not affect later calls.
				return (IPlatformController.ConnectionEvent2[])IPlatformController.ConnectionEvent2.AllValues.Clone();
			}

			public static IPlatformController.ConnectionEvent2 valueOf(string str)
			{
				// Matches the Java name, such as "CONNECTION_DOWN", and throws for an unknown
				// name.
				return (IPlatformController.ConnectionEvent2)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IPlatformController.ConnectionEvent2>.Value, str);
			}

			static ConnectionEvent2()
			{
				ConnectionUpValue = new IPlatformController.ConnectionEvent2("CONNECTION_UP", 0);
				ConnectionDownValue = new IPlatformController.ConnectionEvent2("CONNECTION_DOWN", 1);
				ConnectionPrimaryChangedValue = new IPlatformController.ConnectionEvent2("CONNECTION_PRIMARY_CHANGED", 2);
				ConnectionTerminatedValue = new IPlatformController.ConnectionEvent2("CONNECTION_TERMINATED", 3);
				// The array order equals the ordinal order, so values() lists the events by
				// ordinal.
				IPlatformController.ConnectionEvent2[] all = new IPlatformController.ConnectionEvent2[4];
				all[0] = ConnectionUpValue;
				all[1] = ConnectionDownValue;
				all[2] = ConnectionPrimaryChangedValue;
				all[3] = ConnectionTerminatedValue;
				AllValues = all;
			}

			/// <summary>
			/// Holds the same four members with the same ordinals as the constants above.
			/// </summary>
			[global::System.Serializable]
			public enum __Enum
			{
				ConnectionUp = 0,
				ConnectionDown = 1,
				ConnectionPrimaryChanged = 2,
				ConnectionTerminated = 3
			}
		}

		public interface IConnectionEventListener
		{
			void OnConnectionEvent(PrioritizedItem item, IPlatformController.ConnectionEvent2 connectionEvent);
		}

		public interface IStatusHandler
		{
			int HandleStatus(IPlatformProxy.ConnectionOutcome outcome, PrioritizedItem item);
		}
	}
}
