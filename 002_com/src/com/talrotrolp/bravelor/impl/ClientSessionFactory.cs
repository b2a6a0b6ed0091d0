/*
 * Starts client-side session negotiations over a channel and turns each successful outcome into a
 * session. Negotiate builds a header block from the configured prefix plus the channel's local
 * address and host name, registers a new negotiator in a shared set, and starts it. The nested
 * completion handler later removes that negotiator and reports either success with a session from
 * the context or a negotiation error. SetStatusCode has to be called first, because it opens the
 * time window that Negotiate checks; without it both fields are zero and Negotiate returns -1.
 */
using System.Runtime.CompilerServices;
using java.lang;
using java.net;
using java.util;
using java.util.logging;
using IKVM.Attributes;

namespace com.talrotrolp.bravelor.impl
{
    [Implements(new string[] { "com.talrotrolp.bravelor.impl.ep" })]
	[SourceFile("ApiClientSessionFactory.java")]
	public partial class ClientSessionFactory : Object, ISessionFactory
    {
        // Named per factory by appending the constructor's name argument, so each factory logs
        // under its own logger.
        private Logger logger;

        private VersionNumber version;

        private SessionContext context;

        // Negotiators that have been started but whose outcome hasn't been handled yet; every add
        // and remove locks on the set itself.
        [Signature("Ljava/util/HashSet<Lcom/talrotrolp/bravelor/impl/el;>;")]
        private HashSet negotiators;

		private ProductType transport;

        private string requestPrefix;

        private string name;

        // Wall-clock milliseconds of the last SetStatusCode call; together with statusCode it sets
        // the deadline that Negotiate checks.
        private long statusTime;

        // Used as a duration in milliseconds after statusTime rather than as a code: the deadline
        // is statusTime + statusCode.
        private int statusCode;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159, 176, 104,
			159, 7, 103, 103,
			107, 103, 104,
			104
		})]
        public ClientSessionFactory(SessionContext context, VersionNumber version, ProductType transport, string requestPrefix, string name)
        {
            this.context = context;
            this.version = version;
            negotiators = new HashSet();
            this.transport = transport;
            this.requestPrefix = requestPrefix;
            this.name = name;
            logger = infr.util.ApiLogManager.GetLogger(new StringBuilder().append("bravelor.Session.ApiClientSessionFactory.").append(name).toString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159, 189, 149,
			101, 162, 103, 108,
			255, 28, 72, 255, 0, 74,
			226, 55, 98, 191, 12,
			103, 136, 172, 252, 72,
			255, 14, 73, 110, 110,
			144
		})]
        public virtual int Negotiate(IChannel channel, ISessionFactory.ISessionStatusHandler statusHandler)
        {
            // Milliseconds left before the deadline. For example, SetStatusCode(5000) at time 1000
            // gives 3000 at time 3000, which is passed to the negotiator as its budget. At time
            // 9000 it gives -3000, so the method returns -1. Exactly zero still proceeds.
            long remaining = statusTime + statusCode - java.lang.System.currentTimeMillis();
            if (remaining < 0L)
            {
                return -1;
            }
            InetSocketAddress localAddress = channel.LocalAddress();
            StringBuilder request = new StringBuilder(requestPrefix);
            request.append("HOSTIPPORT: ").append(localAddress.getAddress().getHostAddress())
                            .append(":")
                            .append(localAddress.getPort())
                            .append("\r\n");
            string hostName;
            try
            {
                hostName = InetAddress.getLocalHost().getHostName();
            }
            catch (UnknownHostException e)
            {
                logger.info(new StringBuilder().append("Unable to resolve local host name: ")
                             .append(e.getMessage()).toString());
                // Fallback when the machine name can't be resolved: use the channel address's host
                // name, and if that is empty, its numeric address.
                hostName = localAddress.getHostName();
                if (hostName.Length == 0)
                {
                    hostName = localAddress.getAddress().getHostAddress();
                }
            }
            request.append("HOSTNAME: ")
              .append(hostName)
              .append("\r\n");
            ApiClientSessionNegotiator.InitStatics();
            // The completion handler holds this factory and the caller's status handler, so the
            // outcome comes back through OnResult.
            ApiClientSessionNegotiator negotiator = new ApiClientSessionNegotiator(channel, new SessionCompletionHandler(this, statusHandler), version, transport, request.toString(), remaining, name);
            // Registered before start, so that if a result is reported while start runs, OnResult
            // still finds the entry to remove.
            lock (negotiators)
            {
                negotiators.add(negotiator);
            }
            return negotiator.start();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			86, 103,
			107
		})]
        public virtual void SetStatusCode(int i)
        {
            // Each call restarts the window from now. SetStatusCode(0) lets Negotiate proceed only
            // within the same millisecond.
            statusCode = i;
            statusTime = java.lang.System.currentTimeMillis();
        }

        [InnerClass(null, Modifiers.Private),
         Implements(new string[] { "com.talrotrolp.bravelor.impl.el$a" }),
         SourceFile("ApiClientSessionFactory.java"),
         Modifiers(Modifiers.Super)]
        internal sealed class SessionCompletionHandler : Object, ApiClientSessionNegotiator.INegotiationCallback
        {
            private ISessionFactory.ISessionStatusHandler statusHandler;

            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal ClientSessionFactory factory;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				59, 111, 103
			})]
            public SessionCompletionHandler(ClientSessionFactory factory, ISessionFactory.ISessionStatusHandler statusHandler)
            {
                this.factory = factory;
                this.statusHandler = statusHandler;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(new byte[]
			{
				66, 114, 114, 143, 104,
				152, 145, 162, 177
			})]
            public void OnResult(ApiClientSessionNegotiator.NegotiationResult result, ApiClientSessionNegotiator negotiator, SessionInfo info)
            {
                // Removal comes first, under the shared lock and whatever the result, so neither
                // outcome leaves the negotiator registered.
                lock (factory.negotiators)
                {
                    factory.negotiators.remove(negotiator);
                }
                // Only a success result builds a session, from the negotiator's channel and the
                // negotiated info. Every other result is reported as a negotiation error with no
                // session.
                if (result == ApiClientSessionNegotiator.NegotiationResult.SuccessResult)
                {
                    ApiSession session = factory.context.CreateSession(negotiator.GetChannel(), info);
                    statusHandler.HandleStatus(ISessionFactory.SessionStatus.SuccessValue, session);
                    return;
                }
                statusHandler.HandleStatus(ISessionFactory.SessionStatus.NegotiationErrorValue, null);
            }
        }
    }
}
