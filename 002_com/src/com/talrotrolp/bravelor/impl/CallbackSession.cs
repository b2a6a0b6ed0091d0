/*
 * Extends ApiSession so that inbound data goes to one pluggable handler. Every constructor passes
 * its arguments to the matching base constructor and then sets the handler to null.
 * SetCallbackHandler installs a handler. OnInboundData forwards each read result, prolog and
 * buffer to that handler, and drops the data while no handler is set.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.nio;


namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("ApiCbSession.java")]
    public class CallbackSession : ApiSession
    {
        /// <summary>
        /// Null until SetCallbackHandler is called. OnInboundData reads it each time data arrives.
        /// </summary>
        private CallbackSession.ICallbackHandler callbackHandler;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [LineNumberTable(new byte[] { 159, 166, 106, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CallbackSession(IChannel t, SessionInfo u)
            : base(t, u)
        {
            this.callbackHandler = (CallbackSession.ICallbackHandler) null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 178, 241, 72, 103 })]
        public CallbackSession(IChannel t, IReactor u, ApiSession.KeepAliveMode v, int i1, int i2, SessionInfo w)
            : base(t, u, v, i1, i2, w)
        {
            this.callbackHandler = (CallbackSession.ICallbackHandler) null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 3, 237, 70, 103 })]
        public CallbackSession(IChannel t, IReactor u, ApiSession.KeepAliveOptions v, SessionInfo w)
            : base(t, u, v, w)
        {
            this.callbackHandler = (CallbackSession.ICallbackHandler) null;
        }

        /// <summary>
        /// Replaces any earlier handler. Passing null switches forwarding off again.
        /// </summary>
        public virtual void SetCallbackHandler(CallbackSession.ICallbackHandler t)
        {
            this.callbackHandler = t;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 20, 104, 144 })]
        protected internal override void OnInboundData(IChannel.ReadResult t, MessageProlog u, ByteBuffer bb)
        {
            // With no handler installed, the message is discarded rather than queued, so data that
            // arrives before SetCallbackHandler is not delivered later.
            if (this.callbackHandler == null)
                return;
            this.callbackHandler.OnMessage(t, u, bb);
        }

        [HideFromJava]
        static CallbackSession()
        {
            ApiSession.ProtectedHook();
        }

        /// <summary>
        /// OnMessage gets the same buffer object that OnInboundData received, so its position and
        /// limit are whatever the caller left.
        /// </summary>
        [InnerClass((string) null, Modifiers.Public | Modifiers.Static | Modifiers.Interface | Modifiers.Abstract)]
        [SourceFile("ApiCbSession.java")]
        public interface ICallbackHandler
        {
            void OnMessage(IChannel.ReadResult p0, MessageProlog p1, ByteBuffer bb);
        }
    }
}
