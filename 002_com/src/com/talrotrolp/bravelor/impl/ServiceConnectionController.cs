/*
 * Coordinates service probing for one session. It keeps an ordered set of connection contexts and
 * passes context, service and code changes to a request probe strategy and a subscription probe
 * strategy, which record the work they want done in a ProbeBatch. Each public method that builds a
 * batch holds syncLock only while the strategies fill it. ProcessBatch then runs after the lock is
 * released: it attaches listeners, schedules timed steps on the reactor, sends probe requests,
 * releases codes, and builds ServiceUp and ServiceDown events. Responses arrive through
 * HandleEvent and due steps through the static accessor, and both follow the same pattern of
 * filling a batch under the lock and processing it outside.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using ikvm.@internal;
using java.io;
using java.lang;
using java.nio;
using java.util;
using java.util.logging;

namespace com.talrotrolp.bravelor.impl
{
    [SourceFile("ServiceConnectionController.java")]
    public class ServiceConnectionController : Object
    {
        /// <summary>
        /// Route table shared with both strategies. When at least one context exists, codes and
        /// services are registered against the first context here instead of being delayed through
        /// a strategy.
        /// </summary>
        private ConnectionRouteTable routeTable;

        /// <summary>
        /// Live connection contexts in the TreeSet's own ordering, and first() is used as the
        /// preferred context. The set is changed and read only while syncLock is held. It is passed
        /// by reference to the strategies, so they always see the current membership.
        /// </summary>
        [Signature("Ljava/util/TreeSet<Lcom/talrotrolp/bravelor/impl/PrioritizedItem;>;")]
        private TreeSet contexts;

        /// <summary>
        /// Guards contexts and the strategy calls that read it. ProcessBatch and the helpers it
        /// calls do their platform, reactor and event work after this lock is released, and
        /// SendProbes checks that the lock is not held.
        /// </summary>
        private object syncLock;

        private RequestProvider requestProvider;

        private SubscriptionManager subscriptionManager;

        private IPlatformProxy platformProxy;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private IReactor reactor;

        private ServiceRegistry serviceRegistry;

        private EventDispatcher3 eventDispatcher;

        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private SchemaImpl schema;

        /// <summary>
        /// Holds requestStrategy and then subscriptionStrategy. Every loop that sends a change to
        /// each strategy visits them in this order, so a batch is filled in this order.
        /// </summary>
        [Signature("Ljava/util/ArrayList<Lcom/talrotrolp/bravelor/impl/ProbeStrategy;>;")]
        private ArrayList strategies;

        /// <summary>
        /// The same instance as the first entry of strategies; RemoveService uses it directly to
        /// delay operation ids.
        /// </summary>
        private ProbeStrategy requestStrategy;

        /// <summary>
        /// The same instance as the second entry of strategies; AddServices and RemoveService use
        /// it directly for subscription ids.
        /// </summary>
        private ProbeStrategy subscriptionStrategy;

        private Logger logger;

        /// <summary>
        /// Event and element names used to build status events in PublishServiceStatus; each one is
        /// set once in the static constructor.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name ServiceUpName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name ServiceDownName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name ServicePartName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name PublishingName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name EndpointName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name SubscriberResolutionName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name PublisherResolutionName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name OperationsName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static Name OperationNamesName;

        /// <summary>
        /// True when assertions are disabled for this class. The assertion checks below throw
        /// AssertionError only when this is false.
        /// </summary>
        internal static bool AssertionsDisabled;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {89, 104, 103, 107, 107, 103, 104, 104, 103, 104, 104, 104, 159, 7, 107, 175, 114, 242, 69, 114})]
        public ServiceConnectionController(ConnectionRouteTable routeTable, IReactor reactor, RequestProvider requestProvider, SubscriptionManager subscriptionManager, IPlatformProxy platformProxy, ServiceRegistry serviceRegistry, EventDispatcher3 eventDispatcher, SchemaImpl schema, int sessionId)
        {
            this.routeTable = routeTable;
            this.contexts = new TreeSet();
            this.syncLock = new object();
            this.requestProvider = requestProvider;
            this.subscriptionManager = subscriptionManager;
            this.platformProxy = platformProxy;
            this.reactor = reactor;
            this.serviceRegistry = serviceRegistry;
            this.eventDispatcher = eventDispatcher;
            this.schema = schema;
            // The logger name ends with the session id, so each session's controller logs under
            // its own logger name.
            this.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.Session.ServiceConnectionController." + sessionId);
            this.strategies = new ArrayList();
            // Both strategies are created here with the same route table and session id. They are
            // added in this order, request first, which fixes the order they are visited in every
            // loop.
            this.requestStrategy = new RequestProbeStrategy(routeTable, requestProvider, sessionId);
            this.strategies.add(this.requestStrategy);
            this.subscriptionStrategy = new SubscriptionProbeStrategy(routeTable, subscriptionManager, serviceRegistry, sessionId);
            this.strategies.add(this.subscriptionStrategy);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Ljava/lang/Integer;>;)V")]
        [LineNumberTable(new byte[] {161, 5, 102, 109, 108, 127, 4, 109, 108, 173, 137, 191, 37, 255, 2, 69, 111, 113})]
        public virtual void AddServiceCodes(Iterable serviceCodes)
        {
            // The log line lists every code in hex, including codes that were routed directly. It
            // is built under the lock but written at info level only after the lock is released.
            StringBuilder message = new StringBuilder();
            object syncRoot = this.syncLock;
            Monitor.Enter(syncRoot);
            try
            {
                message.append("Adding ServiceCodes: ");
                Iterator iterator = serviceCodes.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    int code = ((Integer) iterator.next()).intValue();
                    message.append(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.ToHex(code));
                    message.append(", ");
                    // With no context yet, every strategy is told to delay the code. Otherwise the
                    // code is registered against the first context and no strategy sees it. For
                    // example, with an empty set, code 0x10 leads to two ScheduleDelay(0x10)
                    // calls, one for each strategy. No batch is built in this method.
                    if (this.contexts.isEmpty())
                    {
                        this.ScheduleDelayForAll(code);
                    }
                    else
                    {
                        this.logger.fine("ServiceCode: " + com.talrotrolp.bravelor.impl.infr.util.ByteUtil.ToHex(code) + " Ctx: " + this.contexts.first());
                        this.routeTable.RegisterIndexedRoute((PrioritizedItem) this.contexts.first(), code);
                    }
                }
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            this.logger.info(message.toString());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/lang/Iterable<Lcom/talrotrolp/bravelor/impl/ServiceImpl;>;)V")]
        [LineNumberTable(new byte[] {161, 34, 134, 123, 141, 127, 5, 246, 69, 101, 105})]
        public virtual void AddServices(Iterable services)
        {
            // Only the subscription strategy takes part here. Each id that the subscription
            // manager returns for each service is attached against the current contexts, and the
            // collected batch is processed once the lock has been released.
            ProbeStrategy.ProbeBatch batch = new ProbeStrategy.ProbeBatch();
            object syncRoot = this.syncLock;
            Monitor.Enter(syncRoot);
            try
            {
                Iterator iterator = services.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    ServiceImpl service = (ServiceImpl) iterator.next();
                    List ids = this.subscriptionManager.GetIds(service);
                    Iterator idIterator = ids.iterator();
                    while (true)
                    {
                        if (!idIterator.hasNext())
                        {
                            break;
                        }
                        int id = ((Integer) idIterator.next()).intValue();
                        this.subscriptionStrategy.Attach(batch, this.contexts, id);
                    }
                }
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            this.ProcessBatch(batch);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 218, 134, 109, 109, 127, 1, 240, 69, 111, 103})]
        public virtual void RemoveContext(PrioritizedItem context)
        {
            // The context is removed before the strategies prune. Each strategy therefore receives
            // the remaining set and the removed context, and can choose from what is left.
            ProbeStrategy.ProbeBatch batch = new ProbeStrategy.ProbeBatch();
            object syncRoot = this.syncLock;
            Monitor.Enter(syncRoot);
            try
            {
                this.contexts.remove(context);
                Iterator iterator = this.strategies.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    ProbeStrategy strategy = (ProbeStrategy) iterator.next();
                    strategy.Prune(batch, this.contexts, context);
                }
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            this.ProcessBatch(batch);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 224, 103, 104, 141, 127, 1, 109, 174, 255, 4, 70, 109, 173, 127, 5, 175, 98, 223, 4})]
        public virtual void RemoveService(ServiceImpl service)
        {
            // The service's operation ids and its major version, when there is one, are all
            // handled the same way. The major version is appended to the list that GetOperationIds
            // returned.
            List operationIds = service.GetOperationIds();
            if (service.GetMajorVersion() != null)
            {
                operationIds.add(service.GetMajorVersion());
            }
            // This method builds no batch, so ProcessBatch does not run. All of its work, delays
            // or route registrations, happens while the lock is held.
            object syncRoot = this.syncLock;
            Monitor.Enter(syncRoot);
            try
            {
                Iterator iterator = operationIds.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    int operationId = ((Integer) iterator.next()).intValue();
                    // With no context, the request strategy delays each id. Otherwise each id is
                    // registered against the first context; contexts.iterator().next() returns the
                    // same element as first().
                    if (this.contexts.isEmpty())
                    {
                        this.requestStrategy.ScheduleDelay(operationId);
                    }
                    else
                    {
                        this.routeTable.RegisterIndexedRoute((PrioritizedItem) this.contexts.iterator().next(), operationId);
                    }
                }
                // Subscription ids follow the same split. With no context they are delayed one by
                // one through the subscription strategy; otherwise the whole service is registered
                // against the first context in a single call.
                if (this.contexts.isEmpty())
                {
                    List ids = this.subscriptionManager.GetIds(service);
                    Iterator idIterator = ids.iterator();
                    while (true)
                    {
                        if (!idIterator.hasNext())
                        {
                            break;
                        }
                        int id = ((Integer) idIterator.next()).intValue();
                        this.subscriptionStrategy.ScheduleDelay(id);
                    }
                }
                else
                {
                    this.routeTable.RegisterRoute((PrioritizedItem) this.contexts.iterator().next(), service);
                }
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 200, 134, 109, 109, 127, 1, 144, 143, 103})]
        public virtual void AddContext(PrioritizedItem context)
        {
            // The new context joins the set first, so CollectUp sees it both as its argument and
            // as a member of contexts. A context that compares equal to one already present leaves
            // the set unchanged, but each strategy is still called.
            ProbeStrategy.ProbeBatch batch = new ProbeStrategy.ProbeBatch();
            object syncRoot = this.syncLock;
            Monitor.Enter(syncRoot);
            try
            {
                this.contexts.add(context);
                Iterator iterator = this.strategies.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    ProbeStrategy strategy = (ProbeStrategy) iterator.next();
                    strategy.CollectUp(batch, this.contexts, context);
                }
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            this.ProcessBatch(batch);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 239, 134, 109, 127, 1, 235, 69, 111, 103})]
        public virtual void AddContextCode(PrioritizedItem context, int code)
        {
            // Each strategy attaches the code for this single context, without being given the
            // rest of the set. The results then go through ProcessBatch outside the lock.
            ProbeStrategy.ProbeBatch batch = new ProbeStrategy.ProbeBatch();
            object syncRoot = this.syncLock;
            Monitor.Enter(syncRoot);
            try
            {
                Iterator iterator = this.strategies.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    ProbeStrategy strategy = (ProbeStrategy) iterator.next();
                    strategy.Attach(batch, context, code);
                }
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            this.ProcessBatch(batch);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {162, 3, 134, 109, 127, 1, 241, 70, 111, 103})]
        public virtual void RemoveContextCode(PrioritizedItem context, int code)
        {
            // Uses the Attach overload that also receives the whole context set along with the
            // context and the code. The set itself is not changed by this method.
            ProbeStrategy.ProbeBatch batch = new ProbeStrategy.ProbeBatch();
            object syncRoot = this.syncLock;
            Monitor.Enter(syncRoot);
            try
            {
                Iterator iterator = this.strategies.iterator();
                while (true)
                {
                    if (!iterator.hasNext())
                    {
                        break;
                    }
                    ProbeStrategy strategy = (ProbeStrategy) iterator.next();
                    strategy.Attach(batch, this.contexts, context, code);
                }
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            this.ProcessBatch(batch);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 72, 223, 14, 134, 109, 238, 69, 143, 103, 226, 69, 242, 71})]
        private void ProcessResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, RequestProvider.RequestId requestId, PrioritizedItem context, ProbeStrategy.IProbeResponseHandler handler)
        {
            // EventTypeMap turns the status ordinal into a case number. Communication error, final
            // response and partial response (1 to 3) all go to the handler. Auth failure and
            // timeout (4 and 5) are asserted not to reach here. I/O error (6) and any unmapped
            // status (0) fall to the default case and are ignored.
            switch (ServiceConnectionController.EnumSwitchMaps.EventTypeMap[status.ordinal()])
            {
                case 1:
                case 2:
                case 3:
                {
                    // The handler fills a new batch while the lock is held. The batch's sends,
                    // schedules and events then run after the lock is released.
                    ProbeStrategy.ProbeBatch batch = new ProbeStrategy.ProbeBatch();
                    object syncRoot = this.syncLock;
                    Monitor.Enter(syncRoot);
                    try
                    {
                        handler.OnResponse(batch, prolog, buffer, requestId, context);
                    }
                    finally
                    {
                        Monitor.Exit(syncRoot);
                    }
                    this.ProcessBatch(batch);
                    break;
                }
                case 4:
                case 5:
                {
                    // With assertions enabled, an auth failure or timeout status raises
                    // AssertionError. With them disabled, the status is dropped without effect.
                    if (!ServiceConnectionController.AssertionsDisabled)
                    {
                        throw new AssertionError();
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 163, 134, 109, 103, 111, 103})]
        private void RunStartHandler(ProbeStrategy.IProbeStartHandler handler)
        {
            // Runs a due step's start handler under the lock and processes whatever it queued
            // after the lock is released. The static accessor below is the path into this method.
            ProbeStrategy.ProbeBatch batch = new ProbeStrategy.ProbeBatch();
            object syncRoot = this.syncLock;
            Monitor.Enter(syncRoot);
            try
            {
                handler.OnStart(batch);
            }
            finally
            {
                Monitor.Exit(syncRoot);
            }
            this.ProcessBatch(batch);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature(
            "(Ljava/util/Map<Lcom/talrotrolp/bravelor/impl/ServiceConnectionController$ServiceKey;Ljava/util/TreeSet<Ljava/lang/Integer;>;>;Z)V")]
        [LineNumberTable(new byte[]
        {159, 92, 130, 127, 4, 145, 255, 4, 69, 115, 110, 118, 110, 127, 18, 183, 141, 183, 141, 152, 141, 109, 106,
         112, 255, 8, 61, 237, 74, 115, 110, 98, 255, 9, 69, 109, 101})]
        private void PublishServiceStatus(Map codesByKey, bool serviceDown)
        {
            // One status event is built per ServiceKey, that is, per service and connection pair.
            // The value for each key holds that pair's codes in ascending order, because it is a
            // TreeSet of Integer.
            int down = serviceDown ? 1 : 0;
            Iterator entries = codesByKey.entrySet().iterator();
            while (true)
            {
                if (!entries.hasNext())
                {
                    break;
                }
                Map.Entry entry = (Map.Entry) entries.next();
                ServiceImpl service = ((ServiceConnectionController.ServiceKey) entry.getKey()).Service;
                // serviceDown selects ServiceDownName, otherwise ServiceUpName. The event's first
                // message is then filled in place through its root element.
                EventBase statusEvent = AdminEventsUtil.CreateServiceStatusEvent(this.schema, down == 0 ? ServiceUpName : ServiceDownName, null, service.name());
                MessageImpl message = (MessageImpl) statusEvent.messageIterator().next();
                Element2 root = (Element2) message.asElement();
                Element2 part;
                // Elements are added only when the schema type of the message defines them. A
                // schema without servicePart or endpoint therefore yields a status event that
                // carries only the service name.
                if (root.typeDefinition().hasElementDefinition(ServicePartName))
                {
                    part = root.Append(ServicePartName);
                    Iterator codes = ((TreeSet) entry.getValue()).iterator();
                    while (true)
                    {
                        if (!codes.hasNext())
                        {
                            break;
                        }
                        int code = ((Integer) codes.next()).intValue();
                        // Each code is checked against every role it could fill, so one code can
                        // add several elements. For example, if a service's sequence number is 7
                        // and its operation at index 2 has sequence id 7, code 7 adds
                        // subscriberResolution and an operations entry named after that operation.
                        if (service.GetSequenceNumber() != null && service.GetSequenceNumber().intValue() == code)
                        {
                            part.Append(SubscriberResolutionName);
                        }
                        if (service.GetMajorVersion() != null && service.GetMajorVersion().intValue() == code)
                        {
                            part.Append(PublisherResolutionName);
                        }
                        // The default operation id is read only when the service defines at least
                        // one event; a match then appends publishing.
                        if (service.numEventDefinitions() > 0 && service.GetDefaultOperationId().intValue() == code)
                        {
                            part.Append(PublishingName);
                        }
                        // Operations are scanned by index. Each operation whose sequence id equals
                        // the code appends its name under operations, then operationNames.
                        int index = 0;
                        while (true)
                        {
                            if (index >= service.numOperations())
                            {
                                break;
                            }
                            OperationImpl operation = service.GetOperation(index);
                            if (operation.GetSequenceId().intValue() == code)
                            {
                                part.Append(OperationsName).Append(OperationNamesName).Append(operation.name().toString());
                            }
                            index = index + 1;
                        }
                    }
                }
                // The endpoint value is the platform's server address for the key's connection,
                // converted to a string.
                if (root.typeDefinition().hasElementDefinition(EndpointName))
                {
                    part = root.Append(EndpointName);
                    part.setValue(this.platformProxy.GetServerAddress(((ServiceConnectionController.ServiceKey) entry.getKey()).Connection).toString());
                }
                this.eventDispatcher.a(statusEvent);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 153, 108, 110})]
        public virtual void ReleaseCode(int code)
        {
            // First sets the request provider's pending limit for the code, then has the
            // subscription manager fail over that code.
            this.requestProvider.SetPendingLimit(code);
            this.subscriptionManager.OnFailover(code);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {161, 53, 127, 1, 137})]
        private void ScheduleDelayForAll(int code)
        {
            // Calls ScheduleDelay with the same code on each strategy in list order. The only
            // caller holds syncLock.
            Iterator iterator = this.strategies.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                ProbeStrategy strategy = (ProbeStrategy) iterator.next();
                strategy.ScheduleDelay(code);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {160, 144, 159, 1, 191, 3, 34, 97, 162, 108, 236, 72, 115, 135, 191, 6, 99, 130, 233, 71, 134, 167, 127, 8, 148, 127, 4, 176, 159, 11, 143, 100, 103, 139, 116, 162, 144, 100, 103, 140, 116, 194, 101, 101, 104, 105})]
        private void ProcessBatch(ProbeStrategy.ProbeBatch batch)
        {
            // Runs outside syncLock, in a fixed order: attach listeners, schedule timed steps,
            // send probes, release codes, then publish status events, with down events before up
            // events.
            Iterator iterator = batch.Listeners.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                ProbeStrategy.ProbeRequest request = (ProbeStrategy.ProbeRequest) iterator.next();
                // An IOException from one attach is caught, so the remaining listeners are still
                // attached.
                try
                {
                    this.platformProxy.AttachRequest(request.Payload, request.Target);
                }
                catch (IOException)
                {
                }
            }
            this.ScheduleSteps(batch.Steps);
            this.SendProbes(batch.Responses);
            // Code 0 is released before any other code and is skipped in the loop below, so it is
            // released at most once. For example, if Codes holds 4, 0 and 9, code 0 is released
            // first, then 4 and 9 in the collection's order.
            if (batch.Codes.contains(Integer.valueOf(0)))
            {
                this.ReleaseCode(0);
            }
            iterator = batch.Codes.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                int code = ((Integer) iterator.next()).intValue();
                if (code == 0)
                {
                    continue;
                }
                this.ReleaseCode(code);
            }
            // Each status change is expanded to every service the registry lists for its Priority,
            // and grouped by ServiceKey; the Priority value is what gets stored as the code. For
            // example, a ServiceDown change with Priority 12 on target T, where two services map
            // to 12, adds 12 under two down keys, one for each service paired with T.
            HashMap downServices = new HashMap();
            HashMap upServices = new HashMap();
            Iterator events = batch.Events.iterator();
            while (true)
            {
                if (!events.hasNext())
                {
                    break;
                }
                ProbeStrategy.ServiceStatusChange change = (ProbeStrategy.ServiceStatusChange) events.next();
                List services = this.serviceRegistry.GetServicesByCode(change.Priority);
                Iterator serviceIterator = services.iterator();
                while (true)
                {
                    if (!serviceIterator.hasNext())
                    {
                        break;
                    }
                    ServiceImpl service = (ServiceImpl) serviceIterator.next();
                    ServiceConnectionController.ServiceKey key = new ServiceConnectionController.ServiceKey(service, change.Target);
                    TreeSet codes;
                    // ResultKindMap gives ServiceDown 1 and ServiceUp 2. None (3) and any unmapped
                    // state add nothing.
                    switch (ServiceConnectionController.EnumSwitchMaps.ResultKindMap[change.CurrentState.ordinal()])
                    {
                        case 1:
                        {
                            codes = (TreeSet) ((Map) downServices).get(key);
                            if (codes == null)
                            {
                                codes = new TreeSet();
                                ((Map) downServices).put(key, codes);
                            }
                            codes.add(Integer.valueOf(change.Priority));
                            break;
                        }
                        case 2:
                        {
                            codes = (TreeSet) ((Map) upServices).get(key);
                            if (codes == null)
                            {
                                codes = new TreeSet();
                                ((Map) upServices).put(key, codes);
                            }
                            codes.add(Integer.valueOf(change.Priority));
                            break;
                        }
                        case 3:
                        {
                            break;
                        }
                        default:
                        {
                            break;
                        }
                    }
                }
            }
            this.PublishServiceStatus(downServices, true);
            this.PublishServiceStatus(upServices, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/impl/ProbeStrategy$ProbeState;>;)V")]
        [LineNumberTable(new byte[] {161, 107, 159, 0, 190, 232, 82, 108, 255, 11, 72, 110, 104, 172, 112, 101})]
        private void SendProbes(List states)
        {
            // With assertions enabled, this throws if the caller still holds syncLock. The send
            // below runs without the lock, which is taken afterwards only for the failure
            // callback.
            if (!ServiceConnectionController.AssertionsDisabled && java.lang.Thread.holdsLock(this.syncLock))
            {
                throw new AssertionError();
            }
            Iterator iterator = states.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                ProbeStrategy.ProbeState state = (ProbeStrategy.ProbeState) iterator.next();
                // Each state gets its own sink bound to this controller. The request id is taken
                // from the platform proxy just before the send and is passed to the send.
                ServiceConnectionSink sink = new ServiceConnectionSink(this, state);
                RequestProvider.RequestId requestId = this.platformProxy.GetCurrentRequest();
                this.platformProxy.SendRequest(requestId, state.Session, state.Buffers, state.Options, sink, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, state.Target);
                object syncRoot = this.syncLock;
                Monitor.Enter(syncRoot);
                try
                {
                    // After the send, the state's failure handler, if it has one, receives the
                    // same request id while the lock is held.
                    if (state.FailureHandler != null)
                    {
                        state.FailureHandler.OnFailure(requestId);
                    }
                }
                finally
                {
                    Monitor.Exit(syncRoot);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/impl/ProbeStrategy$ProbeStep;>;)V")]
        [LineNumberTable(new byte[] {161, 175, 126, 255, 7, 73, 109, 104, 172, 111, 101})]
        private void ScheduleSteps(List steps)
        {
            Iterator iterator = steps.iterator();
            while (true)
            {
                if (!iterator.hasNext())
                {
                    break;
                }
                ProbeStrategy.ProbeStep step = (ProbeStrategy.ProbeStep) iterator.next();
                // The due time is the current clock in milliseconds plus Attempts times 1000. For
                // example, Attempts 3 schedules the task 3000 ms ahead. The task wraps the step
                // together with this controller.
                object timer = this.reactor.Schedule(java.lang.System.currentTimeMillis() + step.Attempts*1000,
                    new ServiceConnectionTask(this, step));
                object syncRoot = this.syncLock;
                Monitor.Enter(syncRoot);
                try
                {
                    // The object that Schedule returned is given to the step's notifier, if it has
                    // one, while the lock is held.
                    if (step.Notifier != null)
                    {
                        step.Notifier.OnNotify(timer);
                    }
                }
                finally
                {
                    Monitor.Exit(syncRoot);
                }
            }
        }

        // Accessor for ServiceConnectionTask: a scheduled probe step has come due.
        internal static void a(ServiceConnectionController controller, ProbeStrategy.IProbeStartHandler handler)
        {
            controller.RunStartHandler(handler);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(29)]
        internal static void HandleEvent(ServiceConnectionController controller, IPlatformProxy.ResponseStatus status, MessageProlog prolog, ByteBuffer buffer, RequestProvider.RequestId requestId, PrioritizedItem context, ProbeStrategy.IProbeResponseHandler handler)
        {
            // Static entry point that forwards a response's status, prolog, buffer, request id,
            // context and handler unchanged to ProcessResponse.
            controller.ProcessResponse(status, prolog, buffer, requestId, context, handler);
        }

        [LineNumberTable(new byte[] {159, 171, 245, 107, 111, 111, 111, 111, 111, 143, 143, 143})]
        static ServiceConnectionController()
        {
            // AssertionsDisabled becomes true when this class's desired assertion status is off.
            ServiceConnectionController.AssertionsDisabled = (ClassLiteral<ServiceConnectionController>.Value.desiredAssertionStatus() ? 0 : 1) != 0;
            ServiceConnectionController.ServiceUpName = Name.getName("ServiceUp");
            ServiceConnectionController.ServiceDownName = Name.getName("ServiceDown");
            ServiceConnectionController.ServicePartName = Name.getName("servicePart");
            ServiceConnectionController.PublishingName = Name.getName("publishing");
            ServiceConnectionController.EndpointName = Name.getName("endpoint");
            ServiceConnectionController.SubscriberResolutionName = Name.getName("subscriberResolution");
            ServiceConnectionController.PublisherResolutionName = Name.getName("publisherResolution");
            ServiceConnectionController.OperationsName = Name.getName("operations");
            ServiceConnectionController.OperationNamesName = Name.getName("operationNames");
        }

        /// <summary>
        /// Key that pairs a service with the connection a status change arrived on. ProcessBatch
        /// uses it as a HashMap key to group codes, so equals and hashCode must stay consistent
        /// with each other.
        /// </summary>
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [SourceFile("ServiceConnectionController.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class ServiceKey : Object
        {
            internal ServiceImpl Service;

            internal PrioritizedItem Connection;

            [LineNumberTable(new byte[] {41, 104, 103, 103})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ServiceKey(ServiceImpl service, PrioritizedItem connection)
            {
                this.Service = service;
                this.Connection = connection;
            }

            [LineNumberTable(new byte[] {48, 98, 156, 188})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int hashCode()
            {
                // Combines both fields with multiplier 47, starting from seed 3, with a null field
                // counting as 0. With both fields null the result is 47 * (47 * 3) = 6627.
                int hash = 3;
                hash = 47*hash + ((this.Service == null) ? 0 : this.Service.hashCode());
                hash = 47*hash + ((this.Connection == null) ? 0 : this.Connection.hashCode());
                return hash;
            }

            [LineNumberTable(new byte[] {59, 99, 130, 110, 130, 103, 191, 10, 130, 191, 10, 130})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override bool equals(object other)
            {
                // Fields compare by reference first, then by equals, and a null field matches only
                // another null. A null argument, or an object of a different runtime type, is
                // never equal.
                if (other != null)
                {
                    if (this.GetType() != other.GetType())
                    {
                        return false;
                    }
                    ServiceConnectionController.ServiceKey key = (ServiceConnectionController.ServiceKey) other;
                    if (this.Service != key.Service)
                    {
                        if (this.Service == null || !this.Service.equals(key.Service))
                        {
                            return false;
                        }
                    }
                    if (this.Connection != key.Connection)
                    {
                        if (this.Connection == null || !this.Connection.equals(key.Connection))
                        {
                            return false;
                        }
                    }
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Lookup tables from an enum ordinal to the case numbers used by the switches above. Any
        /// ordinal not set here stays 0 and falls to the default case.
        /// </summary>
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        [EnclosingMethod("com.talrotrolp.bravelor.impl.ServiceConnectionController", null, null)]
        [SourceFile("ServiceConnectionController.java")]
        [Modifiers(Modifiers.Synthetic | Modifiers.Super)]
        internal sealed class EnumSwitchMaps : Object
        {
            internal static int[] ResultKindMap;

            internal static int[] EventTypeMap;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void InitializeMaps()
            {
            }

            [LineNumberTable(new byte[] {161, 72, 255, 160, 167, 159, 117})]
            static EnumSwitchMaps()
            {
                // Both arrays are sized from values(), so every ordinal of each enum has a slot
                // even if no case number is assigned to it.
                EventTypeMap = new int[IPlatformProxy.ResponseStatus.values().Length];
                EventTypeMap[IPlatformProxy.ResponseStatus.ErrorCommValue.ordinal()] = 1;
                EventTypeMap[IPlatformProxy.ResponseStatus.FinalResponseValue.ordinal()] = 2;
                EventTypeMap[IPlatformProxy.ResponseStatus.PartialResponseValue.ordinal()] = 3;
                EventTypeMap[IPlatformProxy.ResponseStatus.AuthFailureValue.ordinal()] = 4;
                EventTypeMap[IPlatformProxy.ResponseStatus.TimeoutValue.ordinal()] = 5;
                EventTypeMap[IPlatformProxy.ResponseStatus.IoErrorValue.ordinal()] = 6;
                ResultKindMap = new int[ProbeStrategy.ProbeBatch.ServiceState.values().Length];
                ResultKindMap[ProbeStrategy.ProbeBatch.ServiceState.ServiceDown.ordinal()] = 1;
                ResultKindMap[ProbeStrategy.ProbeBatch.ServiceState.ServiceUp.ordinal()] = 2;
                ResultKindMap[ProbeStrategy.ProbeBatch.ServiceState.None.ordinal()] = 3;
            }
        }
    }
}
