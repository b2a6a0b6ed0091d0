/*
 * Message handler that passes each incoming prolog, buffer and item to the session's static
 * service-status dispatch, together with the status handler given at construction; it keeps no
 * state beyond those two references.
 */
using java.nio;

namespace com.talrotrolp.bravelor.impl
{
    internal sealed class MessageHandler : java.lang.Object, SessionImpl.IMessageHandler
    {
        internal readonly SessionImpl.IServiceStatusHandler dispatcher;
        internal readonly SessionImpl session;

        internal MessageHandler(SessionImpl session, SessionImpl.IServiceStatusHandler dispatcher)
        {
            this.session = session;
            this.dispatcher = dispatcher;
        }

        public void HandleMessage(MessageProlog prolog, ByteBuffer buffer, PrioritizedItem item)
        {
            SessionImpl.DispatchServiceStatus(session, prolog, buffer, item, dispatcher);
        }
    }
}
