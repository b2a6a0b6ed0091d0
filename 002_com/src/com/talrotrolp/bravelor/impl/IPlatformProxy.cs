/*
 * Declares the contract for a proxy that sends requests on prioritized channels and passes replies
 * and incoming messages to callbacks. The proxy hands each reply to an IResponseHandler along with
 * its status, prolog, payload buffer and request id. Incoming messages go to the IMessageReader
 * installed through SetMessageReader, with the prolog, buffer and channel item. ProxyConfig is a
 * mutable settings holder that accepts any value, and three Java-style enum classes supply the
 * protocol, reply status and connection outcome values that callers and implementations exchange.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.net;
using java.nio;
using java.util;
using RequestId = com.talrotrolp.bravelor.impl.RequestProvider.RequestId;

namespace com.talrotrolp.bravelor.impl
{
	[SourceFile("PlatformProxy.java"), Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
	public interface IPlatformProxy
	{
		/// <summary>
		/// Callback that the proxy invokes for each reply that belongs to a request sent with a
		/// handler through SendRequest or SendRequestFull.
		/// </summary>
		[SourceFile("PlatformProxy.java"), Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		public interface IResponseHandler
		{
			/// <summary>
			/// Receives the status, the message prolog, the buffer holding the payload and the id
			/// of the request being answered; the boolean result goes back to the implementation
			/// that made the call.
			/// </summary>
			bool TryHandleResponse(ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, RequestId requestId);
		}
		/// <summary>
		/// Callback installed through SetMessageReader that receives messages read from a channel,
		/// together with the PrioritizedItem they arrived on.
		/// </summary>
		[SourceFile("PlatformProxy.java"), Modifiers(Modifiers.Public | Modifiers.Interface | Modifiers.Abstract)]
		public interface IMessageReader
		{
			bool TryReadMessage(MessageProlog prolog, ByteBuffer buffer, PrioritizedItem item);
		}
		/// <summary>
		/// Plain holder of proxy settings; it does no validation or copying, so negative counts, a
		/// zero timeout or a null server name are stored exactly as given.
		/// </summary>
		[SourceFile("PlatformProxy.java"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super)]
		public class ProxyConfig : java.lang.Object
		{
			/// <summary>
			/// Every field keeps its language default until its setter runs: null for transport,
			/// serverName and clientMode, and 0 for the four int settings.
			/// </summary>
			private ProductType transport;
			private string serverName;
			private SessionOptions.ClientMode clientMode;
			private int retryCount;
			private int timeoutMs;
			private int maxPendingRequests;
			private int bufferSize;
			/// <summary>
			/// Leaves all fields at their defaults, so a caller that reads a setting before setting
			/// it gets null or 0.
			/// </summary>
			[LineNumberTable(22), MethodImpl(MethodImplOptions.NoInlining)]
			public ProxyConfig()
			{
			}
			public virtual SessionOptions.ClientMode GetClientMode()
			{
				return this.clientMode;
			}
			public virtual void setClientMode(SessionOptions.ClientMode socm)
			{
				this.clientMode = socm;
			}
			public virtual string GetServerName()
			{
				return this.serverName;
			}
			public virtual void SetServerName(string str)
			{
				this.serverName = str;
			}
			public virtual ProductType GetTransport()
			{
				return this.transport;
			}
			public virtual void SetTransport(ProductType t)
			{
				this.transport = t;
			}
			public virtual int GetRetryCount()
			{
				return this.retryCount;
			}
			public virtual void SetRetryCount(int i)
			{
				this.retryCount = i;
			}
			public virtual int GetTimeoutMs()
			{
				return this.timeoutMs;
			}
			public virtual void SetTimeoutMs(int i)
			{
				this.timeoutMs = i;
			}
			public virtual int GetMaxPendingRequests()
			{
				return this.maxPendingRequests;
			}
			public virtual void setMaxPendingRequests(int i)
			{
				this.maxPendingRequests = i;
			}
			public virtual int GetBufferSize()
			{
				return this.bufferSize;
			}
			public virtual void SetBufferSize(int i)
			{
				this.bufferSize = i;
			}
		}
		/// <summary>
		/// Java-style enum class with three constants whose ordinals are 0, 1 and 2 in declaration
		/// order.
		/// </summary>
		[SourceFile("PlatformProxy.java"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super)]
		[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/IPlatformProxy$WireProtocol;>;")]
		[Serializable]
		public sealed class WireProtocol : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static WireProtocol ProtocolNotSelectedValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static WireProtocol ProtocolV2Value;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static WireProtocol ProtocolV3Value;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static WireProtocol[] allValues;
			[LineNumberTable(new byte[]
			{
				87,
				112,
				112,
				240,
				61
			})]
			static WireProtocol()
			{
				// Constants are built in ordinal order, and the name strings passed here are the
				// ones valueOf matches, for example "PROTOCOL_V2" and not the property name
				// ProtocolV2.
				IPlatformProxy.WireProtocol.ProtocolNotSelectedValue = new IPlatformProxy.WireProtocol("PROTOCOL_NOT_SELECTED", 0);
				IPlatformProxy.WireProtocol.ProtocolV2Value = new IPlatformProxy.WireProtocol("PROTOCOL_V2", 1);
				IPlatformProxy.WireProtocol.ProtocolV3Value = new IPlatformProxy.WireProtocol("PROTOCOL_V3", 2);
				// Built only after all three constants exist, so no slot of the array can be null.
				IPlatformProxy.WireProtocol.allValues = new IPlatformProxy.WireProtocol[]
				{
					IPlatformProxy.WireProtocol.ProtocolNotSelectedValue,
					IPlatformProxy.WireProtocol.ProtocolV2Value,
					IPlatformProxy.WireProtocol.ProtocolV3Value
				};
			}
			[LineNumberTable(136), MethodImpl(MethodImplOptions.NoInlining)]
			public static IPlatformProxy.WireProtocol[] values()
			{
				// Returns a fresh clone on each call, so a caller that overwrites element 0 of its
				// copy does not change what the next call returns.
				return (IPlatformProxy.WireProtocol[])IPlatformProxy.WireProtocol.allValues.Clone();
			}

			/// <summary>
			/// Has an empty body; calling it only guarantees that the static constructor has
			/// already run and every constant is set.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void InitializeConstants()
			{
			}

			[LineNumberTable(136), MethodImpl(MethodImplOptions.NoInlining)]
			public static WireProtocol valueOf(string text)
			{
				// Looks the name up through java.lang.Enum.valueOf on this class literal:
				// valueOf("PROTOCOL_V3") yields the constant with ordinal 2, while an unknown name
				// raises IllegalArgumentException and a null name raises NullPointerException.
				return (WireProtocol)java.lang.Enum.valueOf(ClassLiteral<WireProtocol>.Value, text);
			}

			[Signature("()V")]
			[LineNumberTable(136), MethodImpl(MethodImplOptions.NoInlining)]
			private WireProtocol(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}
			/// <summary>
			/// Each property getter returns the matching static field, so repeated reads give the
			/// same instance and identity comparison works.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static WireProtocol ProtocolNotSelected
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.WireProtocol.ProtocolNotSelectedValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static WireProtocol ProtocolV2
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.WireProtocol.ProtocolV2Value;
				}
			}
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static WireProtocol ProtocolV3
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.WireProtocol.ProtocolV3Value;
				}
			}
			/// <summary>
			/// Numeric mirror of the constants; each member's value must equal the ordinal given in
			/// the static constructor, for example ProtocolV3 = 2.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				ProtocolNotSelected = 0,
				ProtocolV2 = 1,
				ProtocolV3 = 2
			}
		}
		/// <summary>
		/// Java-style enum class with six reply statuses, ordinals 0 to 5, that the proxy passes as
		/// the first argument of IResponseHandler.TryHandleResponse.
		/// </summary>
		[SourceFile("PlatformProxy.java"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super)]
		[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/IPlatformProxy$ResponseStatus;>;")]
		[Serializable]
		public sealed class ResponseStatus : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResponseStatus FinalResponseValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResponseStatus PartialResponseValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResponseStatus TimeoutValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResponseStatus IoErrorValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResponseStatus ErrorCommValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ResponseStatus AuthFailureValue;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static IPlatformProxy.ResponseStatus[] allValues;
			[LineNumberTable(new byte[]
			{
				78,
				112,
				112,
				112,
				112,
				112,
				240,
				58
			})]
			static ResponseStatus()
			{
				// The order of these assignments fixes the ordinals: FINAL_RESPONSE is 0 and
				// AUTH_FAILURE is 5, and that order must stay in step with __Enum.
				IPlatformProxy.ResponseStatus.FinalResponseValue = new IPlatformProxy.ResponseStatus("FINAL_RESPONSE", 0);
				IPlatformProxy.ResponseStatus.PartialResponseValue = new IPlatformProxy.ResponseStatus("PARTIAL_RESPONSE", 1);
				IPlatformProxy.ResponseStatus.TimeoutValue = new IPlatformProxy.ResponseStatus("TIMEOUT", 2);
				IPlatformProxy.ResponseStatus.IoErrorValue = new IPlatformProxy.ResponseStatus("IO_ERROR", 3);
				IPlatformProxy.ResponseStatus.ErrorCommValue = new IPlatformProxy.ResponseStatus("ERROR_COMM", 4);
				IPlatformProxy.ResponseStatus.AuthFailureValue = new IPlatformProxy.ResponseStatus("AUTH_FAILURE", 5);
				IPlatformProxy.ResponseStatus.allValues = new IPlatformProxy.ResponseStatus[]
				{
					IPlatformProxy.ResponseStatus.FinalResponseValue,
					IPlatformProxy.ResponseStatus.PartialResponseValue,
					IPlatformProxy.ResponseStatus.TimeoutValue,
					IPlatformProxy.ResponseStatus.IoErrorValue,
					IPlatformProxy.ResponseStatus.ErrorCommValue,
					IPlatformProxy.ResponseStatus.AuthFailureValue
				};
			}
			[LineNumberTable(127), MethodImpl(MethodImplOptions.NoInlining)]
			public static IPlatformProxy.ResponseStatus[] values()
			{
				// Returns a new six-element array each time, so callers may sort or change it
				// without affecting later calls.
				return (IPlatformProxy.ResponseStatus[])IPlatformProxy.ResponseStatus.allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void InitializeConstants()
			{
			}

			[LineNumberTable(127), MethodImpl(MethodImplOptions.NoInlining)]
			public static ResponseStatus valueOf(string text)
			{
				// Matches the upper-case name strings given in the static constructor, so
				// valueOf("TIMEOUT") returns the constant with ordinal 2.
				return (ResponseStatus)java.lang.Enum.valueOf(ClassLiteral<ResponseStatus>.Value, text);
			}

			[Signature("()V")]
			[LineNumberTable(127), MethodImpl(MethodImplOptions.NoInlining)]
			private ResponseStatus(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}
			/// <summary>
			/// Exposes the constant for the final reply to a request; the getter is hidden from the
			/// Java side, which uses the field directly.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ResponseStatus FinalResponse
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ResponseStatus.FinalResponseValue;
				}
			}

			/// <summary>
			/// Exposes the constant for a reply that covers only part of the result.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ResponseStatus PartialResponse
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ResponseStatus.PartialResponseValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ResponseStatus Timeout
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ResponseStatus.TimeoutValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ResponseStatus IoError
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ResponseStatus.IoErrorValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ResponseStatus ErrorComm
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ResponseStatus.ErrorCommValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ResponseStatus AuthFailure
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ResponseStatus.AuthFailureValue;
				}
			}
			/// <summary>
			/// The values here must match the ordinals above, for example AuthFailure = 5 for the
			/// constant named "AUTH_FAILURE".
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				FinalResponse = 0,
				PartialResponse = 1,
				Timeout = 2,
				IoError = 3,
				ErrorComm = 4,
				AuthFailure = 5
			}
		}
		/// <summary>
		/// Java-style enum class with eight connection outcomes, ordinals 0 to 7, with Success at 0
		/// and the failure and session-end cases after it.
		/// </summary>
		[SourceFile("PlatformProxy.java"), Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super)]
		[Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/IPlatformProxy$ConnectionOutcome;>;")]
		[Serializable]
		public sealed class ConnectionOutcome : java.lang.Enum
		{
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ConnectionOutcome SuccessValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ConnectionOutcome StartingFailureValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ConnectionOutcome ConnectionFailureValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ConnectionOutcome ConnectionTimeoutValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ConnectionOutcome StartNegotiationFailureValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ConnectionOutcome NegotiationFailureValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ConnectionOutcome SessionTerminatedValue;
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			internal static ConnectionOutcome SessionIoErrorValue;
			[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
			private static ConnectionOutcome[] allValues;
			[LineNumberTable(new byte[]
			{
				61,
				112,
				112,
				112,
				112,
				112,
				112,
				112,
				240,
				56
			})]
			static ConnectionOutcome()
			{
				// The ordinal passed to each constructor call is its position in allValues and its
				// value in __Enum; inserting a constant in the middle shifts every later ordinal.
				IPlatformProxy.ConnectionOutcome.SuccessValue = new IPlatformProxy.ConnectionOutcome("SUCCESS", 0);
				IPlatformProxy.ConnectionOutcome.StartingFailureValue = new IPlatformProxy.ConnectionOutcome("STARTING_FAILURE", 1);
				IPlatformProxy.ConnectionOutcome.ConnectionFailureValue = new IPlatformProxy.ConnectionOutcome("CONNECTION_FAILURE", 2);
				IPlatformProxy.ConnectionOutcome.ConnectionTimeoutValue = new IPlatformProxy.ConnectionOutcome("CONNECTION_TIMEOUT", 3);
				IPlatformProxy.ConnectionOutcome.StartNegotiationFailureValue = new IPlatformProxy.ConnectionOutcome("START_NEGOTIATION_FAILURE", 4);
				IPlatformProxy.ConnectionOutcome.NegotiationFailureValue = new IPlatformProxy.ConnectionOutcome("NEGOTIATION_FAILURE", 5);
				IPlatformProxy.ConnectionOutcome.SessionTerminatedValue = new IPlatformProxy.ConnectionOutcome("SESSION_TERMINATED", 6);
				IPlatformProxy.ConnectionOutcome.SessionIoErrorValue = new IPlatformProxy.ConnectionOutcome("SESSION_IO_ERROR", 7);
				IPlatformProxy.ConnectionOutcome.allValues = new IPlatformProxy.ConnectionOutcome[]
				{
					IPlatformProxy.ConnectionOutcome.SuccessValue,
					IPlatformProxy.ConnectionOutcome.StartingFailureValue,
					IPlatformProxy.ConnectionOutcome.ConnectionFailureValue,
					IPlatformProxy.ConnectionOutcome.ConnectionTimeoutValue,
					IPlatformProxy.ConnectionOutcome.StartNegotiationFailureValue,
					IPlatformProxy.ConnectionOutcome.NegotiationFailureValue,
					IPlatformProxy.ConnectionOutcome.SessionTerminatedValue,
					IPlatformProxy.ConnectionOutcome.SessionIoErrorValue
				};
			}
			[LineNumberTable(110), MethodImpl(MethodImplOptions.NoInlining)]
			public static IPlatformProxy.ConnectionOutcome[] values()
			{
				// Each call copies the eight-element master array, so callers cannot change the
				// order that other code sees.
				return (IPlatformProxy.ConnectionOutcome[])IPlatformProxy.ConnectionOutcome.allValues.Clone();
			}

			[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
			public static void InitializeConstants()
			{
			}

			[LineNumberTable(110), MethodImpl(MethodImplOptions.NoInlining)]
			public static ConnectionOutcome valueOf(string text)
			{
				// The lookup is by the name string, for example "SESSION_IO_ERROR" gives ordinal
				// 7; a name that matches no constant raises IllegalArgumentException.
				return (ConnectionOutcome)java.lang.Enum.valueOf(ClassLiteral<ConnectionOutcome>.Value, text);
			}

			[Signature("()V")]
			[LineNumberTable(110), MethodImpl(MethodImplOptions.NoInlining)]
			private ConnectionOutcome(string name, int ordinal) : base(name, ordinal)
			{
				GC.KeepAlive(this);
			}
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionOutcome Success
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ConnectionOutcome.SuccessValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionOutcome StartingFailure
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ConnectionOutcome.StartingFailureValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionOutcome ConnectionFailure
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ConnectionOutcome.ConnectionFailureValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionOutcome ConnectionTimeout
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ConnectionOutcome.ConnectionTimeoutValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionOutcome StartNegotiationFailure
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ConnectionOutcome.StartNegotiationFailureValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionOutcome NegotiationFailure
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ConnectionOutcome.NegotiationFailureValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionOutcome SessionTerminated
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ConnectionOutcome.SessionTerminatedValue;
				}
			}

			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
			public static ConnectionOutcome SessionIoError
			{
				[HideFromJava]
				get
				{
					return IPlatformProxy.ConnectionOutcome.SessionIoErrorValue;
				}
			}
			/// <summary>
			/// Mirror of the ordinals for numeric use; Success = 0 through SessionIoError = 7 must
			/// stay aligned with the static constructor.
			/// </summary>
			[Serializable]
			[HideFromJava]
			public enum __Enum
			{
				Success = 0,
				StartingFailure = 1,
				ConnectionFailure = 2,
				ConnectionTimeout = 3,
				StartNegotiationFailure = 4,
				NegotiationFailure = 5,
				SessionTerminated = 6,
				SessionIoError = 7
			}
		}
		/// <summary>
		/// Installs the callback that receives messages read from channels.
		/// </summary>
		void SetMessageReader(IPlatformProxy.IMessageReader reader);
		/// <summary>
		/// Starts the proxy and returns an int status whose values the implementation defines.
		/// </summary>
		int start();
		int GetRequestCount();
		RequestId GetCurrentRequest();
		/// <summary>
		/// Sends a request made of the prolog and the buffer array, registering the handler and
		/// user handle under the request id according to registerMode and bufferingMode; it may
		/// throw QueueOverflowException.
		/// </summary>
		[Throws(new string[]
		{
			"com.talrotrolp.bravelor.impl.QueueOverflowException"
		})]
		void SendRequestFull(RequestId requestId, MessageProlog prolog, ByteBuffer[] bbarr, UserHandleImpl userHandle, IPlatformProxy.IResponseHandler handler, IPlatformConnection.RegisterRequestMode registerMode, IPlatformConnection.BufferingMode bufferingMode, PrioritizedItem item);
		/// <summary>
		/// Same arguments as SendRequestFull except bufferingMode, and it declares no
		/// QueueOverflowException.
		/// </summary>
		void SendRequest(RequestId requestId, MessageProlog prolog, ByteBuffer[] bbarr, UserHandleImpl userHandle, IPlatformProxy.IResponseHandler handler, IPlatformConnection.RegisterRequestMode registerMode, PrioritizedItem item);
		/// <summary>
		/// Flushes the data of the given request and may throw IOException on write failure.
		/// </summary>
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		void FlushRequest(RequestId requestId);
		/// <summary>
		/// Binds the request id to the given channel item; failures surface as IOException.
		/// </summary>
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		void AttachRequest(RequestId requestId, PrioritizedItem item);
		/// <summary>
		/// Writes the prolog and the buffers to the channel item directly, with no request id or
		/// handler, so no reply is routed through an IResponseHandler.
		/// </summary>
		[Throws(new string[]
		{
			"java.io.IOException"
		})]
		void WriteBuffers(MessageProlog prolog, ByteBuffer[] bbarr, PrioritizedItem item);
		/// <summary>
		/// Returns a raw List; its Signature attribute states that the elements are
		/// PrioritizedItem.PriorityValue, so callers must cast each element.
		/// </summary>
		[Signature("()Ljava/util/List<Lcom/talrotrolp/bravelor/impl/PrioritizedItem$PriorityValue;>;")]
		List GetPendingRequests();
		void ReleaseChannel(PrioritizedItem item);
		/// <summary>
		/// Handles replies for one priority, reporting to the listener, with count as an int limit
		/// supplied by the caller; the int result is defined by the implementation.
		/// </summary>
		int ProcessResponse(PrioritizedItem.PriorityValue priority, PlatformConnection.IConnectionListener listener, int count);
		void CompleteRequest(PrioritizedItem.PriorityValue priority);
		/// <summary>
		/// Creates the channel item for a priority; the item it returns is the one later passed to
		/// the per-channel methods such as ReleaseChannel and IsConnected.
		/// </summary>
		PrioritizedItem CreateChannel(PrioritizedItem.PriorityValue priority);
		IPlatformProxy.WireProtocol GetProtocol();
		/// <summary>
		/// Sets the wire protocol that GetProtocol returns; ProtocolNotSelected is one of the
		/// allowed values.
		/// </summary>
		void SetProtocol(IPlatformProxy.WireProtocol protocol);
		/// <summary>
		/// Each of these lookups takes the channel item and returns that channel's stream, server
		/// address, local socket address or remote socket address.
		/// </summary>
		SessionInfo GetChannelStream(PrioritizedItem item);
		SessionOptions.ServerAddress GetServerAddress(PrioritizedItem item);
		InetSocketAddress GetLocalAddress(PrioritizedItem item);
		InetSocketAddress GetRemoteAddress(PrioritizedItem item);
		int GetActiveCount();
		/// <summary>
		/// Reports whether the given channel item is connected.
		/// </summary>
		bool IsConnected(PrioritizedItem item);
	}
}
