/*
 * Bundles a SocketChannelHandler with an IChannelCallback so readiness codes reach the handler's
 * static HandleChannelEvent.
 */
namespace com.talrotrolp.bravelor.impl {
    internal sealed class ChannelCallbackAdapter : java.lang.Object, IChannelCallback {
        internal SocketChannelHandler Channel;

        internal ChannelCallbackAdapter(SocketChannelHandler channel) {
            this.Channel = channel;
        }

        public void OnChannelEvent(int eventCode) {
            SocketChannelHandler.HandleChannelEvent(this.Channel, eventCode);
        }

        /// <summary>
        /// Readiness codes arriving through bn take the same path as OnChannelEvent.
        /// </summary>
        void IChannelCallback.bn(int readyOps)
        {
            this.OnChannelEvent(readyOps);
        }
    }
}
