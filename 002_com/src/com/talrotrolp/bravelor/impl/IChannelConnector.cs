/*
 * Declares how a connection is started. Connect takes a target address, an IReactor, a timeout, a
 * deadline and an IConnectCallback. The callback's OnConnectComplete then receives one of three
 * ConnectResult instances together with an IChannel.
 */
namespace com.talrotrolp.bravelor.impl
{
    public interface IChannelConnector
    {
        bool Connect(java.net.SocketAddress address, IReactor reactor, int timeout, IChannelConnector.IConnectCallback callback, long deadline);

        /// <summary>
        /// The constructor is private, so Success, Failure and Timeout are the only instances, each
        /// built once in the static constructor. ToString returns "SUCCESS", "FAILURE" or
        /// "TIMEOUT".
        /// </summary>
        public class ConnectResult
        {
            private string name;
            internal static IChannelConnector.ConnectResult SuccessValue;
            internal static IChannelConnector.ConnectResult FailureValue;
            internal static IChannelConnector.ConnectResult TimeoutValue;

            private ConnectResult(string name)
            {
                this.name = name;
            }

            public override string ToString()
            {
                return name;
            }

            static ConnectResult()
            {
                SuccessValue = new IChannelConnector.ConnectResult("SUCCESS");
                FailureValue = new IChannelConnector.ConnectResult("FAILURE");
                TimeoutValue = new IChannelConnector.ConnectResult("TIMEOUT");
            }

            public static IChannelConnector.ConnectResult Success
            {
                get { return SuccessValue; }
            }

            public static IChannelConnector.ConnectResult Failure
            {
                get { return FailureValue; }
            }

            public static IChannelConnector.ConnectResult Timeout
            {
                get { return TimeoutValue; }
            }
        }

        public interface IConnectCallback
        {
            void OnConnectComplete(IChannelConnector.ConnectResult result, IChannel channel);
        }
    }
}
