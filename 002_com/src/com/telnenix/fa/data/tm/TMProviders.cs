/*
 * Keeps one lazily built Akka actor system and hands out the data providers, buses and helper
 * actors that live in it. The first call of any accessor backed by an actor builds the TMProviders
 * instance, its configuration, a QueryCheckActor and a repeating timer that sends that actor the
 * query-check message. Each provider sits in a nested holder class whose static constructor
 * creates it on first read. The portfolio, pending, position and target plugin accessors also send
 * their provider's actor ref to QueryCheckActor, which stores the refs and forwards every timer
 * tick to all of them. Order messages are sent through futures on the system dispatcher, and
 * searchForActorRef finds a running actor by name through a short-lived SearchActor.
 */
namespace com.telnenix.fa.data.tm
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::akka.actor;
    using global::akka.dispatch;
    using global::akka.pattern;
    using global::akka.util;
    using global::com.google.common.@base;
    using global::com.google.common.collect;
    using global::com.telnenix.fa.data.oe;
    using global::com.telnenix.fa.data.tm;
    using global::com.telnenix.fa.data.tm.accounts;
    using global::com.telnenix.fa.data.tm.actor;
    using global::com.telnenix.fa.data.tm.packet;
    using global::com.telnenix.fa.data.tm.pending;
    using global::com.telnenix.fa.data.tm.portfolio;
    using global::com.telnenix.fa.data.tm.position;
    using global::com.telnenix.fa.data.tm.symbol.actor.neo;
    using global::com.telnenix.util;
    using global::com.typesafe.config;
    using global::ikvm.@internal;
    using global::java.util;
    using global::java.util.concurrent;
    using global::scala.concurrent;
    using global::scala.concurrent.duration;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using Future = global::scala.concurrent.Future;
    using Optional = global::com.google.common.@base.Optional;
    
    public partial class TMProviders : Object
    {        
        /// <summary>
        /// Read through Boolean.getBoolean, so it is true only when the JVM system property
        /// use1022AsPortfolioPluginService equals "true" ignoring case; targetPluginProvider uses
        /// it to choose between its two providers.
        /// </summary>
        private static bool USE_1022_AS_PORTFOLIO_PLUGIN_SERVICE = java.lang.Boolean.getBoolean("use1022AsPortfolioPluginService");  //$NON-NLS-1$
        
        internal static readonly string LOCAL_SEARCH_PATH = "/user/*";
        
        /// <summary>
        /// Number of selection depths SearchActor probes per request, so it reaches down to ten
        /// wildcard levels below /user.
        /// </summary>
        internal static readonly int MAX_SEARCH_DEPTH = 10;
        
        /// <summary>
        /// Name of the JVM system property that sets the query-check interval in seconds.
        /// </summary>
        internal static readonly string QUERY_CHECK_PROPERTY = "psPing";
        
        /// <summary>
        /// Lowest interval accepted; the static constructor raises any smaller configured value to
        /// this.
        /// </summary>
        internal static readonly int QUERY_CHECK_INTERVAL_MIN = 15;
        
        internal static readonly int QUERY_CHECK_INTERVAL_DEFAULT = 60;
        
        /// <summary>
        /// Effective interval in seconds, set once in the static constructor after clamping.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static int QUERY_CHECK_INTERVAL;
        
        /// <summary>
        /// Half the interval, using integer division, so 15 gives 7 and 60 gives 30.
        /// </summary>
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static int QUERY_CHECK_TIMEOUT;
        
        /// <summary>
        /// Delay before the first query-check tick; the static constructor sets it equal to the
        /// interval.
        /// </summary>
        internal static global::scala.concurrent.duration.FiniteDuration INITIAL_TIMER_DURATION;
        
        /// <summary>
        /// Period between later query-check ticks, also equal to the interval.
        /// </summary>
        internal static global::scala.concurrent.duration.FiniteDuration UPDATE_TIMER_DURATION;
        
        /// <summary>
        /// Message the scheduler sends to QueryCheckActor; QueryCheckActor compares an incoming
        /// message's ToString() with it, so only this text counts as a tick.
        /// </summary>
        public const string QUERY_CHECK_MSG = "query.check";
        
        [Modifiers(Modifiers.Final)]
        internal Config customConfig;
        
        [Modifiers(Modifiers.Final)]
        internal ActorSystem actorSystem;
        
        [Modifiers(Modifiers.Final)]
        internal ActorRef queryCheckSender;
        
        [Modifiers(Modifiers.Final)]
        internal Cancellable schedulerCancel;
        
        [LineNumberTable(new byte[] {
            160, 97, 102, 127, 6})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider portfolioProvider()
        {
            // Reading the holder field runs LazyPortfolioInstance's static constructor on the
            // first call, which creates the typed actor.
            var provider = LazyPortfolioInstance.portfolioProvider;
            // Sends the provider's actor ref to QueryCheckActor on each call with no sender; since
            // the actor keeps refs in a set, a repeat call adds nothing new.
            getInstance().queryCheckSender.tell(TypedActor.get(getInstance().getActorSystem()).getActorRefFor(provider), null);
            return provider;
        }
        
        [LineNumberTable(78)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ActorSystem system()
        {
            return getInstance().getActorSystem();
        }
        
        [LineNumberTable(new byte[] {
            160, 91, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ActorRef packetProcessor()
        {
            // Reading the holder builds the PacketProcessor, which first forces the portfolio,
            // pending and position providers into being; those are not registered with
            // QueryCheckActor by this path, only by their own accessors.
            var packetProcessorFound = LazyPacketInstance.packetProcessor;
            return packetProcessorFound;
        }
        
        [LineNumberTable(new byte[] {
            161, 16, 104, 230, 74, 234, 54, 231, 75})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void fireSendMessage(OrderMessage orderMessage, int serviceId)
        {
            // Starts the send at once; the caller gets no result back and cannot wait on it.
            Future messageSent = futureSendOrderMessage(orderMessage, serviceId);
            // SendCompletionHandler gets the outcome on the system dispatcher, both when the send
            // succeeds and when it fails.
            messageSent.onComplete(new SendCompletionHandler(), system().dispatcher());
        }
        
        [LineNumberTable(262)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.telnenix.fa.data.tm.bus.MessageBus messageBus()
        {
            return LazyMessageBusInstance.messageBusInstance;
        }
        
        [LineNumberTable(200)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static TMProviders getInstance()
        {
            // The runtime runs LazyInstance's static constructor only once, so every caller gets
            // the same TMProviders, and the first caller pays for building the actor system.
            return LazyInstance.providerInstance;
        }
        
        public virtual ActorSystem getActorSystem()
        {
            return actorSystem;
        }
        
        [Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;I)Lscala/concurrent/Future<Ljava/lang/Boolean;>;")]
        [LineNumberTable(new byte[] {
            161, 0, 231, 74, 234, 54, 230, 75})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Future futureSendOrderMessage(OrderMessage orderMessage, int serviceId)
        {
            // Futures.future runs SendOrderCallable on the dispatcher's threads, so the call
            // returns before the message is sent; the declared element type is a Boolean.
            Future sendMessage = Futures.future(new SendOrderCallable(orderMessage, serviceId), system().dispatcher());
            return sendMessage;
        }
        
        [LineNumberTable(new byte[] {
            160, 72, 232, 58, 240, 72, 119, 127, 2, 127, 
            24})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private TMProviders()
        {
            // The configuration must exist before the system is created, since ActorSystem.create
            // reads it.
            customConfig = ConfigFactory.parseString("akka{jvm-exit-on-fatal-error=off,actor{typed{timeout=30s}},loggers=[akka.event.slf4j.Slf4jLogger]}");  //$NON-NLS-1$
            // The system name comes from TMActorPath.createSystemId, which gets this instance.
            actorSystem = ActorSystem.create(TMActorPath.createSystemId(this), customConfig);
            // Created before the schedule below, because the scheduler needs the actor ref as its
            // target.
            queryCheckSender = actorSystem.actorOf(Props.create(ClassLiteral<global::com.telnenix.fa.data.tm.TMProviders.QueryCheckActor>.Value));
            // Uses INITIAL_TIMER_DURATION and UPDATE_TIMER_DURATION, which the static constructor
            // has already set, since the runtime runs it before any static member of TMProviders
            // can reach LazyInstance; with the default of 60 the first tick comes after 60 seconds
            // and then every 60 seconds, with no sender.
            schedulerCancel = actorSystem.scheduler().schedule(INITIAL_TIMER_DURATION, UPDATE_TIMER_DURATION, queryCheckSender, (object)QUERY_CHECK_MSG, (ExecutionContext)actorSystem.dispatcher(), (ActorRef)null);
        }
        
        [LineNumberTable(new byte[] {
            8, 239, 72, 117, 100, 17, 165, 140, 117, 149})]
        static TMProviders()
        {
            // The property is read twice: once for the check and once for the value. With psPing=5
            // the result is 15; with psPing=90 it is 90; when it is unset or not a number the
            // default 60 is used.
            QUERY_CHECK_INTERVAL = java.lang.Integer.getInteger(QUERY_CHECK_PROPERTY, QUERY_CHECK_INTERVAL_DEFAULT).intValue() >= QUERY_CHECK_INTERVAL_MIN ? java.lang.Integer.getInteger(QUERY_CHECK_PROPERTY, QUERY_CHECK_INTERVAL_DEFAULT).intValue() : QUERY_CHECK_INTERVAL_MIN;
            QUERY_CHECK_TIMEOUT = QUERY_CHECK_INTERVAL / 2;
            // Both timer durations use the same clamped interval, so the first tick waits as long
            // as each later one.
            INITIAL_TIMER_DURATION = Duration.create((long)QUERY_CHECK_INTERVAL, TimeUnit.SECONDS);
            UPDATE_TIMER_DURATION = Duration.create((long)QUERY_CHECK_INTERVAL, TimeUnit.SECONDS);
        }
        
        [LineNumberTable(83)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ExecutionContext dispatcher()
        {
            return system().dispatcher();
        }
        
        [LineNumberTable(new byte[] {
            160, 104, 102, 127, 6})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.telnenix.fa.data.tm.pending.PendingDataProvider pendingProvider()
        {
            // Same pattern as portfolioProvider: the holder creates the typed actor once, and each
            // call registers its ref with QueryCheckActor again.
            var pendingDataProvider = LazyPendingInstance.pendingProvider;
            getInstance().queryCheckSender.tell(TypedActor.get(getInstance().getActorSystem()).getActorRefFor(pendingDataProvider), null);
            return pendingDataProvider;
        }
        
        [LineNumberTable(new byte[] {
            160, 111, 102, 127, 6})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.telnenix.fa.data.tm.position.PositionDataProvider positionProvider()
        {
            // Created on first read of LazyPositionInstance and registered for query checks on
            // every call.
            var positionDataProvider = LazyPositionInstance.positionProvider;
            getInstance().queryCheckSender.tell(TypedActor.get(getInstance().getActorSystem()).getActorRefFor(positionDataProvider), null);
            return positionDataProvider;
        }
        
        [LineNumberTable(232)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ActorRef symbolProvider()
        {
            // Plain actor, not a typed provider; it is never sent to QueryCheckActor, so it gets
            // no query-check ticks.
            return LazySymbolInstance.symbolProvider;
        }
        
        [LineNumberTable(new byte[] {
            160, 123, 103, 103, 5, 161, 127, 6})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider targetPluginProvider()
        {
            // By default the separate plugin provider, named with suffix 1030, is used; when the
            // property is true this returns the very same typed actor as portfolioProvider, and
            // LazyPluginInstance is never loaded.
            var pluginDataProvider = !USE_1022_AS_PORTFOLIO_PLUGIN_SERVICE ? LazyPluginInstance.pluginProvider : LazyPortfolioInstance.portfolioProvider;
            // Registers whichever provider was chosen, so with the property set the portfolio
            // provider's ref is sent again and the set still holds it once.
            getInstance().queryCheckSender.tell(TypedActor.get(getInstance().getActorSystem()).getActorRefFor(pluginDataProvider), null);
            return pluginDataProvider;
        }
        
        [LineNumberTable(new byte[] {
            160, 132, 102})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.telnenix.fa.data.tm.accounts.AuthenticationDataProvider authenticationProvider()
        {
            // Unlike the portfolio, pending and position accessors, this one does not register its
            // provider with QueryCheckActor.
            var authenticationProvider = LazyAuthenticationInstance.authenticationProvider;
            return authenticationProvider;
        }
        
        [LineNumberTable(252)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ActorRef symbolCounter()
        {
            // Actor named after SymbolCounter's simple class name; the holder creates it once, so
            // the name is taken only once in the system.
            return LazySymbolCounterInstance.symbolCounter;
        }
        
        [LineNumberTable(257)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static com.telnenix.fa.data.tm.bus.ErrorBus errorBus()
        {
            // The bus is a plain object made in LazyErrorBusInstance and needs no actor system.
            return LazyErrorBusInstance.errorBusInstance;
        }
        
        [Signature("(Ljava/lang/String;)Lcom/google/common/base/Optional<Lakka/actor/ActorRef;>;")]
        [LineNumberTable(new byte[] {
            160, 153, 142, 123, 105, 162, 255, 8, 76, 
            117, 237, 52, 105, 129, 255, 24, 72, 117, 
            35, 251, 58, 130, 203, 117, 35, 68, 149})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Optional searchForActorRef(string actorName)
        {
            // The same 10 second limit bounds both the ask and the blocking wait below.
            Timeout timeout = new Timeout(10L, TimeUnit.SECONDS);
            // Each call makes a new unnamed SearchActor, which the finally block stops on every
            // path.
            ActorRef searchActor = system().actorOf(Props.create(ClassLiteral<global::com.telnenix.fa.data.tm.TMProviders.SearchActor>.Value));
            // Only the first ActorRef that SearchActor replies with completes this future.
            Future fut = Patterns.ask(searchActor, actorName, timeout);
            ActorRef actorRef = null;
            try
            {
                // Blocks the calling thread for up to 10 seconds; SearchActor replies only when it
                // finds a match, so an absent name always ends in a timeout.
                actorRef = (ActorRef)Await.result(fut, timeout.duration());
                return Optional.fromNullable(actorRef);
            }
            catch (java.util.concurrent.TimeoutException)
            {
                java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
                string text = ClassLiteral<global::com.telnenix.fa.data.tm.TMProviders.SearchActor>.Value.getSimpleName();
                string message = stringBuilder.append(text).append(" timed out after ").append(timeout).toString();
                StringOut.println(message);
                return Optional.fromNullable(actorRef);
            }
            catch (System.Exception exception)
            {
                // Only Java-style exceptions are handled; anything that does not map to one is
                // rethrown unchanged.
                java.lang.Exception exception2 = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
                if (exception2 == null)
                {
                    throw;
                }
                java.lang.Exception ex = exception2;
                // Prints the trace and returns an absent Optional rather than letting the error
                // reach the caller.
                java.lang.Throwable.instancehelper_printStackTrace(ex);
                return Optional.fromNullable(actorRef);
            }
            finally
            {
                // Sent with deadLetters as sender, so the stop takes effect whether the search
                // found something, timed out or failed.
                searchActor.tell(PoisonPill.getInstance(), system().deadLetters());
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyAuthenticationInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static com.telnenix.fa.data.tm.accounts.AuthenticationDataProvider authenticationProvider;
            
            [LineNumberTable(new byte[] {
                104, 111, 111, 10, 143})]
            static LazyAuthenticationInstance()
            {
                // Builds an AuthenticationMessageProvider typed actor named after that class's
                // simple name and casts the proxy to AuthenticationDataProvider.
                authenticationProvider = 
                    (AuthenticationDataProvider) 
                    TypedActor.get(TMProviders.getInstance().actorSystem).typedActorOf(new TypedProps(ClassLiteral<AuthenticationMessageProvider>.Value, ClassLiteral<com.telnenix.fa.data.tm.accounts.AuthenticationMessageProvider>.Value), ClassLiteral<com.telnenix.fa.data.tm.accounts.AuthenticationMessageProvider>.Value.getSimpleName());
            }
            
            [LineNumberTable(152)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyAuthenticationInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyErrorBusInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static com.telnenix.fa.data.tm.bus.ErrorBus errorBusInstance;
            
            [LineNumberTable(161)]
            static LazyErrorBusInstance()
            {
                errorBusInstance = new com.telnenix.fa.data.tm.bus.ErrorBus();
            }
            
            [LineNumberTable(159)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyErrorBusInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static TMProviders providerInstance;
            
            [LineNumberTable(88)]
            static LazyInstance()
            {
                // Calls the private constructor, which builds the actor system and starts the
                // timer.
                providerInstance = new TMProviders();
            }
            
            [LineNumberTable(86)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyMessageBusInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static com.telnenix.fa.data.tm.bus.MessageBus messageBusInstance;
            
            [LineNumberTable(166)]
            static LazyMessageBusInstance()
            {
                messageBusInstance = new com.telnenix.fa.data.tm.bus.MessageBus();
            }
            
            [LineNumberTable(164)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyMessageBusInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyPacketInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static ActorRef packetProcessor;
            
            [LineNumberTable(new byte[] {
                43, 133, 109, 119, 119, 245, 60, 37, 234, 69})]
            static LazyPacketInstance()
            {
                // Each holder read builds that provider if needed, and getActorRefFor turns each
                // typed proxy into the actor ref PacketProcessor gets as a constructor argument,
                // in the order portfolio, pending, position.
                packetProcessor = system().actorOf(Props.create(ClassLiteral<PacketProcessor>.Value, new object[] {
                    TypedActor.get(system()).getActorRefFor(LazyPortfolioInstance.portfolioProvider),
                    TypedActor.get(system()).getActorRefFor(LazyPendingInstance.pendingProvider),
                    TypedActor.get(system()).getActorRefFor(LazyPositionInstance.positionProvider)}));
            }
            
            [LineNumberTable(91)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyPacketInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyPendingInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static com.telnenix.fa.data.tm.pending.PendingDataProvider pendingProvider;
            
            [LineNumberTable(new byte[] {
                69, 111, 111, 10, 143})]
            static LazyPendingInstance()
            {
                // Builds a PendingMessageProvider typed actor named after that class's simple name
                // and casts it to PendingDataProvider.
                pendingProvider = 
                    (PendingDataProvider) 
                    TypedActor.get(TMProviders.getInstance().actorSystem).typedActorOf(new TypedProps(ClassLiteral<PendingMessageProvider>.Value, ClassLiteral<com.telnenix.fa.data.tm.pending.PendingMessageProvider>.Value), ClassLiteral<com.telnenix.fa.data.tm.pending.PendingMessageProvider>.Value.getSimpleName());
            }
            
            [LineNumberTable(117)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyPendingInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyPluginInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider pluginProvider;
            
            [LineNumberTable(new byte[] {
                83, 111, 101, 37, 229, 74, 255, 4, 53, 239, 
                75})]
            static LazyPluginInstance()
            {
                // LazyPluginInstanceCreator builds the implementation, and the name is
                // PortfolioMessageProvider's simple name with 1030 appended, which keeps it apart
                // from the portfolio provider named with 1022 so both can run at once.
                pluginProvider = 
                    (PortfolioDataProvider) 
                    TypedActor.get(TMProviders.getInstance().actorSystem).typedActorOf(new TypedProps(ClassLiteral<PortfolioMessageProvider>.Value, 
                        new LazyPluginInstanceCreator()), new java.lang.StringBuilder().append(ClassLiteral<PortfolioMessageProvider>.Value.getSimpleName()).append(1030).toString());
            }
            
            [LineNumberTable(131)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyPluginInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyPortfolioInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider portfolioProvider;
            
            [LineNumberTable(new byte[] {
                53, 111, 101, 37, 229, 74, 255, 4, 53, 239, 
                75})]
            static LazyPortfolioInstance()
            {
                // Same class as the plugin provider but built by LazyPortfolioInstanceCreator and
                // named with 1022 appended.
                portfolioProvider = 
                    (PortfolioDataProvider) 
                    TypedActor.get(TMProviders.getInstance().actorSystem).typedActorOf(new TypedProps(ClassLiteral<PortfolioMessageProvider>.Value, 
                        new LazyPortfolioInstanceCreator()), new java.lang.StringBuilder().append(ClassLiteral<PortfolioMessageProvider>.Value.getSimpleName()).append(1022).toString());
            }
            
            [LineNumberTable(101)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyPortfolioInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazyPositionInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static com.telnenix.fa.data.tm.position.PositionDataProvider positionProvider;
            
            [LineNumberTable(new byte[] {
                76, 111, 111, 10, 143})]
            static LazyPositionInstance()
            {
                // Builds a PositionMessageProvider typed actor named after that class's simple
                // name and casts it to PositionDataProvider.
                positionProvider = 
                    (PositionDataProvider) 
                    TypedActor.get(TMProviders.getInstance().actorSystem).typedActorOf(new TypedProps(ClassLiteral<PositionMessageProvider>.Value, ClassLiteral<com.telnenix.fa.data.tm.position.PositionMessageProvider>.Value), ClassLiteral<com.telnenix.fa.data.tm.position.PositionMessageProvider>.Value.getSimpleName());
            }
            
            [LineNumberTable(124)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazyPositionInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazySymbolCounterInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static ActorRef symbolCounter;
            
            [LineNumberTable(171)]
            static LazySymbolCounterInstance()
            {
                symbolCounter = system().actorOf(Props.create(ClassLiteral<SymbolCounter>.Value), ClassLiteral<SymbolCounter>.Value.getSimpleName());
            }
            
            [LineNumberTable(169)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazySymbolCounterInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class LazySymbolInstance : Object
        {
            [Modifiers(Modifiers.Static | Modifiers.Final)]
            internal static ActorRef symbolProvider;
            
            [LineNumberTable(149)]
            static LazySymbolInstance()
            {
                // No name is given, so the actor system picks the actor's name.
                symbolProvider = system().actorOf(Props.create(ClassLiteral<NeoSymbolDataProvider>.Value));
            }
            
            [LineNumberTable(147)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            private LazySymbolInstance()
            {
            }
        }
        
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        public class QueryCheckActor : UntypedActor
        {
            [Modifiers(Modifiers.Final)]
            [Signature("Ljava/util/Set<Lakka/actor/ActorRef;>;")]
            internal Set queryActors;
            
            [LineNumberTable(new byte[] {
                160, 180, 136, 11})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public QueryCheckActor()
            {
                queryActors = Sets.newHashSet();
            }
            
            [LineNumberTable(new byte[] {
                160, 189, 146, 154, 13, 200, 98, 136, 159, 9, 
                98, 129, 134})]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void onReceive(object msg)
            {
                try
                { 
                    // Compared by value through ToString(), so the scheduler's string matches; a
                    // null message throws here and is caught below.
                    if (msg.ToString() == QUERY_CHECK_MSG)
                    {
                        Iterator iterator = queryActors.iterator();
                        while (iterator.hasNext())
                        {
                            var actorRef = (ActorRef)iterator.next();
                            // forward keeps the tick's original sender, which is none, so
                            // providers cannot reply to it.
                            actorRef.forward(msg, getContext());
                        }
                    }
                    else if (msg is ActorRef)
                    {
                        // Stored in a hash set, so a ref sent again by repeat accessor calls is
                        // kept once; messages of any other type are ignored.
                        queryActors.add((ActorRef) msg);
                    }
                }
                catch (System.Exception ex)
                {
                    // Swallowing the error avoids a supervisor restart, which would make a fresh
                    // actor with an empty set and lose every registered ref.
                    StringOut.printException(ex);
                }
            }
        }
        
        [InnerClass(null, Modifiers.Static)]
        [SourceFile("TMProviders.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synchronized)]
        internal sealed class SearchActor : UntypedActor
        {
            /// <summary>
            /// Current selection path; it grows by one wildcard level for each probe.
            /// </summary>
            internal string path;
            
            /// <summary>
            /// The asker to reply to; it is set when the search request comes in, before any
            /// identity replies can arrive.
            /// </summary>
            internal ActorRef requestSender;
            
            [LineNumberTable(new byte[] {
                160, 209, 136, 107, 231, 61})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal SearchActor()
            {
                path = LOCAL_SEARCH_PATH;
                requestSender = null;
            }
            
            [LineNumberTable(new byte[] {
                160, 217, 139, 140, 103, 135, 132, 113, 109, 255, 
                14, 60, 233, 70, 101, 139, 104, 110, 105, 135, 142, 
                159, 1, 127, 34, 179, 162, 159, 33})]
            [Throws(new string[] {
                "java.lang.Exception"})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void onReceive(object a)
            {
                if (a is string)
                {
                    requestSender = getSender();
                    string searchMsg = a.ToString();
                    // The search name is the correlation id, so each ActorIdentity that comes back
                    // carries the name being looked for.
                    Identify identify = new Identify(searchMsg);
                    for (int _ = 0; _ < MAX_SEARCH_DEPTH; _++)
                    {
                        ActorSelection sel = system().actorSelection(path);
                        sel.tell(identify, getSelf());
                        path = $"{path}/*";
                    }
                    return;
                }
                if (a is ActorIdentity)
                {
                    ActorIdentity actorIdentity = (ActorIdentity)a;
                    // Recovers the searched name from the reply, since this actor keeps no copy of
                    // it.
                    string name = actorIdentity.correlationId().ToString();
                    ActorRef actorRef = actorIdentity.getRef();
                    // A null ref means the identified selection had no live actor, so nothing is
                    // sent.
                    if (actorRef != null)
                    {
                        string path = actorRef.path().ToString();
                        // A plain substring test, so searching Foo also matches a path containing
                        // FooBar; each match is sent to the asker, but only the first completes
                        // the ask.
                        if (path.Contains(name))
                        {
                            StringOut.println(java.lang.Object.instancehelper_getClass(this).getSimpleName() + " Found searchName=" + name + " in path=" + path);
                            requestSender.tell(actorRef, getSelf());
                        }
                    }
                    return;
                }
                // Any message other than a search string or an identity reply is only printed to
                // standard output.
                java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
                string text = java.lang.Object.instancehelper_getClass(a).getSimpleName();
                string message = stringBuilder.append("Received unknown message: ").append(text).append(" -- ").append(a).toString();
                java.lang.System.@out.println(message);
            }
        }
    }
}
