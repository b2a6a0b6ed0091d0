/*
 * Exposes a provider session, covering topic creation and resolution, service registration,
 * publishing and responses, each delegated to a ProviderSessionImpl held in one field.
 * Construction calls the inherited Configure first. The Initialize override builds the
 * implementation from options, handler and dispatcher, and every operation reads that field, so
 * Initialize must have run before any call. Identities, events and messages are cast down to their
 * implementation types before being passed on. Shorter overloads fill in DontRegisterMode, a null
 * identity, a fresh CorrelationID or a false flag, then delegate to the full versions.
 */
using System;
using System.Runtime.CompilerServices;
using com.talrotrolp.bravelor.impl;
using java.util;
using IllegalArgumentException = java.lang.IllegalArgumentException;
using Object = java.lang.Object;

namespace com.talrotrolp.bravelor
{
    public sealed class ProviderSession : com.talrotrolp.bravelor.AbstractSession
    {
        /// <summary>
        /// Assigned only in Initialize and null until then; every operation reads it through
        /// GetProviderImpl.
        /// </summary>
        private ProviderSessionImpl impl;

        public ProviderSession(SessionOptions so, ProviderEventHandler peh, EventDispatcher ed)
        {
            // The third argument tells Configure whether a provider handler was supplied; with
            // none, the constructor returns without installing a forwarder.
            Configure(so, ed, peh != null);
            if (peh == null)
            {
                return;
            }

            // One forwarder is set for all event types, so every event reaches peh with this
            // session.
            ProviderEventForwarder forwarder = new ProviderEventForwarder(this, peh);
            SetAllEventHandlers(forwarder);
        }

        public void createTopics(TopicList tl, ResolveMode psrm, Identity i)
        {
            ProviderSessionImpl li = GetProviderImpl();
            // TopicList2.Initialize runs before each TopicList2 is built, and all four topic and
            // resolve methods keep that order.
            TopicList2.Initialize();
            // Waits through SubscribeAndWait; a null identity passes through the cast as null.
            li.SubscribeAndWait(new TopicList2(tl.GetEngine()), psrm.GetCode(), (UserHandleImpl)i);
        }

        public void createTopicsAsync(TopicList tl, ResolveMode psrm, Identity i)
        {
            ProviderSessionImpl li = GetProviderImpl();
            TopicList2.Initialize();
            li.SubscribeAsync(new TopicList2(tl.GetEngine()), psrm.GetCode(), (UserHandleImpl)i);
        }

        public void deleteTopics(List l)
        {
            GetProviderImpl().deleteTopics(l);
        }

        private ProviderSessionImpl GetProviderImpl() => impl;

        public CorrelationID registerServiceAsync(string str, Identity i, CorrelationID cid) =>
            registerServiceAsync(str, i, cid, null);

        public CorrelationID registerServiceAsync(string str, Identity i, CorrelationID cid,
            ServiceRegistrationOptions sro)
        {
            // A missing cid is replaced by a new one and returned, so the caller still gets an ID
            // for this request.
            if (cid == null)
            {
                cid = new CorrelationID();
            }

            // With no options, null registration data is passed.
            GetProviderImpl().RegisterServiceAsync(str, (UserHandleImpl)i, cid, sro?.GetRegistrationData());
            return cid;
        }

        public void resolve(ResolutionList rl, ResolveMode psrm, Identity i)
        {
            ProviderSessionImpl li = GetProviderImpl();
            TopicList2.Initialize();
            // Unlike createTopics, it wraps the list's resolver rather than an engine and calls
            // Subscribe rather than SubscribeAndWait.
            li.Subscribe(new TopicList2(rl.GetResolver()), psrm.GetCode(), (UserHandleImpl)i);
        }

        public void resolveAsync(ResolutionList rl, ResolveMode psrm, Identity i)
        {
            ProviderSessionImpl li = GetProviderImpl();
            TopicList2.Initialize();
            // Uses SubscribeAsyncInternal with its flag set to false, whereas createTopicsAsync
            // uses SubscribeAsync.
            li.SubscribeAsyncInternal(new TopicList2(rl.GetResolver()), psrm.GetCode(), false, (UserHandleImpl)i);
        }

        public void sendResponse(Event e, bool b)
        {
            // The flag goes to SendEvent unchanged; the one-argument overload passes false.
            GetProviderImpl().SendEvent((EventBase)e, b);
        }

        protected internal override void Initialize(SessionOptionsImpl options, SessionImpl.IEventHandler handler,
            EventDispatcher2 dispatcher)
        {
            impl = new ProviderSessionImpl(options, handler, dispatcher);
        }

        /// <summary>
        /// Synchronous registration builds a fresh CorrelationID that is never returned; only the
        /// boolean result comes back.
        /// </summary>
        public bool registerService(string str, Identity i) =>
            GetProviderImpl().RegisterService(str, (UserHandleImpl)i, new CorrelationID(), (ServiceRegistrationOptions2) null);

        public bool registerService(string str, Identity i, ServiceRegistrationOptions sro) => GetProviderImpl().RegisterService(str, (UserHandleImpl)i,
            new CorrelationID(), sro?.GetRegistrationData());

        public CorrelationID registerServiceAsync(string str, Identity i) => registerServiceAsync(str, i, (CorrelationID) null);

        public CorrelationID registerServiceAsync(string str, Identity i, ServiceRegistrationOptions sro) =>
            registerServiceAsync(str, i, null, sro);

        /// <summary>
        /// With everything null, Configure is told no handler was given and no forwarder is
        /// installed.
        /// </summary>
        public ProviderSession() : this(null, null, null)
        {
        }

        public ProviderSession(SessionOptions so) : this(so, null, null)
        {
        }

        public ProviderSession(SessionOptions so, ProviderEventHandler peh) : this(so, peh, null)
        {
        }

        public void activateSubServiceCodeRange(string str, int i1, int i2, int i3)
        {
            GetProviderImpl().activateSubServiceCodeRange(str, i1, i2, i3);
        }

        public void deactivateSubServiceCodeRange(string str, int i1, int i2)
        {
            GetProviderImpl().deactivateSubServiceCodeRange(str, i1, i2);
        }

        public bool deregisterService(string str) => GetProviderImpl().deregisterService(str);

        /// <summary>
        /// Because of the cast, only events derived from EventBase can be published.
        /// </summary>
        public void publish(Event e)
        {
            GetProviderImpl().Publish((EventBase)e);
        }

        [Obsolete]
        public Topic createTopic(Message m) => GetProviderImpl().CreateTopic((MessageImpl)m);

        /// <summary>
        /// These short forms default to DontRegisterMode and a null identity.
        /// </summary>
        public void resolve(ResolutionList rl) => resolve(rl, ResolveMode.DontRegisterMode, null);

        public void resolve(ResolutionList rl, ResolveMode psrm) => resolve(rl, psrm, null);

        public void createTopics(TopicList tl) => createTopics(tl, ResolveMode.DontRegisterMode, null);

        public void createTopics(TopicList tl, ResolveMode psrm) => createTopics(tl, psrm, null);

        public void resolveAsync(ResolutionList rl) => resolveAsync(rl, ResolveMode.DontRegisterMode, null);

        public void resolveAsync(ResolutionList rl, ResolveMode psrm) => resolveAsync(rl, psrm, null);

        public void createTopicsAsync(TopicList tl) => createTopicsAsync(tl, ResolveMode.DontRegisterMode, null);

        public void createTopicsAsync(TopicList tl, ResolveMode psrm) => createTopicsAsync(tl, psrm, null);

        public Topic getTopic(Message m) => GetProviderImpl().GetTopic((MessageImpl)m);

        public void deleteTopic(Topic t)
        {
            // Wraps the single topic in a one-element list so that deletion goes through
            // deleteTopics.
            ArrayList arrayList = new ArrayList(1);
            arrayList.add(t);
            deleteTopics(arrayList);
        }

        public void sendResponse(Event e)
        {
            sendResponse(e, false);
        }

        public void setEventHandler(ProviderEventHandler peh, Event.EventType eet)
        {
            // The constructor accepts a null handler, but per-type registration rejects one.
            if (peh == null)
            {
                throw new IllegalArgumentException("Event handler can't be null");
            }

            // Each call creates a new adapter that binds peh to this session for event type eet
            // only.
            ProviderEventHandlerAdapter adapter = new ProviderEventHandlerAdapter(this, peh);
            RegisterEventHandler(adapter, eet);
        }

        /// <summary>
        /// Gives the base class the provider implementation as its session implementation.
        /// </summary>
        protected internal override SessionImpl GetImplementation() => GetProviderImpl();

        static ProviderSession()
        {
            // Runs once before ProviderSession is first used and touches the base class's static
            // state.
            AbstractSession.TouchStaticState();
        }

        public sealed class ResolveMode : Object
        {
            /// <summary>
            /// The implementation-level registration mode that this public value stands for.
            /// </summary>
            private readonly ProviderSessionImpl.RegistrationMode code;

            internal static ResolveMode DontRegisterMode;

            internal static ResolveMode AutoRegisterMode;

            private ResolveMode(ProviderSessionImpl.RegistrationMode code)
            {
                this.code = code;
            }

            internal ProviderSessionImpl.RegistrationMode GetCode() => code;

            /// <summary>
            /// Returns the integer value of the wrapped registration mode.
            /// </summary>
            public int value() => code.value();

            static ResolveMode()
            {
                // The constructor is private, so these two are the only instances, and the public
                // properties and default overloads hand out these same objects.
                DontRegisterMode = new ResolveMode(ProviderSessionImpl.RegistrationMode.DontRegister);
                AutoRegisterMode = new ResolveMode(ProviderSessionImpl.RegistrationMode.AutoRegister);
            }

            public static ResolveMode DONT_REGISTER_SERVICES
            {
                get => DontRegisterMode;
            }

            public static ResolveMode AUTO_REGISTER_SERVICES
            {
                get => AutoRegisterMode;
            }

            /// <summary>
            /// The body is empty; a call only forces the static constructor to run, which creates
            /// both modes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void EnsureInitialized()
            {
            }
        }

        /// <summary>
        /// The body is empty; a call only forces the static constructor above to run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void EnsureInitialized()
        {
        }
    }
}
