/*
 * Declares the contract for an asynchronous byte channel and the value types its callers exchange.
 * Reads report through IReadCallback, writes through IWriteListener, and state changes through
 * IChannelStateListener, while the read and write methods also return a ReadResult or WriteResult.
 * ReadResult, WriteResult and ChannelState are fixed sets of named singletons built once in static
 * constructors. A result is therefore identified by which instance it is rather than by its text.
 */
namespace com.talrotrolp.bravelor.impl
{
    using System;

    public interface IChannel
    {
        IChannel.ReadResult Read(int length, IChannel.IReadCallback callback);

        IChannel.ReadResult ReadWithTimeout(int length, long timeout, IChannel.IReadCallback callback);

        IChannel.WriteResult Write(java.nio.ByteBuffer[] buffers, IChannel.IWriteListener listener);

        IChannel.WriteResult WriteWithLimit(java.nio.ByteBuffer[] buffers, IChannel.IWriteListener listener, int limit);

        void close();

        java.net.InetSocketAddress LocalAddress();

        java.net.InetSocketAddress RemoteAddress();

        /// <summary>
        /// Closed set of read outcomes. The constructor is private, so the five instances made in
        /// the static constructor are the only ones. ToString returns the upper-case name given
        /// there; for example, Timeout prints "TIMEOUT".
        /// </summary>
        public class ReadResult
        {
            private string name;
            internal static IChannel.ReadResult SuccessValue;
            internal static IChannel.ReadResult TimeoutValue;
            internal static IChannel.ReadResult ClosedValue;
            internal static IChannel.ReadResult DeadPeerValue;
            internal static IChannel.ReadResult CancelledValue;

            private ReadResult(string name)
            {
                this.name = name;
            }

            public override string ToString()
            {
                return name;
            }

            /// <summary>
            /// Runs once before the type is first used, so every property below already returns a
            /// non-null instance when a caller reads it.
            /// </summary>
            static ReadResult()
            {
                SuccessValue = new IChannel.ReadResult("SUCCESS");
                TimeoutValue = new IChannel.ReadResult("TIMEOUT");
                ClosedValue = new IChannel.ReadResult("CLOSED");
                DeadPeerValue = new IChannel.ReadResult("DEADPEER");
                CancelledValue = new IChannel.ReadResult("CANCELLED");
            }

            public static IChannel.ReadResult Success
            {
                get { return SuccessValue; }
            }

            public static IChannel.ReadResult Timeout
            {
                get { return TimeoutValue; }
            }

            public static IChannel.ReadResult Closed
            {
                get { return ClosedValue; }
            }

            public static IChannel.ReadResult DeadPeer
            {
                get { return DeadPeerValue; }
            }

            public static IChannel.ReadResult Cancelled
            {
                get { return CancelledValue; }
            }
        }

        /// <summary>
        /// Same pattern as ReadResult, with four write outcomes. WriteBufferFull, named
        /// "WRITE_BUFFER_FULL", is a separate outcome from Closed and Cancelled.
        /// </summary>
        public class WriteResult
        {
            private string name;
            internal static IChannel.WriteResult SuccessValue;
            internal static IChannel.WriteResult CancelledValue;
            internal static IChannel.WriteResult ClosedValue;
            internal static IChannel.WriteResult WriteBufferFullValue;

            private WriteResult(string name)
            {
                this.name = name;
            }

            public override string ToString()
            {
                return name;
            }

            static WriteResult()
            {
                SuccessValue = new IChannel.WriteResult("SUCCESS");
                CancelledValue = new IChannel.WriteResult("CANCELLED");
                ClosedValue = new IChannel.WriteResult("CLOSED");
                WriteBufferFullValue = new IChannel.WriteResult("WRITE_BUFFER_FULL");
            }

            public static IChannel.WriteResult Success
            {
                get { return SuccessValue; }
            }

            public static IChannel.WriteResult Cancelled
            {
                get { return CancelledValue; }
            }

            public static IChannel.WriteResult Closed
            {
                get { return ClosedValue; }
            }

            public static IChannel.WriteResult WriteBufferFull
            {
                get { return WriteBufferFullValue; }
            }
        }

        /// <summary>
        /// OnComplete gets the outcome together with a ReadInfo and the buffer, so one method
        /// receives every ReadResult value.
        /// </summary>
        public interface IReadCallback
        {
            void OnComplete(IChannel.ReadResult result, IChannel.IReadCallback.ReadInfo info, java.nio.ByteBuffer buffer);

            /// <summary>
            /// Plain mutable holder: the public constructor leaves BytesRead and Offset at zero
            /// until whoever fills it sets them.
            /// </summary>
            public class ReadInfo
            {
                public int BytesRead;
                public int Offset;

                public ReadInfo()
                {
                }
            }
        }

        /// <summary>
        /// Java-style enum built on java.lang.Enum. Each constant passes a name and an ordinal to
        /// the base constructor, so Java name and ordinal lookup work alongside the C# properties
        /// below.
        /// </summary>
        [Serializable]
        public sealed class ChannelState : java.lang.Enum
        {
            internal static IChannel.ChannelState UnconnectedValue;
            internal static IChannel.ChannelState PendingValue;
            internal static IChannel.ChannelState ConnectedValue;
            internal static IChannel.ChannelState ClosedValue;
            /// <summary>
            /// Held in ordinal order, so index i holds the constant whose ordinal is i.
            /// </summary>
            private static IChannel.ChannelState[] AllValues;

            private ChannelState(string name, int ordinal) : base(name, ordinal)
            {
            }

            /// <summary>
            /// Returns a copy, so a caller that writes into the array cannot change AllValues or
            /// what later calls return.
            /// </summary>
            public static IChannel.ChannelState[] values()
            {
                return (IChannel.ChannelState[])AllValues.Clone();
            }

            /// <summary>
            /// Matches the exact Java name through java.lang.Enum.valueOf, using the Java class
            /// that ikvm.runtime.Util maps from this type. "CONNECTED" gives Connected, while a
            /// name with no match, such as "Connected", throws IllegalArgumentException.
            /// </summary>
            public static IChannel.ChannelState valueOf(string name)
            {
                return (IChannel.ChannelState)(object)java.lang.Enum.valueOf(ikvm.runtime.Util.getClassFromTypeHandle(typeof(IChannel.ChannelState).TypeHandle), name);
            }

            static ChannelState()
            {
                // Ordinals run 0 to 3 in the order Unconnected, Pending, Connected, Closed, which
                // is also the order values() returns.
                UnconnectedValue = new IChannel.ChannelState("UNCONNECTED", 0);
                PendingValue = new IChannel.ChannelState("PENDING", 1);
                ConnectedValue = new IChannel.ChannelState("CONNECTED", 2);
                ClosedValue = new IChannel.ChannelState("CLOSED", 3);
                AllValues = new IChannel.ChannelState[] { UnconnectedValue, PendingValue, ConnectedValue, ClosedValue };
            }

            public static IChannel.ChannelState Unconnected
            {
                get { return UnconnectedValue; }
            }

            public static IChannel.ChannelState Pending
            {
                get { return PendingValue; }
            }

            public static IChannel.ChannelState Connected
            {
                get { return ConnectedValue; }
            }

            public static IChannel.ChannelState Closed
            {
                get { return ClosedValue; }
            }
        }

        /// <summary>
        /// Receives only the state just reached, not the one it replaced.
        /// </summary>
        public interface IChannelStateListener
        {
            void OnStateChanged(IChannel.ChannelState state);
        }

        public interface IWriteListener
        {
            void OnWriteComplete(IChannel.WriteResult result);
        }
    }
}
