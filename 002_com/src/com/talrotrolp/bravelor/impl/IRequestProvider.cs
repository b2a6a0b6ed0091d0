/*
 * Declares a provider that sends, resends, retries or fails requests for a user. Each call carries
 * the response sink, the request element, a CorrelationID, flags, a priority and an options list.
 * All calls but FailRequest also take source and target address stack options, a register mode, a
 * failover kind and a timeout; FailRequest instead takes the PrioritizedItem involved. The
 * provider also sets a pending-request limit, exposes its request queue as an ICancelListener and
 * can be stopped. FailoverRequestKind is a two-value Java-style enum, FAILOVER_REQUEST and
 * NO_FAILOVER_NEEDED, built in its static constructor.
 */
using System;
using System.Collections.Generic;
namespace com.talrotrolp.bravelor.impl
{
	using global::com.talrotrolp.bravelor;

	public interface IRequestProvider
	{
		void SendRequest(RequestProvider.IResponseSink sink, UserHandleImpl user, IElement request, CorrelationID cid, ServiceImpl service, OperationImpl operation, short flags, int priority, AddressStackOption sourceStack, AddressStackOption targetStack, global::java.util.List options, IPlatformConnection.RegisterRequestMode registerMode, IRequestProvider.FailoverRequestKind failoverKind, long timeout);

		/// <summary>
		/// Unlike SendRequest and RetryRequest, it takes no ServiceImpl or OperationImpl.
		/// </summary>
		void ResendRequest(RequestProvider.IResponseSink sink, UserHandleImpl user, IElement request, CorrelationID cid, short flags, int priority, AddressStackOption sourceStack, AddressStackOption targetStack, global::java.util.List options, IPlatformConnection.RegisterRequestMode registerMode, IRequestProvider.FailoverRequestKind failoverKind, long timeout);

		void RetryRequest(RequestProvider.IResponseSink sink, UserHandleImpl user, IElement request, CorrelationID cid, ServiceImpl service, OperationImpl operation, short flags, int priority, AddressStackOption sourceStack, AddressStackOption targetStack, global::java.util.List options, IPlatformConnection.RegisterRequestMode registerMode, IRequestProvider.FailoverRequestKind failoverKind, long timeout);

		void FailRequest(RequestProvider.IResponseSink sink, UserHandleImpl user, IElement request, CorrelationID cid, ServiceImpl service, OperationImpl operation, short flags, int priority, global::java.util.List options, PrioritizedItem item);

		void SetPendingLimit(int limit);
		ICancelListener GetRequestQueue();
		void stop();

		[global::System.Serializable]
		public sealed class FailoverRequestKind : global::java.lang.Enum
		{
			internal static IRequestProvider.FailoverRequestKind FailoverRequestValue;

			internal static IRequestProvider.FailoverRequestKind NoFailoverNeededValue;

			private static IRequestProvider.FailoverRequestKind[] AllValues;

			/// <summary>
			/// The body is empty; calling it makes the static constructor run and create both
			/// constants.
			/// </summary>
			public static void InitializeModes()
			{
			}

			private FailoverRequestKind(string name, int ordinal) : base(name, ordinal)
			{
			}

			static FailoverRequestKind()
			{
				FailoverRequestValue = new IRequestProvider.FailoverRequestKind("FAILOVER_REQUEST", 0);
				NoFailoverNeededValue = new IRequestProvider.FailoverRequestKind("NO_FAILOVER_NEEDED", 1);
				IRequestProvider.FailoverRequestKind[] all = new IRequestProvider.FailoverRequestKind[2];
				all[0] = FailoverRequestValue;
				all[1] = NoFailoverNeededValue;
				// AllValues is filled in ordinal order, with FAILOVER_REQUEST first.
				AllValues = all;
			}

			public static IRequestProvider.FailoverRequestKind FailoverRequest
			{
				get
				{
					return IRequestProvider.FailoverRequestKind.FailoverRequestValue;
				}
			}

			public static IRequestProvider.FailoverRequestKind NoFailoverNeeded
			{
				get
				{
					return IRequestProvider.FailoverRequestKind.NoFailoverNeededValue;
				}
			}

			public static IRequestProvider.FailoverRequestKind[] values()
			{
				// Returns a copy, so the shared array stays unchanged.
				return (IRequestProvider.FailoverRequestKind[])IRequestProvider.FailoverRequestKind.AllValues.Clone();
			}

			public static IRequestProvider.FailoverRequestKind valueOf(string str)
			{
				// Takes the Java name, such as "FAILOVER_REQUEST". The property name
				// FailoverRequest does not match any constant and makes the lookup throw.
				return (IRequestProvider.FailoverRequestKind)global::java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<IRequestProvider.FailoverRequestKind>.Value, str);
			}

			/// <summary>
			/// Mirrors the constants as a C# enum with the same ordinals, 0 and 1.
			/// </summary>
			[global::System.Serializable]
			public enum __Enum
			{
				FailoverRequest = 0,
				NoFailoverNeeded = 1
			}
		}
	}
}
