/*
 * Builds a CallbackSession for a channel, choosing its keep-alive behaviour from a shared
 * SessionFactoryConfig and the peer's session headers. CreateSession starts from the configured
 * send and receive intervals. It lets a KEEPALIVE_SEND_INTERVAL header replace the receive
 * interval, then picks one of three setups: round-trip keep-alive when the peer sent
 * ALIVE_REQUEST_SUPPORTED, no keep-alive, or interval-based keep-alive with a mode derived from
 * which intervals are positive. The reactor and config are fixed at construction and reused for
 * every session.
 */
using java.lang;
using java.util;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
    public class PluginCbSessionFactory : Object, SessionContext
    {
        private static Logger logger;

        /// <summary>
        /// May be null; a null reactor sends CreateSession to the keep-alive-disabled path unless
        /// the round-trip branch is taken first.
        /// </summary>
        private IReactor reactor;

        /// <summary>
        /// Shared by reference, so changes made to this object after construction affect later
        /// sessions.
        /// </summary>
        private PluginCbSessionFactory.SessionFactoryConfig config;

        public static void InitStatics()
        {
        }

        public PluginCbSessionFactory(IReactor reactor, PluginCbSessionFactory.SessionFactoryConfig config)
        {
            this.reactor = reactor;
            this.config = config;
        }

        public virtual ApiSession CreateSession(IChannel channel, SessionInfo sessionInfo)
        {
            int sendInterval = this.config.SendInterval;
            int recvInterval = this.config.RecvInterval;
            // Only the first header value is read. The peer's send interval is tripled to get the
            // local receive timeout, so a header of "10" gives recvInterval 30.
            Iterator iterator = sessionInfo.GetHeaderValues("KEEPALIVE_SEND_INTERVAL");
            if (iterator != null && iterator.hasNext())
            {
                try
                {
                    recvInterval = Integer.parseInt((string)iterator.next()) * 3;
                }
                catch (NumberFormatException)
                {
                    PluginCbSessionFactory.logger.log(Level.WARNING, "Could not parse the KEEPALIVE_SEND_INTERVAL, using the previous defined value.");
                }
            }
            Iterator iterator2 = sessionInfo.GetHeaderValues("ALIVE_REQUEST_SUPPORTED");
            // Round-trip keep-alive takes priority over interval settings: if the peer sent any
            // ALIVE_REQUEST_SUPPORTED value, the intervals computed above are ignored. This check
            // does not test for a null reactor.
            if (this.config.KeepAliveEnabled && iterator2 != null && iterator2.hasNext())
            {
                ApiSession.KeepAliveOptions options = new ApiSession.KeepAliveOptions();
                options.ResponseTimeout = this.config.AliveResponseTimeout;
                options.InactivityInterval = this.config.InactivityInterval;
                options.MaxMissedResponses = this.config.InactivityRetries;
                PluginCbSessionFactory.logger.log(Level.FINE, "Enable round trip keep-alive. aliveResponseTimeout = %1$d inactivityInterval = %2$d inactivityRetries = %3$d", new object[]{Integer.valueOf(options.ResponseTimeout), Integer.valueOf(options.InactivityInterval), Integer.valueOf(options.MaxMissedResponses)});
                CallbackSession.InitializeStatics();
                return new CallbackSession(channel, this.reactor, options, sessionInfo);
            }
            // With a default config (both intervals 0) and no KEEPALIVE_SEND_INTERVAL header, both
            // intervals are below 1 and a plain session results.
            if (!this.config.KeepAliveEnabled || this.reactor == null || (sendInterval < 1 && recvInterval < 1))
            {
                PluginCbSessionFactory.logger.log(Level.FINE, "Creating session with keep-alive disabled.");
                return new CallbackSession(channel, sessionInfo);
            }
            // The guard above ensures at least one interval is positive, so one branch below
            // always replaces this value.
            ApiSession.KeepAliveMode mode = ApiSession.KeepAliveMode.KeepAliveNoneMode;
            PluginCbSessionFactory.logger.log(Level.FINE, "Creating session with keepalive: Send: %1$d, Recv: %2$d", new object[]{Integer.valueOf(sendInterval), Integer.valueOf(recvInterval)});
            // Example: config SendInterval 0 with a header of "5" gives recvInterval 15, so only
            // receive mode is chosen.
            if (this.config.SendInterval > 0 && recvInterval > 0)
            {
                mode = ApiSession.KeepAliveMode.KeepAliveSendRecvMode;
            }
            else if (this.config.SendInterval > 0)
            {
                mode = ApiSession.KeepAliveMode.KeepAliveSendMode;
            }
            else if (recvInterval > 0)
            {
                mode = ApiSession.KeepAliveMode.KeepAliveRecvMode;
            }
            CallbackSession.InitializeStatics();
            return new CallbackSession(channel, this.reactor, mode, sendInterval, recvInterval, sessionInfo);
        }

        static PluginCbSessionFactory()
        {
            PluginCbSessionFactory.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.PluginCbSessionFactory");
        }

        public class SessionFactoryConfig : Object
        {
            /// <summary>
            /// Defaults to true, while every interval defaults to 0, which leaves keep-alive
            /// effectively off until a positive interval is set.
            /// </summary>
            public bool KeepAliveEnabled = true;

            public int SendInterval;

            public int RecvInterval;

            public int InactivityInterval;

            public int AliveResponseTimeout;

            public int InactivityRetries;

            public SessionFactoryConfig()
            {
            }
        }
    }
}
