/*
 * Assigns each service code to a connection, probing candidate connections when the current route
 * is lost or reports the code down. RequestProbeStrategy keeps one ProbeState per affected code
 * and picks untried connections one at a time. For each, it either registers the route at once,
 * when no request is pending for the code, or queues a probe request and waits. Replies come back
 * through ProbeResponseHandler and retry timers through ProbeTimerCallback; both call private
 * strategy methods through static dispatch helpers. All effects are written into the ProbeBatch
 * passed to each call. BerResponseEvent is a separate event that keeps a response buffer and
 * builds a message iterator over a duplicate of it.
 */
namespace com.talrotrolp.bravelor.impl {
    using System.Runtime.CompilerServices;
    using j = global::java;

    /// <summary>
    /// Event that carries one encoded response buffer together with the correlation id, service and
    /// element definition needed to read it back as messages.
    /// </summary>
    internal sealed class BerResponseEvent : EventFactory2 {
        /// <summary>
        /// The element definition is checked first, so a null definition is logged as that problem
        /// even if the id or data is also null. An invalid event leaves every other field at its
        /// default, and the service and flag are never checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public BerResponseEvent(com.talrotrolp.bravelor.Event.EventType eventType, CorrelationID correlationId, ServiceImpl service, j.nio.ByteBuffer data, ElementDefinition elementDefinition, bool flag) : base(eventType) {
            if (null == elementDefinition) {
                EventFactory.Log.warning("BerResponseEvent: bad element def");
                this.valid = false;
                return ;
            }
            if (null == correlationId || null == data) {
                EventFactory.Log.warning("BerResponseEvent: bad correlation id or event data");
                this.valid = false;
                return ;
            }
            this.valid = true;
            this.correlationId = correlationId;
            this.data = data;
            this.elementDefinition = elementDefinition;
            this.service = service;
            this.flag = flag;
            // The time is taken once at construction in milliseconds since the epoch. Every
            // iterator made later by CreateResponse reports this same creation time.
            this.creationTime = j.lang.System.currentTimeMillis();
        }

        /// <summary>
        /// Callers must check this before CreateResponse, because an invalid event holds null
        /// fields that the iterator constructor would receive.
        /// </summary>
        public override bool isValid() {
            return (this.valid);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override IMessageIterator CreateResponse() {
            // Iterator statics are initialised on every call before the iterator is built.
            BerResponseMessageIterator.InitializeStatics();
            // duplicate() shares the bytes but has its own position and limit. Each iterator
            // therefore starts from the stored buffer's current position, and reading does not
            // move the stored buffer.
            return new BerResponseMessageIterator(this.correlationId, this.service, this.data.duplicate(), this.elementDefinition, this.flag, this.creationTime);
        }

        private bool valid;

        private CorrelationID correlationId;

        private ServiceImpl service;

        private ElementDefinition elementDefinition;

        private bool flag;

        private j.nio.ByteBuffer data;

        private long creationTime;
    }

    public partial class RequestProbeStrategy : ProbeStrategy {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void InitStatics() {
        }

        /// <summary>
        /// Set once in the static constructor from the class's desired assertion status. When it is
        /// false, the guarded checks below throw AssertionError.
        /// </summary>
        internal static bool AssertionsDisabled;

        /// <summary>
        /// The int argument is used only to name the logger; for example 3 gives
        /// "bravelor.session.RequestProbeStrategy.3".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RequestProbeStrategy(ConnectionRouteTable routes, RequestProvider requestProvider, int i) {
            this.routes = routes;
            this.requestProvider = requestProvider;
            // Both maps are keyed by boxed service codes, so iteration runs in ascending code
            // order.
            this.probes = new j.util.TreeMap();
            this.downConnections = new j.util.TreeMap();
            this.downServices = new j.util.TreeSet();
            this.logger = j.util.logging.Logger.getLogger(new j.lang.StringBuilder().append("bravelor.session.RequestProbeStrategy.").append(i).toString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OnProbeTimer(ProbeStrategy.ProbeBatch batch, int serviceCode) {
            this.logger.fine("In timercb");
            ProbeState probe = (ProbeState)this.probes.@get(j.lang.Integer.valueOf(serviceCode));
            if (null == probe) {
                this.logger.info(new j.lang.StringBuilder().append("No probe pending. ServiceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).toString());
                return ;
            }
            if (null != probe.activeConnection) {
                this.logger.info(new j.lang.StringBuilder().append("timerCb: probe request already in progress ServiceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).toString());
                return ;
            }
            // Starts a new round over every known connection. For example, candidates {} and used
            // {A,B} become candidates {A,B} and used {}.
            probe.candidateConnections.addAll(probe.usedConnections);
            probe.usedConnections.clear();
            // True only when the picked connection was registered directly because no request was
            // pending. That ends the probe here; a sent probe ends in HandleProbeResponse.
            bool done = this.TryNextConnection(batch, probe, serviceCode);
            if (done) {
                if (this.downServices.contains(j.lang.Integer.valueOf(serviceCode))) {
                    PrioritizedItem connection = this.routes.GetByIndex(serviceCode);
                    batch.Events.@add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceUp, serviceCode, connection));
                    this.downServices.@remove(j.lang.Integer.valueOf(serviceCode));
                }
                this.probes.@remove(j.lang.Integer.valueOf(serviceCode));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private int SendProbe(ProbeStrategy.ProbeBatch batch, int serviceCode, PrioritizedItem connection) {
            if (!this.requestProvider.IsPending(serviceCode)) {
                this.logger.info(new j.lang.StringBuilder().append("No outstanding request. ServiceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).append(". Updating ConnectionView with Ctx: ").append((object)connection).toString());
                this.UpdateConnection(batch, serviceCode, connection);
                return (-1);
            }
            ProbeStrategy.ProbeState request = new ProbeStrategy.ProbeState();
            batch.Responses.@add(request);
            request.Target = connection;
            request.Session = new MessageProlog();
            request.Options = this.requestProvider.GetEntry(serviceCode);
            // The correlation id is the service code itself, which the missing-probe log in
            // HandleProbeResponse reads back from the reply prolog.
            this.InitProbeProlog(request.Session, serviceCode);
            // Binds the service code, so the reply is matched to its probe by code, not by request
            // id.
            request.ResponseHandler = new ProbeResponseHandler(this, serviceCode);
            return 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TryNextConnection(ProbeStrategy.ProbeBatch batch, ProbeState probe, int serviceCode) {
            // Both sets empty means no connection is known for this code. Only an empty candidate
            // set means this round is used up, and a timer is needed.
            if (probe.candidateConnections.isEmpty() && probe.usedConnections.isEmpty()) {
                this.logger.info(new j.lang.StringBuilder().append(" No active connections, will retry when a connection comes up. ServiceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).toString());
                return (false);
            }
            // On success this also sets probe.activeConnection to the returned connection.
            PrioritizedItem connection = this.PickNextConnection(probe);
            if (null == connection) {
                this.logger.info(new j.lang.StringBuilder().append(" No connections to try. Scheduling a timer. ServiceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).toString());
                ProbeStrategy.ProbeStep step = new ProbeStrategy.ProbeStep();
                step.Attempts = 1;
                step.Completion = new ProbeTimerCallback(this, serviceCode);
                batch.Steps.@add(step);
                return (false);
            }
            if (0 != this.SendProbe(batch, serviceCode, connection)) {
                this.logger.info(new j.lang.StringBuilder().append("No probe requests found. Marking the current connection good. ServiceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).append(" Ctx: ").append((object)connection).toString());
                return (true);
            }
            return (false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void HandleProbeResponse(ProbeStrategy.ProbeBatch batch, MessageProlog prolog, j.nio.ByteBuffer data, int serviceCode, RequestProvider.RequestId requestId, PrioritizedItem connection) {
            ProbeState probe = (ProbeState)this.probes.@get(j.lang.Integer.valueOf(serviceCode));
            if (null == probe) {
                this.logger.info(new j.lang.StringBuilder().append("Received Probe response for non outstandingd probe serviceCode: ").append(infr.util.ByteUtil.bs(prolog.GetCorrelationId())).toString());
                return ;
            }
            // A message type other than 1248 counts only when it comes from the active connection.
            // The probe then drops that connection and tries the next one, and replies from any
            // other connection are ignored.
            if (1248 != prolog.GetMessageType()) {
                if (null == probe.activeConnection || (object)probe.activeConnection != (object)connection) {
                    return ;
                }
                probe.activeConnection = null;
                if (this.TryNextConnection(batch, probe, serviceCode)) {
                    this.probes.@remove(j.lang.Integer.valueOf(serviceCode));
                }
                return ;
            }
            // A reply of type 1248 is expected only while a probe request is outstanding.
            if (!AssertionsDisabled && null == probe.activeConnection)
                throw new j.lang.AssertionError();
            // Once a connection is confirmed, replies arriving on other connections are dropped.
            if (probe.connectionConfirmed && (object)connection != (object)probe.activeConnection) {
                this.logger.info("Activity has already occured on another connection, dropping messages on this connection");
                return ;
            }
            // The first confirming reply routes the code to its connection, raises ServiceUp if
            // the code was marked down, and ends the probe.
            if (!probe.connectionConfirmed) {
                probe.connectionConfirmed = true;
                this.UpdateConnection(batch, serviceCode, connection);
                this.logger.info(new j.lang.StringBuilder().append("Updating connection for serviceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).append(" with Ctx: ").append((object)connection).toString());
                if (this.downServices.contains(j.lang.Integer.valueOf(serviceCode))) {
                    batch.Events.@add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceUp, serviceCode, connection));
                    this.downServices.@remove(j.lang.Integer.valueOf(serviceCode));
                }
                this.probes.@remove(j.lang.Integer.valueOf(serviceCode));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private PrioritizedItem PickNextConnection(ProbeState probe) {
            if (probe.candidateConnections.isEmpty())
                return (null);
            // A null set means no connection has reported this code down.
            j.util.TreeSet downSet = (j.util.TreeSet)this.downConnections.@get(j.lang.Integer.valueOf(probe.serviceCode));
            while (true) {
                if (probe.candidateConnections.isEmpty())
                    break;
                PrioritizedItem candidate = (PrioritizedItem)probe.candidateConnections.iterator().next();
                probe.usedConnections.@add(candidate);
                probe.candidateConnections.@remove(candidate);
                if (null == downSet || !downSet.contains(candidate)) {
                    probe.activeConnection = candidate;
                    return (candidate);
                }
            }
            return (null);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitProbeProlog(MessageProlog prolog, int serviceCode) {
            prolog.SetCorrelationId(serviceCode);
            prolog.setMessageType(1247);
            prolog.SetPayloadLength(0L);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private ProbeState CreateProbe(j.util.TreeSet connections, int serviceCode) {
            this.logger.info(new j.lang.StringBuilder().append("Adding a new probe for ServicCode: ").append(serviceCode).toString());
            ProbeState probe = new ProbeState();
            probe.candidateConnections.addAll(connections);
            probe.serviceCode = serviceCode;
            if (!AssertionsDisabled && this.probes.containsKey(j.lang.Integer.valueOf(serviceCode)))
                throw new j.lang.AssertionError();
            this.probes.put(j.lang.Integer.valueOf(serviceCode), probe);
            return (probe);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void UpdateConnection(ProbeStrategy.ProbeBatch batch, int serviceCode, PrioritizedItem connection) {
            batch.Codes.@add(j.lang.Integer.valueOf(serviceCode));
            this.routes.RegisterIndexedRoute(connection, serviceCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void ScheduleDelay(int i) {
            this.CreateProbe(new j.util.TreeSet(), i);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void CollectUp(ProbeStrategy.ProbeBatch batch, j.util.TreeSet connections, PrioritizedItem connection) {
            j.util.ArrayList finished = new j.util.ArrayList();
            j.util.Iterator it = this.probes.entrySet().iterator();
            while (true) {
                if (!it.hasNext())
                    break;
                j.util.Map.Entry entry = (j.util.Map.Entry)it.next();
                this.logger.info(new j.lang.StringBuilder().append("Adding connection for an existing probe. Ctx: ").append((object)connection).append(" ServiceCode: ").append(infr.util.ByteUtil.bs(((j.lang.Integer)entry.getKey()).intValue())).toString());
                ProbeState probe = (ProbeState)entry.getValue();
                // A set of size one is taken to contain only the new connection, so there is
                // nothing to choose between.
                if (1 == connections.size()) {
                    this.UpdateConnection(batch, probe.serviceCode, connection);
                    finished.@add(entry.getKey());
                } else {
                    probe.candidateConnections.@add(connection);
                    // Probes that already have a request out keep waiting; the new connection only
                    // joins their candidates.
                    if (null == probe.activeConnection) {
                        PrioritizedItem next = this.PickNextConnection(probe);
                        if (0 != this.SendProbe(batch, ((j.lang.Integer)entry.getKey()).intValue(), next))
                            finished.@add(entry.getKey());
                    }
                }
            }
            // Every probe that ended here raises ServiceUp, naming the new connection, if its code
            // was marked down.
            it = finished.iterator();
            while (true) {
                if (!it.hasNext())
                    break;
                int serviceCode = ((j.lang.Integer)it.next()).intValue();
                if (this.downServices.contains(j.lang.Integer.valueOf(serviceCode))) {
                    batch.Events.@add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceUp, serviceCode, connection));
                    this.downServices.@remove(j.lang.Integer.valueOf(serviceCode));
                }
                this.probes.@remove(j.lang.Integer.valueOf(serviceCode));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Prune(ProbeStrategy.ProbeBatch batch, j.util.TreeSet connections, PrioritizedItem connection) {
            j.util.Iterator it = this.downConnections.entrySet().iterator();
            j.util.Map.Entry entry;
            while (true) {
                if (!it.hasNext())
                    break;
                entry = (j.util.Map.Entry)it.next();
                ((j.util.TreeSet)entry.getValue()).@remove(connection);
                // Empty sets are removed so that a missing entry keeps meaning that no connection
                // is down for the code.
                if (((j.util.TreeSet)entry.getValue()).isEmpty())
                    it.@remove();
            }
            j.util.ArrayList finished = new j.util.ArrayList();
            it = this.probes.entrySet().iterator();
            ProbeState probe;
            while (true) {
                if (!it.hasNext())
                    break;
                entry = (j.util.Map.Entry)it.next();
                this.logger.info(new j.lang.StringBuilder().append("Removing connection for an existing probe. Ctx: ").append((object)connection).append(" ServiceCode: ").append(infr.util.ByteUtil.bs(((j.lang.Integer)entry.getKey()).intValue())).toString());
                probe = (ProbeState)entry.getValue();
                probe.candidateConnections.@remove(connection);
                probe.usedConnections.@remove(connection);
                // Only probes waiting on this connection need a new attempt; the rest simply lose
                // it from their sets.
                if (null != probe.activeConnection && (object)probe.activeConnection == (object)connection) {
                    probe.activeConnection = null;
                    if (this.TryNextConnection(batch, (ProbeState)entry.getValue(), ((j.lang.Integer)entry.getKey()).intValue()))
                        finished.@add(entry.getKey());
                }
            }
            it = finished.iterator();
            while (true) {
                if (!it.hasNext())
                    break;
                int serviceCode = ((j.lang.Integer)it.next()).intValue();
                this.probes.@remove(j.lang.Integer.valueOf(serviceCode));
            }
            // The service codes currently routed to the lost connection.
            j.util.ArrayList indices = this.routes.GetIndicesFor(connection);
            j.util.Iterator indexIt = indices.iterator();
            while (true) {
                if (!indexIt.hasNext())
                    break;
                j.lang.Integer code = (j.lang.Integer)indexIt.next();
                // With connections left, the code is routed to the lowest one at once. If that
                // connection has not reported the code down, any probe for the code is dropped and
                // nothing more is needed.
                if (!connections.isEmpty()) {
                    PrioritizedItem first = (PrioritizedItem)connections.first();
                    this.UpdateConnection(batch, code.intValue(), first);
                    j.util.TreeSet downSet = (j.util.TreeSet)this.downConnections.@get(code);
                    if (null == downSet || !downSet.contains(first)) {
                        this.probes.@remove(code);
                        continue;
                    }
                    // The new route has reported this code down, so ServiceDown is raised and a
                    // probe starts over the other connections, unless one is already running.
                    batch.Events.@add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceDown, code.intValue(), first));
                    this.downServices.@add(code);
                    ProbeState existing = (ProbeState)this.probes.@get(code);
                    if (null == existing) {
                        existing = this.CreateProbe(connections, code.intValue());
                        existing.candidateConnections.@remove(first);
                        if (this.TryNextConnection(batch, existing, code.intValue())) {
                            // The probe ended at once, so the code is back up on whatever
                            // connection the route table now holds for it.
                            batch.Events.@add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceUp, code.intValue(), this.routes.GetByIndex(code.intValue())));
                            this.downServices.@remove(code);
                            this.probes.@remove(code);
                        }
                    }
                }
                else {
                    // No connections remain. A new probe gets no candidates, so TryNextConnection
                    // returns false and the probe waits for CollectUp.
                    if (this.probes.containsKey(code))
                        continue;
                    ProbeState created = this.CreateProbe(connections, code.intValue());
                    if (this.TryNextConnection(batch, created, code.intValue()))
                        this.probes.@remove(code);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Attach(ProbeStrategy.ProbeBatch batch, PrioritizedItem connection, int serviceCode) {
            j.util.TreeSet downSet = (j.util.TreeSet)this.downConnections.@get(j.lang.Integer.valueOf(serviceCode));
            if (null != downSet) {
                downSet.@remove(connection);
                if (downSet.isEmpty())
                    this.downConnections.@remove(j.lang.Integer.valueOf(serviceCode));
            }
            ProbeState probe = (ProbeState)this.probes.@get(j.lang.Integer.valueOf(serviceCode));
            if (null != probe) {
                this.logger.info(new j.lang.StringBuilder().append("addServiceCodeOnConnection for an existing probe. Ctx: ").append((object)connection).append(" ServiceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).toString());
                probe.connectionConfirmed = true;
                PrioritizedItem current = this.routes.GetByIndex(serviceCode);
                // A reference comparison skips the route update, and the batch.Codes entry, when
                // the connection is already the route.
                if ((object)connection != (object)current) {
                    batch.Codes.@add(j.lang.Integer.valueOf(serviceCode));
                    this.routes.RegisterIndexedRoute(connection, serviceCode);
                }
                if (this.downServices.contains(j.lang.Integer.valueOf(serviceCode))) {
                    batch.Events.@add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceUp, serviceCode, connection));
                    this.downServices.@remove(j.lang.Integer.valueOf(serviceCode));
                }
                this.probes.@remove(j.lang.Integer.valueOf(serviceCode));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void Attach(ProbeStrategy.ProbeBatch batch, j.util.TreeSet connections, PrioritizedItem connection, int serviceCode) {
            j.util.TreeSet downSet;
            if (!this.downConnections.containsKey(j.lang.Integer.valueOf(serviceCode))) {
                downSet = new j.util.TreeSet();
                this.downConnections.put(j.lang.Integer.valueOf(serviceCode), downSet);
            }
            else downSet = (j.util.TreeSet)this.downConnections.@get(j.lang.Integer.valueOf(serviceCode));
            downSet.@add(connection);
            ProbeState probe = (ProbeState)this.probes.@get(j.lang.Integer.valueOf(serviceCode));
            PrioritizedItem current;
            if (null != probe) {
                this.logger.info(new j.lang.StringBuilder().append("removeServiceCodeOnConnection for an existing probe. Ctx: ").append((object)connection).append(" ServiceCode: ").append(infr.util.ByteUtil.bs(serviceCode)).toString());
                if (null != probe.activeConnection && (object)probe.activeConnection == (object)connection)
                    probe.activeConnection = null;
                else {
                    if (!AssertionsDisabled)
                        throw new j.lang.AssertionError();
                    return ;
                }
            }
            else {
                current = this.routes.GetByIndex(serviceCode);
                if ((object)connection == (object)current) {
                    probe = this.CreateProbe(connections, serviceCode);
                    probe.candidateConnections.@remove(connection);
                }
                else return ;
            }
            // If the next try registers a route directly the probe ends. Otherwise, including when
            // a probe request was just sent, ServiceDown is raised and the code is marked down
            // until a later ServiceUp.
            if (this.TryNextConnection(batch, probe, serviceCode))
                this.probes.@remove(j.lang.Integer.valueOf(serviceCode));
            else {
                batch.Events.@add(new ProbeStrategy.ServiceStatusChange(ProbeStrategy.ProbeBatch.ServiceState.ServiceDown, serviceCode, connection));
                this.downServices.@add(j.lang.Integer.valueOf(serviceCode));
            }
        }

        /// <summary>
        /// This overload makes no change.
        /// </summary>
        public override void Attach(ProbeStrategy.ProbeBatch batch, j.util.TreeSet connections, int serviceCode) {}

        // Accessor for the probe step's start handler: the probe timer of a service code fired.
        internal static void DispatchProbeTimer(RequestProbeStrategy strategy, ProbeStrategy.ProbeBatch batch, int serviceCode) {
            strategy.OnProbeTimer(batch, serviceCode);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void DispatchProbeResponse(RequestProbeStrategy strategy, ProbeStrategy.ProbeBatch batch, MessageProlog prolog, j.nio.ByteBuffer data, int serviceCode, RequestProvider.RequestId requestId, PrioritizedItem connection) {
            strategy.HandleProbeResponse(batch, prolog, data, serviceCode, requestId, connection);
        }

        /// <summary>
        /// Runs once per type, before any strategy uses AssertionsDisabled.
        /// </summary>
        static RequestProbeStrategy() {
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<RequestProbeStrategy>.Value.desiredAssertionStatus();
        }

        private ConnectionRouteTable routes;

        private RequestProvider requestProvider;

        // maps service code to its pending probe, so that no duplicate probe requests are sent.
        private j.util.TreeMap probes;

        /// <summary>
        /// Maps a boxed service code to the set of connections that reported that code down.
        /// </summary>
        private j.util.TreeMap downConnections;

        /// <summary>
        /// Codes that have had ServiceDown raised and no ServiceUp since; each ServiceUp path
        /// checks and clears this set.
        /// </summary>
        private j.util.TreeSet downServices;

        private j.util.logging.Logger logger;

        /// <summary>
        /// State of one probe for one service code while the strategy searches for a working
        /// connection.
        /// </summary>
        public class ProbeState : j.lang.Object {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ProbeState() {
                this.usedConnections = new j.util.TreeSet();
                this.candidateConnections = new j.util.TreeSet();
                this.connectionConfirmed = false;
            }

            /// <summary>
            /// The connection whose probe reply is awaited, or null when no request is out.
            /// </summary>
            public PrioritizedItem activeConnection;

            /// <summary>
            /// Connections tried in the current round; OnProbeTimer moves them back to the
            /// candidates.
            /// </summary>
            public j.util.TreeSet usedConnections;

            public j.util.TreeSet candidateConnections;

            /// <summary>
            /// Set once a connection has answered or reported the code available; replies from
            /// other connections are then ignored.
            /// </summary>
            public bool connectionConfirmed;

            public int serviceCode;
        }
    }

    /// <summary>
    /// Carries one service code with a probe request, so a reply is routed back to the strategy for
    /// that code.
    /// </summary>
    internal sealed class ProbeResponseHandler : j.lang.Object, ProbeStrategy.IProbeResponseHandler {
        internal int serviceCode;

        internal RequestProbeStrategy strategy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProbeResponseHandler(RequestProbeStrategy strategy, int serviceCode) {
            this.strategy = strategy;
            this.serviceCode = serviceCode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnResponse(ProbeStrategy.ProbeBatch batch, MessageProlog prolog, j.nio.ByteBuffer data, RequestProvider.RequestId requestId, PrioritizedItem connection) {
            RequestProbeStrategy.DispatchProbeResponse(this.strategy, batch, prolog, data, this.serviceCode, requestId, connection);
        }
    }

    /// <summary>
    /// Start handler of the timer step queued by TryNextConnection. It starts a new round of tries
    /// for its service code.
    /// </summary>
    internal sealed class ProbeTimerCallback : j.lang.Object, ProbeStrategy.IProbeStartHandler {
        internal int serviceCode;

        internal RequestProbeStrategy strategy;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ProbeTimerCallback(RequestProbeStrategy strategy, int serviceCode) {
            this.strategy = strategy;
            this.serviceCode = serviceCode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void OnStart(ProbeStrategy.ProbeBatch batch) {
            RequestProbeStrategy.DispatchProbeTimer(this.strategy, batch, this.serviceCode);
        }
    }
}
