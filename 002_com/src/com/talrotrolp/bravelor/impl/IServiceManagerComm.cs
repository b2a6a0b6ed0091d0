/*
 * Declares the contract for sending a request for a service on behalf of a user handle, and for
 * acknowledging or rejecting by integer id. Outcomes are reported to an IStatusHandler as a
 * CommStatus value. CommStatus is a Java-style enum with six constants, built once in its static
 * constructor. values() and valueOf give array and name-based access to those constants, and
 * __Enum mirrors them as a plain .NET enum.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.@internal;

using java.lang;

namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("ServiceManagerComm.java")]
    public interface IServiceManagerComm
    {
        /// <summary>
        /// Returns an int whose meaning is left to implementations. The handler is passed in so the
        /// outcome can be reported through OnStatus, which also carries an int id.
        /// </summary>
        int Send(ServiceImpl service, UserHandleImpl userHandle, ServiceRegistrationOptions2 options, IServiceManagerComm.IStatusHandler handler, PrioritizedItem item);

        /// <summary>
        /// Takes the id of an earlier exchange along with a SubServiceCodeUpdate and the
        /// prioritized item.
        /// </summary>
        void Acknowledge(int id, SubServiceCodeUpdate update, PrioritizedItem item);

        /// <summary>
        /// Unlike Acknowledge, this also takes the ServiceImpl the rejection applies to.
        /// </summary>
        void Reject(ServiceImpl service, int id, PrioritizedItem item);

        /// <summary>
        /// A java.lang.Enum subclass, so each constant is a single shared instance compared by
        /// reference, with ordinals 0 through 5.
        /// </summary>
        [Serializable]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/talrotrolp/bravelor/impl/av$a;>;")]
        [SourceFile("ServiceManagerComm.java")]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        public sealed class CommStatus : java.lang.Enum
        {
            /// <summary>
            /// Internal backing field, exposed publicly through the Success property below. The
            /// other five constants follow the same pattern.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static IServiceManagerComm.CommStatus SuccessValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static IServiceManagerComm.CommStatus FailedToSendValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static IServiceManagerComm.CommStatus RequestFailedValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static IServiceManagerComm.CommStatus InvalidResponseTypeValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static IServiceManagerComm.CommStatus DecodingFailedValue;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static IServiceManagerComm.CommStatus PartialSuccessValue;

            /// <summary>
            /// Holds every constant in ordinal order. It is never returned directly, because
            /// values() hands out a copy.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Synthetic | Modifiers.Final)]
            private static IServiceManagerComm.CommStatus[] mX;

            /// <summary>
            /// The body is empty, but calling any static member first runs the static constructor,
            /// so a call guarantees all six constants exist.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static void Init()
            {
            }

            /// <summary>
            /// Private, so the static constructor is the only place instances are created. The name
            /// and ordinal go to java.lang.Enum.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Signature("()V")]
            [LineNumberTable((ushort)9)]
            private CommStatus(string text, int num) : base(text, num)
            {
                GC.KeepAlive(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort)9)]
            public static IServiceManagerComm.CommStatus[] values()
            {
                // Clones on each call, so a caller that writes into the returned array cannot
                // change mX or what later calls see.
                return (IServiceManagerComm.CommStatus[])mX.Clone();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable((ushort)9)]
            public static IServiceManagerComm.CommStatus valueOf(string str)
            {
                // Matches the constant names given in the static constructor, such as
                // "FAILED_TO_SEND", not the C# property names. An unknown name makes
                // java.lang.Enum.valueOf throw IllegalArgumentException.
                return (IServiceManagerComm.CommStatus)java.lang.Enum.valueOf(ClassLiteral<IServiceManagerComm.CommStatus>.Value, str);
            }

            [LineNumberTable(new byte[] { 159, 156, 208, 208, 208, 208, 240, 69, 240, 38 })]
            static CommStatus()
            {
                // The second argument is the ordinal, so this order fixes ordinal() for each
                // constant. For example, PARTIAL_SUCCESS gets 5.
                SuccessValue = new IServiceManagerComm.CommStatus("SUCCESS", 0);
                FailedToSendValue = new IServiceManagerComm.CommStatus("FAILED_TO_SEND", 1);
                RequestFailedValue = new IServiceManagerComm.CommStatus("REQUEST_FAILED", 2);
                InvalidResponseTypeValue = new IServiceManagerComm.CommStatus("INVALID_RESPONSE_TYPE", 3);
                DecodingFailedValue = new IServiceManagerComm.CommStatus("DECODING_FAILED", 4);
                PartialSuccessValue = new IServiceManagerComm.CommStatus("PARTIAL_SUCCESS", 5);
                // Built only after all six constants are assigned, so the array holds no null
                // entries.
                mX = new IServiceManagerComm.CommStatus[] { SuccessValue, FailedToSendValue, RequestFailedValue, InvalidResponseTypeValue, DecodingFailedValue, PartialSuccessValue };
            }

            /// <summary>
            /// Read-only access for .NET callers, hidden from the Java side, which uses the fields
            /// directly.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IServiceManagerComm.CommStatus Success
            {
                [HideFromJava]
                get
                {
                    return SuccessValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IServiceManagerComm.CommStatus FailedToSend
            {
                [HideFromJava]
                get
                {
                    return FailedToSendValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IServiceManagerComm.CommStatus RequestFailed
            {
                [HideFromJava]
                get
                {
                    return RequestFailedValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IServiceManagerComm.CommStatus InvalidResponseType
            {
                [HideFromJava]
                get
                {
                    return InvalidResponseTypeValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IServiceManagerComm.CommStatus DecodingFailed
            {
                [HideFromJava]
                get
                {
                    return DecodingFailedValue;
                }
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static IServiceManagerComm.CommStatus PartialSuccess
            {
                [HideFromJava]
                get
                {
                    return PartialSuccessValue;
                }
            }

            /// <summary>
            /// These numbers must stay equal to the ordinals passed in the static constructor, for
            /// example DecodingFailed = 4 in both places. Changing only one side makes the two
            /// views disagree.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum : int
            {
                Success = 0,
                FailedToSend = 1,
                RequestFailed = 2,
                InvalidResponseType = 3,
                DecodingFailed = 4,
                PartialSuccess = 5
            }
        }

        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [SourceFile("ServiceManagerComm.java")]
        public interface IStatusHandler
        {
            /// <summary>
            /// Receives the status together with a DetailedResult and an int id for the exchange
            /// being reported.
            /// </summary>
            void OnStatus(IServiceManagerComm.CommStatus status, DetailedResult result, int id);
        }
    }
}
