using System;
using System.Collections.Generic;
using com.talrotrolp.bravelor.impl;
namespace com.talrotrolp.bravelor.impl {
	sealed class SessionConnectionFactory : java.lang.Object, PlatformConnection.IConnectorFactory
	{
		internal SessionConnectionFactory(PlatformConnection t, string u) {
			Platform = t;
			HostName = u;
		}
		public IChannelConnector CreateConnection()
		{
			// Runs before every connector this method builds, ahead of the constructor call.
			SocketChannelConnector.InitializeAssertionFlag();
			// The first two constructor arguments are passed as null, and only the stored host
			// name reaches the connector.
			return new SocketChannelConnector(null, null, this.HostName);
		}
		internal readonly string HostName;
		internal readonly PlatformConnection Platform;
	}
}
namespace com.talrotrolp.bravelor.impl {
	/// <summary>
	/// Forwards each connect completion to PlatformConnection.a with the stored connection, the
	/// channel and the result. The relay passes the channel before the result, the reverse of the
	/// order it receives them in.
	/// </summary>
	sealed class ChannelEventRelay : java.lang.Object, IChannelConnector.IConnectCallback
	{
		internal ChannelEventRelay(PlatformConnection t) {
			Platform = t;
		}
		public void OnConnectComplete(IChannelConnector.ConnectResult t, IChannel u)
		{
			PlatformConnection.a(this.Platform, u, t);
		}
		internal readonly PlatformConnection Platform;
	}
}
namespace com.talrotrolp.bravelor.impl {
	/// <summary>
	/// Hands every session status and its response straight to the PlatformConnection.a overload
	/// for status updates, along with the connection given at construction.
	/// </summary>
	sealed class RequestRelay : java.lang.Object, ISessionFactory.ISessionStatusHandler
	{
		internal RequestRelay(PlatformConnection t) {
			Platform = t;
		}
		public void HandleStatus(ISessionFactory.SessionStatus t, IResponse u)
		{
			PlatformConnection.a(this.Platform, t, u);
		}
		internal readonly PlatformConnection Platform;
	}
}
namespace com.talrotrolp.bravelor.impl {
	/// <summary>
	/// Passes each read result, message prolog and buffer to PlatformConnection.DispatchRead
	/// without looking at them.
	/// </summary>
	sealed class MessageRelay : java.lang.Object, CallbackSession.ICallbackHandler
	{
		internal MessageRelay(PlatformConnection t) {
			Platform = t;
		}
		public void OnMessage(IChannel.ReadResult t, MessageProlog u, java.nio.ByteBuffer v)
		{
			PlatformConnection.DispatchRead(this.Platform, t, u, v);
		}
		internal readonly PlatformConnection Platform;
	}
}
namespace com.talrotrolp.bravelor.impl {
	/// <summary>
	/// Subclasses supply the request operations. The two virtual helpers below fill in fixed
	/// registration and failover modes and a zero final argument.
	/// </summary>
	public abstract class RequestProvider : java.lang.Object, IRequestProvider
	{
		public abstract void RetryRequest(IResponseSink p0, UserHandleImpl p1, IElement p2, CorrelationID p3, ServiceImpl p4, OperationImpl p5, short p6, int p7, AddressStackOption p8, AddressStackOption p9, java.util.List p10, IPlatformConnection.RegisterRequestMode p11, IRequestProvider.FailoverRequestKind p12, long p13);
		public abstract void ResendRequest(IResponseSink p0, UserHandleImpl p1, IElement p2, CorrelationID p3, short p4, int p5, AddressStackOption p6, AddressStackOption p7, java.util.List p8, IPlatformConnection.RegisterRequestMode p9, IRequestProvider.FailoverRequestKind p10, long p11);
		public abstract void Release(UserHandleImpl p0);
		public abstract bool IsPending(int i);
		public abstract UserHandleImpl GetEntry(int i);
		public abstract void SendRequest(IResponseSink p0, UserHandleImpl p1, IElement p2, CorrelationID p3, ServiceImpl p4, OperationImpl p5, short p6, int p7, AddressStackOption p8, AddressStackOption p9, java.util.List p10, IPlatformConnection.RegisterRequestMode p11, IRequestProvider.FailoverRequestKind p12, long p13);
		public abstract void FailRequest(IResponseSink p0, UserHandleImpl p1, IElement p2, CorrelationID p3, ServiceImpl p4, OperationImpl p5, short p6, int p7, java.util.List p8, PrioritizedItem p9);
		public abstract void SetPendingLimit(int p0);
		public abstract ICancelListener GetRequestQueue();
		public abstract void stop();
		public RequestProvider()
		{
		}
		/// <summary>
		/// The short is widened to int and cast back, so its value is unchanged. The request goes
		/// through ResendRequest, which takes no service or operation.
		/// </summary>
		public virtual void SendSimpleRequest(IResponseSink t, UserHandleImpl u, IElement h, CorrelationID cid, short s, int i, AddressStackOption j1, AddressStackOption j2, java.util.List l)
		{
			int num = s;
			ResendRequest(t, u, h, cid, (short)num, i, j1, j2, l, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, IRequestProvider.FailoverRequestKind.FailoverRequestValue, 0L);
		}
		/// <summary>
		/// Same defaults as SendSimpleRequest, but the call goes through RetryRequest, which also
		/// takes the service and operation.
		/// </summary>
		public virtual void SendPrioritizedRequest(IResponseSink t, UserHandleImpl u, IElement h, CorrelationID cid, ServiceImpl v, OperationImpl i1, short s, int i2, AddressStackOption j1, AddressStackOption j2, java.util.List l)
		{
			int num = s;
			RetryRequest(t, u, h, cid, v, i1, (short)num, i2, j1, j2, l, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, IRequestProvider.FailoverRequestKind.FailoverRequestValue, 0L);
		}
		/// <summary>
		/// Equality, hashing, ordering and text form all come from the single long value. The int
		/// constructor argument is not stored.
		/// </summary>
		public class RequestId : java.lang.Object, java.lang.Comparable
		{
			public static void ClearSequence()
			{
			}
			public virtual long GetValue()
			{
				return this.io;
			}
			public static RequestId FromSession(MessageProlog t)
			{
				return new RequestId(t.GetPrologLength(), 0);
			}
			/// <summary>
			/// Compares with explicit branches rather than subtracting. With subtraction, a gap
			/// such as 0 minus Long.MIN_VALUE would overflow the long, and casting it to int would
			/// drop the high bits and give the wrong sign.
			/// </summary>
			public virtual int CompareSequence(RequestId t)
			{
				long num = this.io;
				long num2 = t.io;
				int result;
				if (num < num2)
				{
					result = -1;
				}
				else if (num == num2)
				{
					result = 0;
				}
				else
				{
					result = 1;
				}
				return result;
			}
			/// <summary>
			/// The shared AtomicLong starts at 0, so the first call yields 1, then 2, and so on.
			/// The increment is atomic, so concurrent callers each get a different value.
			/// </summary>
			public static RequestId Next()
			{
				return new RequestId(RequestId.ip.incrementAndGet(), 0);
			}
			RequestId(long t, int u)
			{
				this.io = t;
			}
			public override bool equals(object obj)
			{
				// Matches only on the long value, which keeps it consistent with hashCode and
				// compareTo.
				return obj is RequestId && this.io == ((RequestId)obj).io;
			}
			public override int hashCode()
			{
				// Folds the high 32 bits into the low ones. For io = 0x1_0000_0001, io >> 32 is 1,
				// the XOR gives 0x1_0000_0000, and the int cast leaves 0.
				return (int)(this.io ^ this.io >> 32);
			}
			public override string toString()
			{
				return java.lang.Long.toString(this.io);
			}
			public virtual int compareTo(object obj)
			{
				// An argument that is not a RequestId fails the cast with an InvalidCastException.
				return this.CompareSequence((RequestId)obj);
			}
			readonly long io;
			static readonly java.util.concurrent.atomic.AtomicLong ip;
			static RequestId()
			{
				RequestId.ip = new java.util.concurrent.atomic.AtomicLong(0L);
			}
		}
		/// <summary>
		/// Receives the status, the prolog and the body buffer of a response.
		/// </summary>
		public interface IResponseSink
		{
			void Deliver(IPlatformProxy.ResponseStatus p0, MessageProlog p1, java.nio.ByteBuffer p2);
		}
	}
}
