/*
 * Declares a connection to a platform server. It writes and sends message prologs with byte
 * buffers, registers requests together with a response handler, handles incoming reader events,
 * and reports addresses, options and state. ConnectionSettings is a mutable holder for the server
 * address, connect and read timeouts, keep-alive settings and a retry count, with a getter and
 * setter per field. RegisterRequestMode and BufferingMode are two-value Java-style enums whose
 * constants are created in ordinal order in their static constructors, each mirrored by an __Enum
 * with the same ordinals.
 */
using System;
namespace com.talrotrolp.bravelor.impl
{
	using global::com.talrotrolp.bravelor;

	public interface IPlatformConnection
	{
		void Write(RequestProvider.RequestId requestId);
		PrioritizedItem GetRemoteAddress();
		global::java.net.InetSocketAddress GetRemoteSocketAddress();
		SessionOptions.ServerAddress GetServerAddress();
		SessionInfo GetConnectionOptions();
		bool isConnected();
		PrioritizedItem.PriorityValue GetConnectionState();
		global::java.net.InetSocketAddress getLocalAddress();
		void Send(MessageProlog prolog, global::java.nio.ByteBuffer[] buffers);
		/// <summary>
		/// registerMode and bufferingMode each take one of the two constants of the nested enums
		/// declared below.
		/// </summary>
		void Register(MessageProlog prolog, global::java.nio.ByteBuffer[] buffers, IPlatformProxy.IResponseHandler handler, RequestProvider.RequestId requestId, IPlatformConnection.RegisterRequestMode registerMode, IPlatformConnection.BufferingMode bufferingMode);
		void HandleEvent(IPlatformProxy.IMessageReader reader);
		int ProcessMessage(PlatformConnection.IConnectionListener listener, int value);
		int GetStatus();

		/// <summary>
		/// Until a setter runs, each field holds its default of false, null or 0. No setter checks
		/// its value, so negative timeouts or counts are stored as given.
		/// </summary>
		public class ConnectionSettings : global::java.lang.Object
		{
			private bool keepAliveEnabled;
			private SessionOptions.ServerAddress serverAddress;
			private int connectTimeout;
			private int readTimeout;
			private int keepAliveProbeCount;
			private int keepAliveProbeInterval;
			private int keepAliveIdleTime;
			private int maxRetries;

			public ConnectionSettings()
			{
			}

			public virtual SessionOptions.ServerAddress GetServerAddress()
			{
				return serverAddress;
			}

			/// <summary>
			/// Stores the reference as given, including null.
			/// </summary>
			public virtual void SetServerAddress(SessionOptions.ServerAddress address)
			{
				serverAddress = address;
			}

			public virtual void SetKeepAliveIdleTime(int value)
			{
				keepAliveIdleTime = value;
			}

			public virtual void SetKeepAliveProbeCount(int value)
			{
				keepAliveProbeCount = value;
			}

			public virtual void SetKeepAliveProbeInterval(int value)
			{
				keepAliveProbeInterval = value;
			}

			public virtual void SetConnectTimeout(int value)
			{
				connectTimeout = value;
			}

			public virtual void SetReadTimeout(int value)
			{
				readTimeout = value;
			}

			public virtual void SetMaxRetries(int value)
			{
				maxRetries = value;
			}

			public virtual void setKeepAliveEnabled(bool enabled)
			{
				keepAliveEnabled = enabled;
			}

			public virtual int GetKeepAliveIdleTime()
			{
				return keepAliveIdleTime;
			}

			public virtual int GetKeepAliveProbeCount()
			{
				return keepAliveProbeCount;
			}

			public virtual int GetKeepAliveProbeInterval()
			{
				return keepAliveProbeInterval;
			}

			public virtual int GetConnectTimeout()
			{
				return connectTimeout;
			}

			public virtual int GetReadTimeout()
			{
				return readTimeout;
			}

			public virtual int GetMaxRetries()
			{
				return maxRetries;
			}

			public virtual bool IsKeepAliveEnabled()
			{
				return keepAliveEnabled;
			}
		}

		[global::System.Serializable]
		public sealed class RegisterRequestMode : global::java.lang.Enum
		{
			internal static IPlatformConnection.RegisterRequestMode RegisterRequestValue;

			internal static IPlatformConnection.RegisterRequestMode NoRegisterRequestValue;

			/// <summary>
			/// Kept private and handed out only as copies by values(), so the order
			/// REGISTER_REQUEST, NO_REGISTER_REQUEST cannot be changed from outside.
			/// </summary>
			private static IPlatformConnection.RegisterRequestMode[] AllValues;

			public static IPlatformConnection.RegisterRequestMode RegisterRequest
			{
				get
				{
					return IPlatformConnection.RegisterRequestMode.RegisterRequestValue;
				}
			}

			public static IPlatformConnection.RegisterRequestMode NoRegisterRequest
			{
				get
				{
					return IPlatformConnection.RegisterRequestMode.NoRegisterRequestValue;
				}
			}

			/// <summary>
			/// The body is empty; referencing it forces the static constructor to run, creating
			/// both constants.
			/// </summary>
			public static void InitializeModes()
			{
			}

			private RegisterRequestMode(string name, int ordinal) : base(name, ordinal)
			{
			}

			public static IPlatformConnection.RegisterRequestMode[] values()
			{
				return (IPlatformConnection.RegisterRequestMode[])IPlatformConnection.RegisterRequestMode.AllValues.Clone();
			}

			public static IPlatformConnection.RegisterRequestMode valueOf(string str)
			{
				// Looks the constant up by its Java name, such as "REGISTER_REQUEST", not by the
				// C# property name RegisterRequest. An unknown name makes Java's Enum.valueOf
				// throw.
				return (IPlatformConnection.RegisterRequestMode)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IPlatformConnection.RegisterRequestMode>.Value, str);
			}

			static RegisterRequestMode()
			{
				// These names and ordinals match the __Enum members below: REGISTER_REQUEST is 0
				// and NO_REGISTER_REQUEST is 1.
				RegisterRequestValue = new IPlatformConnection.RegisterRequestMode("REGISTER_REQUEST", 0);
				NoRegisterRequestValue = new IPlatformConnection.RegisterRequestMode("NO_REGISTER_REQUEST", 1);
				IPlatformConnection.RegisterRequestMode[] all = new IPlatformConnection.RegisterRequestMode[2];
				all[0] = RegisterRequestValue;
				all[1] = NoRegisterRequestValue;
				AllValues = all;
			}

			[global::System.Serializable]
			public enum __Enum
			{
				RegisterRequest = 0,
				NoRegisterRequest = 1
			}
		}

		[global::System.Serializable]
		public sealed class BufferingMode : global::java.lang.Enum
		{
			internal static IPlatformConnection.BufferingMode ForceBufferingValue;

			internal static IPlatformConnection.BufferingMode NoForceBufferingValue;

			private static IPlatformConnection.BufferingMode[] AllValues;

			public static void InitializeModes()
			{
			}

			private BufferingMode(string name, int ordinal) : base(name, ordinal)
			{
			}

			/// <summary>
			/// Both constants are built before AllValues, so values() sees them in ordinal order:
			/// FORCE_BUFFERING, then NO_FORCE_BUFFERING.
			/// </summary>
			static BufferingMode()
			{
				ForceBufferingValue = new IPlatformConnection.BufferingMode("FORCE_BUFFERING", 0);
				NoForceBufferingValue = new IPlatformConnection.BufferingMode("NO_FORCE_BUFFERING", 1);
				IPlatformConnection.BufferingMode[] all = new IPlatformConnection.BufferingMode[2];
				all[0] = ForceBufferingValue;
				all[1] = NoForceBufferingValue;
				AllValues = all;
			}

			public static IPlatformConnection.BufferingMode ForceBuffering
			{
				get
				{
					return IPlatformConnection.BufferingMode.ForceBufferingValue;
				}
			}

			public static IPlatformConnection.BufferingMode NoForceBuffering
			{
				get
				{
					return IPlatformConnection.BufferingMode.NoForceBufferingValue;
				}
			}

			public static IPlatformConnection.BufferingMode[] values()
			{
				return (IPlatformConnection.BufferingMode[])IPlatformConnection.BufferingMode.AllValues.Clone();
			}

			public static IPlatformConnection.BufferingMode valueOf(string str)
			{
				// Expects the Java constant name, for example "NO_FORCE_BUFFERING".
				return (IPlatformConnection.BufferingMode)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IPlatformConnection.BufferingMode>.Value, str);
			}

			/// <summary>
			/// Mirrors the constants as a plain C# enum with the same ordinals.
			/// </summary>
			[global::System.Serializable]
			public enum __Enum
			{
				ForceBuffering = 0,
				NoForceBuffering = 1
			}
		}
	}
}
