/*
 * Tracks the services a session has opened or registered for publishing. Each open or register
 * request goes through a per-service job queue, a definition download, code reservation and
 * per-connection registration messages. OpenService and RegisterService record the correlation id
 * for cancel and enqueue a job in ServiceJobManager, which runs the jobs of one queue one at a
 * time. Registration responses come back through the static Invoke forwarders into
 * HandleRegistrationResponse and HandleSubServiceRegistrationResponse. These move entries between
 * pendingRegistrations, pendingRequests and registeredServices under syncRoot. Connection up and
 * down notices resend or drop registrations per connection, and Deregister clears every map for a
 * name and sends a reject on each connection it finds.
 */
namespace com.talrotrolp.bravelor.impl
{
    public class ServiceManagerImpl : java.lang.Object, ServiceRegistry
    {
        /// <summary>
        /// Event names for the status events built in OnServiceOpened, OnRegisterServiceComplete
        /// and Deregister; each is set once in the static constructor.
        /// </summary>
        private static readonly Name ServiceOpenedName;
        private static readonly Name ServiceOpenFailureName;
        private static readonly Name ServiceRegisteredName;
        private static readonly Name ServiceRegisterFailureName;
        private static readonly Name ServiceDeregisteredName;
        /// <summary>
        /// Generated once per instance; RegisterService puts it into any options that arrive with a
        /// null or empty group id, so registrations from one instance share a group id unless the
        /// caller sets one.
        /// </summary>
        private readonly string groupId;
        private java.util.logging.Logger log;
        /// <summary>
        /// Opened and registered services keyed by case-insensitive name. Writers and the methods
        /// that iterate it lock on this map itself, while GetServiceByName reads it without a lock.
        /// </summary>
        private readonly java.util.concurrent.ConcurrentHashMap services;
        /// <summary>
        /// Maps each reserved service code, as an Integer, to the owning service's X() value; every
        /// access is under a lock on this map, so a code has at most one owner at a time.
        /// </summary>
        private readonly java.util.HashMap serviceCodeOwners;
        private readonly ServiceJobManager jobManager;
        private readonly IMetadataManager metadataManager;
        private IServiceManagerComm comm;
        private readonly IPlatformProxy platform;
        private readonly ServiceRegistry.ISubServiceEventFactory subServiceEventFactory;
        private ISessionTask reregistrationTask;
        /// <summary>
        /// Guards activeConnections and the registration maps below; several private helpers assert
        /// that the calling thread already holds it.
        /// </summary>
        private readonly object syncRoot;
        private static ServiceKeyComparer keyComparer;
        /// <summary>
        /// Connections reported active and not yet reported down; the add and remove results are
        /// what detect duplicate or unknown notices.
        /// </summary>
        private readonly java.util.Set activeConnections;
        /// <summary>
        /// Registrations waiting to be sent, keyed by name and parts; each entry's list holds the
        /// connections not yet tried for that key.
        /// </summary>
        private readonly java.util.TreeMap pendingRegistrations;
        /// <summary>
        /// Per service name, the connections that gave a partial-success response not yet cleared
        /// by RemoveSubServiceSubscriber.
        /// </summary>
        private readonly java.util.HashMap registeredConnections;
        /// <summary>
        /// Sub-service code to the service name and connections filed under it by
        /// AddSubServiceSubscriber.
        /// </summary>
        private readonly java.util.HashMap subServiceSubscribers;
        /// <summary>
        /// Name-and-parts key to the connections on which registration succeeded; a key appears
        /// with the first success and is removed only by Deregister.
        /// </summary>
        private readonly java.util.TreeMap registeredServices;
        /// <summary>
        /// Name-and-parts key to a map from request id to the connection and service the message
        /// went out with; an entry means a response is still expected.
        /// </summary>
        private readonly java.util.TreeMap pendingRequests;
        private ServiceRegistry.ISubscriptionContext subscriptionContext;
        /// <summary>
        /// A separate lock for openRequests, because cancel and OnServiceOpened use that map
        /// without holding syncRoot.
        /// </summary>
        private readonly java.util.concurrent.locks.Lock openRequestLock;
        /// <summary>
        /// Correlation id to the job id and service name of an open or register request, which
        /// cancel needs to find the job's queue.
        /// </summary>
        private readonly java.util.Map openRequests;
        /// <summary>
        /// Job ids, also used as download request ids; requestIdCounter below numbers the
        /// per-connection registration messages. Both start at zero and count up independently.
        /// </summary>
        private readonly java.util.concurrent.atomic.AtomicInteger jobIdCounter;
        private readonly java.util.concurrent.atomic.AtomicInteger requestIdCounter;
        internal int SessionId;
        private ServiceImpl adminService;
        private EventDispatcher3 dispatcher;
        private ServiceRegistry.IServiceListener registrationListener;
        private ICancelListener cancelListener;
        private java.util.List zeroIdServices;
        internal java.util.Vector PendingServiceNames;
        internal static bool AssertionsDisabled;

        public static void EnsureStatics()
        {
        }

        /// <summary>
        /// Builds the empty maps and both counters, a logger named with the session id, a
        /// four-queue job manager and the metadata manager. If the schema download service cannot
        /// be loaded, the checked exception is logged and rethrown inside a RuntimeException, so no
        /// instance exists without a metadata manager.
        /// </summary>
        public ServiceManagerImpl(IPlatformProxy platform, RequestProvider requestProvider, ServiceRegistry.ISubscriptionContext subscriptionContext, EventDispatcher3 dispatcher, int sessionId)
        {
            groupId = ServiceRegistrationOptions2.UuidGenerator.GenerateUuid();
            reregistrationTask = null;
            syncRoot = new java.lang.Object();
            activeConnections = new java.util.HashSet();
            // The three trees share the static keyComparer, which the static constructor creates
            // before any instance constructor runs; ordering keys by name then parts is what lets
            // Deregister take subMap ranges for one name.
            pendingRegistrations = new java.util.TreeMap((java.util.Comparator)keyComparer);
            registeredConnections = new java.util.HashMap();
            subServiceSubscribers = new java.util.HashMap();
            registeredServices = new java.util.TreeMap((java.util.Comparator)keyComparer);
            pendingRequests = new java.util.TreeMap((java.util.Comparator)keyComparer);
            openRequestLock = new java.util.concurrent.locks.ReentrantLock();
            openRequests = new java.util.HashMap();
            jobIdCounter = new java.util.concurrent.atomic.AtomicInteger(0);
            requestIdCounter = new java.util.concurrent.atomic.AtomicInteger(0);
            // The session id in the logger name separates log output of different sessions.
            this.log = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger(new java.lang.StringBuilder().append("bravelor.Session.ServiceManager.").append(sessionId).toString());
            services = new java.util.concurrent.ConcurrentHashMap();
            serviceCodeOwners = new java.util.HashMap();
            this.platform = platform;
            this.subscriptionContext = subscriptionContext;
            this.dispatcher = dispatcher;
            PendingServiceNames = new java.util.Vector();
            zeroIdServices = new java.util.ArrayList();
            cancelListener = new ServiceCancelAdapter(this);
            ServiceJobManager.EnsureStatics();
            // Four queues; a job's queue comes from the hash of its service name, so jobs for one
            // name always share a queue and run in submission order.
            jobManager = new ServiceJobManager(4, this.log);
            ServiceDefinitionDownloader downloader;
            try
            {
                downloader = new ServiceDefinitionDownloader();
            }
            catch (java.io.IOException e)
            {
                getLogger().log(java.util.logging.Level.SEVERE, "Failed to load schema download service schema", (System.Exception)e);
                throw new java.lang.RuntimeException((System.Exception)e);
            }
            catch (NotFoundException e)
            {
                getLogger().log(java.util.logging.Level.SEVERE, "Invalid schema for schema download service", (System.Exception)e);
                throw new java.lang.RuntimeException((System.Exception)e);
            }
            metadataManager = new MetadataManagerImpl(downloader, requestProvider, sessionId);
            subServiceEventFactory = new SubServiceEventFactory();
            SessionId = sessionId;
        }

        /// <summary>
        /// True when code equals the default operation id, is in the operation id set, or equals
        /// the sequence number or major version where those are non-null. Unlike FindServiceByCode,
        /// the last two count whether or not those parts are registered. Example: code 7 against
        /// default id 5, operations {6} and major version 7 matches on the last test.
        /// </summary>
        private bool MatchesServiceCode(int code, ServiceImpl service)
        {
            if (service.GetDefaultOperationId().intValue() == code)
                return true;
            if (service.GetOperationIds().contains((object)java.lang.Integer.valueOf(code)))
                return true;
            if ((object)service.GetSequenceNumber() != null && service.GetSequenceNumber().intValue() == code)
                return true;
            if ((object)service.GetMajorVersion() != null && service.GetMajorVersion().intValue() == code)
                return true;
            return false;
        }

        /// <summary>
        /// Starts an asynchronous definition download whose result reaches callback through
        /// ServiceOpenCallback; requestId is the key CancelDownload later uses to stop it.
        /// </summary>
        private void DownloadServiceDefinition(int requestId, CaseInsensitiveString serviceName, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In getObjectImpl");
            ServiceOpenCallback openCallback = new ServiceOpenCallback(this, callback);
            metadataManager.SubmitRequest(serviceName.toString(), requestId, openCallback);
        }

        /// <summary>
        /// Caller must hold syncRoot. Reads the state twice, merges the update into the first read
        /// and computes what the merged ranges add over the second. When that delta has entries or
        /// ranges, the merged state is stored and only the delta is sent on each connection
        /// registered under the service's X() value and the current parts. An empty delta stores
        /// and sends nothing.
        /// </summary>
        private void ApplySubServiceCodeUpdate(SubServiceCodeUpdate update, ServiceImpl service)
        {
            if (!AssertionsDisabled && !java.lang.Thread.holdsLock(syncRoot))
                throw new java.lang.AssertionError();
            ServiceRegistrationOptions2 updated = service.GetState();
            updated.MergeRanges(update);
            ServiceRegistrationOptions2 current = service.GetState();
            SubServiceCodeUpdate delta = current.GetRangesExcluding(updated);
            if (!delta.GetEntries().isEmpty() || !delta.GetRanges().isEmpty())
            {
                service.SetState(updated);
                // The key uses the parts from the state read before the update, the parts the
                // registration is stored under.
                ServiceConnectionKey key = new ServiceConnectionKey(service.X(), current.GetPartsToRegister());
                java.util.LinkedList connections = (java.util.LinkedList)registeredServices.get((object)key);
                // With no registered connection the merged state is already stored, but nothing is
                // sent and only a warning is logged.
                if (connections == null)
                {
                    this.log.log(java.util.logging.Level.WARNING, "User specified sub service code update cannot be applied for un-registered service %1$s", (object)service.X().toString());
                    return;
                }
                java.util.Iterator iterator = connections.iterator();
                while (iterator.hasNext())
                {
                    PrioritizedItem connection = (PrioritizedItem)iterator.next();
                    comm.Acknowledge(service.GetDefaultOperationId().intValue(), delta, connection);
                }
            }
        }

        /// <summary>
        /// All-or-nothing reservation of the codes chosen by parts: bit 2 the default operation id,
        /// bit 4 each operation's sequence id, bit 8 the sequence number, bit 16 the major version.
        /// Every code is checked before any is stored, so a conflict leaves the owner map
        /// unchanged. Example: parts 10 with default id 100 and an already owned sequence number
        /// 200 returns false, and 100 stays free.
        /// </summary>
        internal virtual bool TryReserveServiceCodes(ServiceImpl service, int parts)
        {
            lock (serviceCodeOwners)
            {
                java.util.ArrayList codes = new java.util.ArrayList();
                if ((parts & 2) != 0)
                {
                    int code = service.GetDefaultOperationId().intValue();
                    if (serviceCodeOwners.containsKey((object)java.lang.Integer.valueOf(code)))
                        return false;
                    codes.add((object)java.lang.Integer.valueOf(code));
                }
                if ((parts & 4) != 0)
                {
                    for (int index = 0; index < service.numOperations(); index++)
                    {
                        int code = service.GetOperation(index).GetSequenceId().intValue();
                        if (serviceCodeOwners.containsKey((object)java.lang.Integer.valueOf(code)))
                            return false;
                        codes.add((object)java.lang.Integer.valueOf(code));
                    }
                }
                if ((parts & 8) != 0)
                {
                    int code = service.GetSequenceNumber().intValue();
                    if (serviceCodeOwners.containsKey((object)java.lang.Integer.valueOf(code)))
                        return false;
                    codes.add((object)java.lang.Integer.valueOf(code));
                }
                if ((parts & 16) != 0)
                {
                    int code = service.GetMajorVersion().intValue();
                    if (serviceCodeOwners.containsKey((object)java.lang.Integer.valueOf(code)))
                        return false;
                    codes.add((object)java.lang.Integer.valueOf(code));
                }
                // A code repeated within this service, such as a default id equal to an operation
                // id, passes the checks above and is simply put twice with the same owner.
                java.util.Iterator iterator = codes.iterator();
                while (iterator.hasNext())
                {
                    java.lang.Integer code = (java.lang.Integer)iterator.next();
                    serviceCodeOwners.put((object)code, (object)service.X());
                }
                return true;
            }
        }

        /// <summary>
        /// Folds a newly accepted registration into the service's state. When the new options
        /// include bit 2, a copy of them is used and the old parts are ORed in; otherwise the
        /// existing state is kept and only the new parts are ORed in. Bit 1 is then cleared by the
        /// -2 mask. Example: old parts 4 and new parts 10 give a copy of the new options with parts
        /// 14.
        /// </summary>
        internal virtual void MergePartsToRegister(ServiceImpl service, ServiceRegistrationOptions2 options)
        {
            ServiceRegistrationOptions2 merged;
            if ((options.GetPartsToRegister() & 2) != 0)
            {
                merged = new ServiceRegistrationOptions2(options);
                merged.setPartsToRegister(merged.GetPartsToRegister() | service.GetState().GetPartsToRegister());
            }
            else
            {
                merged = service.GetState();
                merged.setPartsToRegister(merged.GetPartsToRegister() | options.GetPartsToRegister());
            }
            merged.setPartsToRegister(merged.GetPartsToRegister() & -2);
            service.SetState(merged);
        }

        /// <summary>
        /// Caller holds syncRoot. Orders all active connections with the user's own entries first
        /// and stores them as the untried list for this name and parts, then starts sending. The
        /// entry must be stored first, because SendRegistrationRequests looks it up under the same
        /// key and returns if absent.
        /// </summary>
        private void AddPendingRegistration(ServiceImpl service, UserHandleImpl user, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            if (!AssertionsDisabled && !java.lang.Thread.holdsLock(syncRoot))
                throw new java.lang.AssertionError();
            java.util.LinkedList connections = new java.util.LinkedList();
            this.AddConnections(connections, activeConnections, user);
            CaseInsensitiveString serviceName = service.X();
            PendingRegistration pending = new PendingRegistration(service, connections, callback);
            pendingRegistrations.put((object)new ServiceConnectionKey(serviceName, options.GetPartsToRegister()), (object)pending);
            this.SendRegistrationRequests(service, user, options, callback);
        }

        /// <summary>
        /// Handles each response to a first-time registration message on one connection. A partial
        /// success only records sub-service subscribers and leaves the request pending. Any other
        /// status completes the request. The first definitive outcome for a name and parts goes to
        /// callback, later successes on other connections only extend the connection list, and a
        /// send failure moves on to the next untried connection.
        /// </summary>
        private void HandleRegistrationResponse(IServiceManagerComm.CommStatus status, DetailedResult result, int parts, java.lang.Integer requestId,
            CaseInsensitiveString serviceName, ServiceImpl service, UserHandleImpl user, ServiceRegistrationOptions2 options, PrioritizedItem connection,
            ServiceRegistry.IRegistrationCallback callback)
        {
            if (getLogger().isLoggable(java.util.logging.Level.FINEST))
            {
                getLogger().finest("handleRegistrationResponse called");
            }
            lock (syncRoot)
            {
                ServiceConnectionKey key = new ServiceConnectionKey(serviceName, options.GetPartsToRegister());
                // Partial success is not final, so the request id stays in pendingRequests for the
                // final response on the same id.
                if ((object)status == (object)IServiceManagerComm.CommStatus.PartialSuccessValue)
                {
                    if (this.IsPendingRequest(key, requestId))
                        this.AddSubServiceSubscriber(service, parts, connection);
                    return;
                }
                // A request id that is no longer pending was removed by Deregister, and its late
                // response must not rebuild any state.
                if (!this.CompletePendingRequest(key, requestId))
                {
                    getLogger().finer(new java.lang.StringBuilder().append("Ignore registration response for cancelled request ").append((object)requestId).toString());
                    return;
                }
                java.util.LinkedList registered = (java.util.LinkedList)registeredServices.get((object)key);
                bool firstRegistration = false;
                // Nothing has registered yet and this is a real answer, so it is the
                // registration's outcome; a send failure stays silent because another connection
                // will be tried.
                if (registered == null && (object)status != (object)IServiceManagerComm.CommStatus.FailedToSendValue)
                {
                    if ((object)status != (object)IServiceManagerComm.CommStatus.SuccessValue)
                        getLogger().log(java.util.logging.Level.SEVERE, "Service Register Failed for %1$s WithDetailedResult = %2$sOn Connection %3$s", new object[] { serviceName, result, connection });
                    callback.a(result, service);
                    firstRegistration = true;
                }
                // The partial-success record for this connection is dropped now that its final
                // status is known.
                this.RemoveSubServiceSubscriber(serviceName, connection);
                // A rejection ends the whole pending registration, untried connections included;
                // reserved codes are released only when nothing had registered under this key yet.
                if ((object)status != (object)IServiceManagerComm.CommStatus.SuccessValue && (object)status != (object)IServiceManagerComm.CommStatus.FailedToSendValue)
                {
                    getLogger().log(java.util.logging.Level.FINER, "Erasing serviceName %1$s from pendingRegistration Map.Registration failed with result code notFAILED_TO_SEND. result: %2$s", new object[] { serviceName, result.toString() });
                    pendingRegistrations.remove((object)key);
                    if (firstRegistration)
                        this.UnreserveServiceCodes(service, options.GetPartsToRegister());
                    if (registrationListener != null)
                        registrationListener.a(result, service, connection);
                    // This return happens inside the lock, so here the listener hears the result
                    // before the lock is released; the other paths tell it after.
                    return;
                }
                // Success adds the connection to the registered list, created on the first
                // success; any other status reaching this point is a send failure, and the next
                // untried connection gets the request instead.
                if ((object)status == (object)IServiceManagerComm.CommStatus.SuccessValue)
                {
                    java.util.LinkedList connections = (java.util.LinkedList)registeredServices.get((object)key);
                    if (connections == null)
                    {
                        connections = new java.util.LinkedList();
                        registeredServices.put((object)key, (object)connections);
                    }
                    connections.add((object)connection);
                    // Only the first success folds these parts into the service state; later
                    // successes for the same key leave the state as it is.
                    if (firstRegistration)
                        this.MergePartsToRegister(service, options);
                    // With bit 2 set, an event listing the addresses of all registered connections
                    // for the key goes to the dispatcher.
                    if ((options.GetPartsToRegister() & 2) != 0)
                    {
                        EventBase connectionEvent = this.CreateConnectionEvent(serviceName, (java.util.List)connections);
                        dispatcher.a(connectionEvent);
                    }
                    // After the first success every remaining untried connection is sent to at
                    // once instead of one by one.
                    this.SendRegistrationToPendingConnections(serviceName, service, user, options, callback);
                }
                else
                    this.SendRegistrationRequests(service, user, options, callback);
            }
            if (registrationListener != null)
                registrationListener.a(result, service, connection);
        }

        /// <summary>
        /// Handles responses to ResendRegistration, which repeats an existing registration on a
        /// newly active connection. Partial success and stale request ids are treated as in
        /// HandleRegistrationResponse. Success appends the connection to the existing registered
        /// list and brings its sub-service codes up to date. Failure only clears the
        /// partial-success record, so the registration stays in place on its other connections.
        /// </summary>
        private void HandleSubServiceRegistrationResponse(IServiceManagerComm.CommStatus status, DetailedResult result, int parts, java.lang.Integer requestId,
            ServiceRegistrationOptions2 options, ServiceImpl service, int partsToRegister, PrioritizedItem connection)
        {
            lock (syncRoot)
            {
                CaseInsensitiveString serviceName = service.X();
                ServiceConnectionKey key = new ServiceConnectionKey(serviceName, partsToRegister);
                if ((object)status == (object)IServiceManagerComm.CommStatus.PartialSuccessValue)
                {
                    if (this.IsPendingRequest(key, requestId))
                        this.AddSubServiceSubscriber(service, parts, connection);
                    return;
                }
                if (!this.CompletePendingRequest(key, requestId))
                {
                    getLogger().finer(new java.lang.StringBuilder().append("Ignore registration response for cancelled request ").append((object)requestId).toString());
                    return;
                }
                if ((object)status == (object)IServiceManagerComm.CommStatus.SuccessValue)
                {
                    java.util.LinkedList connections = (java.util.LinkedList)registeredServices.get((object)key);
                    // The list is expected to exist: resends go out only for keys already in
                    // registeredServices, and Deregister removes both the list and the pending
                    // request ids together.
                    connections.add((object)connection);
                    if ((partsToRegister & 2) != 0)
                    {
                        EventBase connectionEvent = this.CreateConnectionEvent(serviceName, (java.util.List)connections);
                        dispatcher.a(connectionEvent);
                    }
                    // Sends this connection any sub-service code change made after the resend took
                    // its copy of the state.
                    this.SendSubServiceCodeUpdate(options, service, connection);
                }
                this.RemoveSubServiceSubscriber(serviceName, connection);
            }
            if (registrationListener != null)
                registrationListener.a(result, service, connection);
        }

        /// <summary>
        /// True only when a successful send recorded this request id for the key and no final
        /// response has completed it yet.
        /// </summary>
        private bool IsPendingRequest(ServiceConnectionKey key, java.lang.Integer requestId)
        {
            java.util.HashMap requests = (java.util.HashMap)pendingRequests.get((object)key);
            if (requests == null)
                return false;
            return requests.containsKey((object)requestId);
        }

        /// <summary>
        /// Runs a register job. A name opened only for subscribing is refused, and so is one
        /// registered by another user or by the same user with an Invalid overlap. For the same
        /// user, a Subset request succeeds at once, a sub-service change is applied, and a Disjoint
        /// request goes to the register checks with the existing service. An unknown name starts a
        /// definition download whose result RequestDispatcher carries on.
        /// </summary>
        private void RegisterServiceImpl(ServiceJob job, CaseInsensitiveString serviceName, UserHandleImpl user,
            CorrelationID cid, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In registerServiceImpl");
            ServiceImpl existing = this.GetServiceByName(serviceName);
            if ((object)existing != null)
            {
                if (existing.IsRegistered())
                {
                    // Reference comparison: the stored registration must be the very same user
                    // handle object, not an equal one.
                    bool sameUser = (object)existing.GetServiceRegistration() == (object)user;
                    if (sameUser)
                    {
                        RegistrationOverlap overlap = this.ClassifyRegistration(options, existing);
                        if ((object)overlap == (object)RegistrationOverlap.Subset)
                            callback.a(DetailedResult.SuccessValue, existing);
                        else if ((object)overlap == (object)RegistrationOverlap.Invalid)
                            sameUser = false;
                        else if ((object)overlap == (object)RegistrationOverlap.SubsetSubServiceChange)
                        {
                            lock (syncRoot)
                            {
                                // ApplySubServiceCodeUpdate asserts that syncRoot is held, which
                                // is why the lock is taken around it.
                                this.ApplySubServiceCodeUpdate(options.CopyRanges(), existing);
                            }
                            callback.a(DetailedResult.SuccessValue, existing);
                        }
                        else
                            this.OnResolutionOpenToRegister(DetailedResult.SuccessValue, existing, job, serviceName, user, cid, options, callback);
                    }
                    if (!sameUser)
                    {
                        string message = new java.lang.StringBuilder().append("A part of service ").append((object)serviceName).append(" has already been registered").toString();
                        // Result code 1 with this manager as source; the existing service is
                        // handed back with the failure.
                        callback.a(new DetailedResult(1, message, "ServiceManager"), existing);
                    }
                }
                else
                {
                    string message = new java.lang.StringBuilder().append("Service ").append((object)serviceName).append(" has already been opened").toString();
                    // The service is open for subscribing, so it is not handed back and the
                    // callback gets null.
                    callback.a(new DetailedResult(1, message, "ServiceManager"), null);
                }
                return;
            }
            RequestDispatcher requestDispatcher = new RequestDispatcher(this, job, serviceName, user, cid, options, callback);
            // The job id also serves as the download request id.
            this.DownloadServiceDefinition(job.GetJobId(), serviceName, (ServiceRegistry.IRegistrationCallback)requestDispatcher);
        }

        /// <summary>
        /// Runs after a first success: sends the registration on every connection still in the
        /// untried list, each with its own request id and FieldEventHandler, then removes the
        /// pending entry. From then on OnConnectionActive treats this key as registered and resends
        /// it instead.
        /// </summary>
        private void SendRegistrationToPendingConnections(CaseInsensitiveString serviceName, ServiceImpl service, UserHandleImpl user,
            ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            ServiceConnectionKey key = new ServiceConnectionKey(serviceName, options.GetPartsToRegister());
            PendingRegistration pending = (PendingRegistration)pendingRegistrations.get((object)key);
            if (pending == null)
                return;
            java.util.LinkedList connections = pending.GetConnections();
            while (connections.size() > 0)
            {
                PrioritizedItem connection = (PrioritizedItem)connections.remove(0);
                java.lang.Integer requestId = java.lang.Integer.valueOf(this.getNextRequestId());
                this.SendRegisterSubscriptionService(requestId, serviceName, service, user, options,
                    (IServiceManagerComm.IStatusHandler)new FieldEventHandler(this, requestId, serviceName, service, user, options, connection, callback), connection);
            }
            pendingRegistrations.remove((object)key);
        }

        /// <summary>
        /// Completes an open. It drops the correlation id so cancel no longer finds it, and on
        /// success stores the service under the requested name. A failure builds a detailed status
        /// event with the result's source, code, category, description and detail, and a success
        /// builds an opened event. The event is not dispatched for the fixed admin name tested
        /// below; the callback, if any, runs last.
        /// </summary>
        private void OnServiceOpened(CaseInsensitiveString serviceName, DetailedResult result, ServiceImpl service, CorrelationID cid, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In openserviceCb");
            openRequestLock.@lock();
            try
            {
                openRequests.remove((object)cid);
            }
            finally
            {
                openRequestLock.unlock();
            }
            EventBase statusEvent;
            if (result.IsFailure())
            {
                statusEvent = AdminEventsUtil.CreateServiceStatusDetailEvent(this.GetSchema(), ServiceOpenFailureName, result.GetSource(), result.GetResultCode(), result.GetCategory(), result.GetDescription(), result.GetDetail(), cid, serviceName.toString());
            }
            else
            {
                if (subscriptionContext != null)
                    subscriptionContext.j(service);
                // Writes lock services so that FindServiceByCode and GetServicesByType, which
                // iterate under the same lock, see a consistent map.
                lock (services)
                {
                    services.put((object)serviceName, (object)service);
                }
                statusEvent = AdminEventsUtil.CreateServiceStatusEvent(this.GetSchema(), ServiceOpenedName, cid, serviceName.toString());
            }
            if ((object)statusEvent != null && !serviceName.equals((object)"//blp/admin"))
            {
                dispatcher.a(statusEvent);
            }
            if (callback != null)
            {
                callback.a(result, service);
            }
        }

        /// <summary>
        /// Converts each connection to its server address text through the platform proxy and
        /// builds an event listing them; an empty list gives an event with no addresses.
        /// </summary>
        private EventBase CreateConnectionEvent(CaseInsensitiveString serviceName, java.util.List connections)
        {
            java.util.ArrayList addresses = new java.util.ArrayList();
            java.util.Iterator iterator = connections.iterator();
            while (iterator.hasNext())
            {
                PrioritizedItem connection = (PrioritizedItem)iterator.next();
                SessionOptions.ServerAddress address = this.platform.GetServerAddress(connection);
                addresses.add((object)address.toString());
            }
            return this.subServiceEventFactory.CreateSubServiceEvent(this.GetSchema(), serviceName, (java.util.List)addresses);
        }

        /// <summary>
        /// Checks or expands the requested parts. With bit 1 set, the request becomes every part
        /// the service can supply, and options is rewritten with bit 1 cleared; otherwise each
        /// requested part must exist on the service. A result of zero parts is refused either way.
        /// Example: bit 1 on a local publisher with a default id, event definitions, two operations
        /// and a sequence number but no major version gives 2|4|8 = 14.
        /// </summary>
        internal virtual bool CanRegisterParts(ServiceRegistrationOptions2 options, ServiceImpl service)
        {
            int parts = options.GetPartsToRegister();
            if ((parts & 1) != 0)
            {
                if ((object)service.GetDefaultOperationId() != null && service.numEventDefinitions() > 0)
                    parts |= 2;
                if (service.numOperations() > 0)
                    parts |= 4;
                // Bits 8 and 16 are added only for a local publisher, even when the numbers are
                // present.
                if ((object)service.GetSequenceNumber() != null && (object)service.GetContributorType() == (object)ServiceImpl.ContributorType.LocalPublisherValue)
                    parts |= 8;
                if ((object)service.GetMajorVersion() != null && (object)service.GetContributorType() == (object)ServiceImpl.ContributorType.LocalPublisherValue)
                    parts |= 16;
                parts &= -2;
                options.setPartsToRegister(parts);
            }
            else
            {
                if ((parts & 2) != 0 && !service.HasDefaultOperationId())
                    return false;
                if (service.numOperations() == 0 && (parts & 4) != 0)
                    return false;
                if ((parts & 8) != 0 && (object)service.GetSequenceNumber() == null)
                    return false;
                if ((parts & 16) != 0 && (object)service.GetMajorVersion() == null)
                    return false;
            }
            // Both branches reach this; after expansion it catches a service that supplies no part
            // at all, and in the other branch a request of zero parts.
            if (options.GetPartsToRegister() == 0)
                return false;
            return true;
        }

        /// <summary>
        /// Caller holds syncRoot. Compares the ranges in options with the service's current state;
        /// only when they differ does it send the ranges of options excluding the current ones on
        /// this connection, asserting that difference is non-empty.
        /// </summary>
        private void SendSubServiceCodeUpdate(ServiceRegistrationOptions2 options, ServiceImpl service, PrioritizedItem connection)
        {
            if (!AssertionsDisabled && !java.lang.Thread.holdsLock(syncRoot))
                throw new java.lang.AssertionError();
            ServiceRegistrationOptions2 current = service.GetState();
            if (current.GetSubServiceCodeRanges().equals((object)options.GetSubServiceCodeRanges()))
                return;
            this.log.log(java.util.logging.Level.FINEST, "%1$s <- Sending sub service code update for service %2$s", new object[] { connection, service.name() });
            SubServiceCodeUpdate update = options.GetRangesExcluding(current);
            if (!AssertionsDisabled && update.GetEntries().isEmpty() && update.GetRanges().isEmpty())
                throw new java.lang.AssertionError();
            comm.Acknowledge(service.GetDefaultOperationId().intValue(), update, connection);
        }

        /// <summary>
        /// On success wraps the downloaded definition in a new ServiceImpl. A service whose name
        /// equals the fixed admin name, ignoring case, is kept as adminService. Every new service
        /// gets whatever adminService holds at that moment, which is null until that service has
        /// loaded. On failure the callback gets a null service.
        /// </summary>
        private void OnServiceDefinitionLoaded(DetailedResult result, ServiceDefinitionStore store, ServiceDefinitionId definitionId, string serviceName, ServiceRegistry.IRegistrationCallback callback)
        {
            ServiceImpl service = null;
            if (!result.IsFailure())
            {
                service = new ServiceImpl(serviceName, store);
                if (java.lang.String.instancehelper_equalsIgnoreCase(serviceName, "//blp/admin"))
                    adminService = service;
                service.SetAdminService(adminService);
                getLogger().log(java.util.logging.Level.FINE, "opened: %1$s", (object)definitionId);
            }
            callback.a(result, service);
        }

        /// <summary>
        /// Result of opening the service named by GetAdditionalName. On success that second service
        /// is stored under its own name; either way registration of the original service continues,
        /// and a failed open is passed on as its result.
        /// </summary>
        private void OnResolutionServiceOpened(DetailedResult result, ServiceImpl service, ServiceImpl resolutionService, ServiceJob job, CaseInsensitiveString serviceName,
            UserHandleImpl user, CorrelationID cid, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In resolutionServiceOpenCb");
            if (!result.IsFailure())
            {
                if (subscriptionContext != null)
                    subscriptionContext.j(resolutionService);
                CaseInsensitiveString resolutionName = new CaseInsensitiveString(service.GetAdditionalName());
                lock (services)
                {
                    services.put((object)resolutionName, (object)resolutionService);
                }
            }
            this.OnResolutionOpenToRegister(result, service, job, serviceName, user, cid, options, callback);
        }

        /// <summary>
        /// First step once the definition of a service to register is available. A terminated job
        /// stops here without any callback. When the definition names an additional service
        /// different from the requested name, that one is opened first, and
        /// ServiceCompletionHandler continues afterwards; otherwise the register checks run
        /// directly.
        /// </summary>
        private void OnOpenedToResolution(DetailedResult result, ServiceImpl service, ServiceJob job, CaseInsensitiveString serviceName, UserHandleImpl user,
            CorrelationID cid, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            // A successful result must come with a service.
            if (!AssertionsDisabled && !result.IsFailure() && null == (object)service)
                throw new java.lang.AssertionError();
            getLogger().log(java.util.logging.Level.FINEST, "In opentoResolutionCb");
            if (job.isTerminated())
                return;
            if (!result.IsFailure() && service.HasAdditionalName() && !serviceName.equals((object)service.GetAdditionalName()))
            {
                this.OpenServiceImpl(job.GetJobId(), new CaseInsensitiveString(service.GetAdditionalName()),
                    (ServiceRegistry.IRegistrationCallback)new ServiceCompletionHandler(this, service, job, serviceName, user, cid, options, callback));
                return;
            }
            this.OnResolutionOpenToRegister(result, service, job, serviceName, user, cid, options, callback);
        }

        /// <summary>
        /// Finishes a register job. On success, a service seen for the first time gets the
        /// publishing event maker and is stored; a service already stored must be this same
        /// registered object, which the asserts check. A registered or register-failure status
        /// event is dispatched, then the callback runs.
        /// </summary>
        private void OnRegisterServiceComplete(DetailedResult result, ServiceImpl service, CaseInsensitiveString serviceName, CorrelationID cid, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In registerServiceCompeleteCb");
            EventBase statusEvent;
            if (!result.IsFailure())
            {
                ServiceImpl registered = this.GetServiceByName(serviceName);
                if ((object)registered != null)
                {
                    if (!AssertionsDisabled && (object)registered != (object)service)
                        throw new java.lang.AssertionError();
                    if (!AssertionsDisabled && !registered.IsRegistered())
                        throw new java.lang.AssertionError();
                }
                else
                {
                    service.SetEventFactory(PublishEventMakerProvider.GetEventMaker());
                    if (subscriptionContext != null)
                        subscriptionContext.j(service);
                    lock (services)
                    {
                        services.put((object)serviceName, (object)service);
                    }
                }
                statusEvent = AdminEventsUtil.CreateServiceStatusEvent(this.GetSchema(), ServiceRegisteredName, cid, serviceName.toString());
                getLogger().log(java.util.logging.Level.FINEST, "Creating Register Success event");
            }
            else
            {
                statusEvent = AdminEventsUtil.CreateServiceStatusDetailEvent(this.GetSchema(), ServiceRegisterFailureName, result.GetSource(), result.GetResultCode(), result.GetCategory(), result.GetDescription(), result.GetDetail(), cid, serviceName.toString());
                getLogger().log(java.util.logging.Level.FINEST, "Creating Register Failure event");
            }
            if ((object)statusEvent != null)
                dispatcher.a(statusEvent);
            if (callback != null)
            {
                callback.a(result, service);
            }
        }

        /// <summary>
        /// Sends one registration message on one connection. A non-zero return from comm.Send is
        /// passed back and nothing is recorded. A zero return records the request id under the name
        /// and parts, so the response can be matched and Deregister can reject it.
        /// </summary>
        private int SendRegisterSubscriptionService(java.lang.Integer requestId, CaseInsensitiveString serviceName, ServiceImpl service, UserHandleImpl user,
            ServiceRegistrationOptions2 options, IServiceManagerComm.IStatusHandler handler, PrioritizedItem connection)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In sendRegisterSubscriptionService");
            int rc = comm.Send(service, user, options, handler, connection);
            if (rc != 0)
                return rc;
            ServiceConnectionKey key = new ServiceConnectionKey(serviceName, options.GetPartsToRegister());
            java.util.HashMap requests = (java.util.HashMap)pendingRequests.get((object)key);
            if (requests == null)
            {
                requests = new java.util.HashMap();
                pendingRequests.put((object)key, (object)requests);
            }
            requests.put((object)requestId, (object)new ServiceRegistration(connection, service));
            return 0;
        }

        /// <summary>
        /// Connections the user has an entry for go to the front and all others to the back, so the
        /// user's own connections are tried first; a null user puts every connection at the back.
        /// </summary>
        private void AddConnection(java.util.LinkedList connections, PrioritizedItem connection, UserHandleImpl user)
        {
            if ((object)user != null && user.ContainsEntry(connection))
                connections.addFirst((object)connection);
            else
                connections.addLast((object)connection);
        }

        /// <summary>
        /// Applies AddConnection to each active connection in the set's iteration order, so the
        /// relative order of the rest is not fixed.
        /// </summary>
        private void AddConnections(java.util.LinkedList connections, java.util.Set activeSet, UserHandleImpl user)
        {
            java.util.Iterator iterator = activeSet.iterator();
            while (iterator.hasNext())
            {
                PrioritizedItem connection = (PrioritizedItem)iterator.next();
                this.AddConnection(connections, connection, user);
            }
        }

        /// <summary>
        /// Stops the metadata download started under this id.
        /// </summary>
        private void CancelDownload(int requestId)
        {
            metadataManager.CancelRequest(requestId);
        }

        // Accessor for ReleaseSlotAction: cancels the download of an interrupted open job.
        internal static void a(ServiceManagerImpl manager, int requestId) { manager.CancelDownload(requestId); }

        /// <summary>
        /// Refuses to open a service this session registers for publishing, passing that service
        /// back with result code 1. Otherwise, including when the service is already open for
        /// subscribing, the definition is downloaded again.
        /// </summary>
        private void OpenServiceImpl(int requestId, CaseInsensitiveString serviceName, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In openserviceImpl");
            getLogger().log(java.util.logging.Level.FINE, "Requested to open service: %1$s", (object)serviceName);
            ServiceImpl service = this.GetServiceByName(serviceName);
            if ((object)service != null && service.IsRegistered())
            {
                string message = new java.lang.StringBuilder().append("Service ").append((object)serviceName).append(" has already been opened for publishing").toString();
                callback.a(new DetailedResult(1, message, "ServiceManager"), service);
                return;
            }
            this.DownloadServiceDefinition(requestId, serviceName, callback);
        }

        /// <summary>
        /// Releases the codes chosen by parts, with the same bit meanings as
        /// TryReserveServiceCodes; entries are removed by code whatever owner they record.
        /// </summary>
        internal virtual void UnreserveServiceCodes(ServiceImpl service, int parts)
        {
            lock (serviceCodeOwners)
            {
                if ((parts & 2) != 0)
                {
                    serviceCodeOwners.remove((object)service.GetDefaultOperationId());
                }
                if ((parts & 4) != 0)
                {
                    for (int index = 0; index < service.numOperations(); index++)
                    {
                        serviceCodeOwners.remove((object)service.GetOperation(index).GetSequenceId());
                    }
                }
                if ((parts & 8) != 0)
                {
                    serviceCodeOwners.remove((object)service.GetSequenceNumber());
                }
                if ((parts & 16) != 0)
                {
                    serviceCodeOwners.remove((object)service.GetMajorVersion());
                }
            }
        }

        /// <summary>
        /// Records a connection that gave a partial success. It always joins the name's list in
        /// registeredConnections. If parts choose the sequence number (8) or major version (16),
        /// that code also maps to the name and connection, with 16 winning when both are set.
        /// Example: parts 24, sequence number 300 and major version 7 file the connection under
        /// code 7. A code of zero is not filed, and the first name filed for a code is kept.
        /// </summary>
        internal virtual void AddSubServiceSubscriber(ServiceImpl service, int parts, PrioritizedItem connection)
        {
            CaseInsensitiveString serviceName = service.X();
            java.util.LinkedList connections = (java.util.LinkedList)registeredConnections.get((object)serviceName);
            if (connections == null)
            {
                connections = new java.util.LinkedList();
                registeredConnections.put((object)serviceName, (object)connections);
            }
            connections.add((object)connection);
            int code = 0;
            if ((parts & 8) != 0)
            {
                code = service.GetSequenceNumber().intValue();
            }
            if ((parts & 16) != 0)
            {
                code = service.GetMajorVersion().intValue();
            }
            if (code != 0)
            {
                SubServiceSubscribers subscribers = (SubServiceSubscribers)subServiceSubscribers.get((object)java.lang.Integer.valueOf(code));
                if (subscribers == null)
                {
                    subscribers = new SubServiceSubscribers();
                    subscribers.ServiceName = serviceName;
                    subServiceSubscribers.put((object)java.lang.Integer.valueOf(code), (object)subscribers);
                }
                subscribers.Connections.add((object)connection);
            }
        }

        /// <summary>
        /// Tries the untried connections one at a time, removing each from the list, until a send
        /// returns 0; the rest wait for that response. Example: with [A, B, C], A fails and B
        /// succeeds, so C stays. If every send fails, the list ends empty and only a warning is
        /// logged; OnConnectionActive restarts sending when a connection comes up.
        /// </summary>
        private void SendRegistrationRequests(ServiceImpl service, UserHandleImpl user, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            CaseInsensitiveString serviceName = service.X();
            PendingRegistration pending = (PendingRegistration)pendingRegistrations.get((object)new ServiceConnectionKey(serviceName, options.GetPartsToRegister()));
            if (pending == null)
                return;
            java.util.LinkedList connections = pending.GetConnections();
            // Starts non-zero so the loop runs whenever there is at least one connection to try.
            int rc = 1;
            while (rc != 0 && connections.size() > 0)
            {
                java.lang.Integer requestId = java.lang.Integer.valueOf(this.getNextRequestId());
                PrioritizedItem connection = (PrioritizedItem)connections.remove(0);
                rc = this.SendRegisterSubscriptionService(requestId, serviceName, service, user, options,
                    (IServiceManagerComm.IStatusHandler)new ElementEventHandler(this, requestId, serviceName, service, user, options, connection, callback), connection);
            }
            if (rc != 0)
            {
                getLogger().warning("Could not send Registration Request over any connection");
            }
        }

        /// <summary>
        /// Removes a request id and reports whether it was pending. An emptied per-key map is
        /// removed too, so pendingRequests.containsKey means a request is in flight for that key.
        /// When no request remains at all, the stored reregistration task runs once and is cleared.
        /// </summary>
        private bool CompletePendingRequest(ServiceConnectionKey key, java.lang.Integer requestId)
        {
            java.util.HashMap requests = (java.util.HashMap)pendingRequests.get((object)key);
            if (requests == null)
                return false;
            if (requests.remove((object)requestId) == null)
                return false;
            if (requests.size() == 0)
                pendingRequests.remove((object)key);
            if (pendingRequests.isEmpty() && reregistrationTask != null)
            {
                if (getLogger().isLoggable(java.util.logging.Level.FINEST))
                {
                    getLogger().finest("No  more registration in progress, calling the call back");
                }
                reregistrationTask.Run();
                reregistrationTask = null;
            }
            return true;
        }

        /// <summary>
        /// Compares a new request from the same user with the existing registration. Invalid parts
        /// give Invalid, and so does a different group id or priority when both sides include bit
        /// 2. Parts wholly inside the existing ones give Subset, or SubsetSubServiceChange when the
        /// sub-service code ranges differ. No bit in common gives Disjoint and a partial overlap
        /// gives Invalid. Example: existing 6, new 2 is Subset, new 8 Disjoint, new 10 Invalid.
        /// </summary>
        internal virtual RegistrationOverlap ClassifyRegistration(ServiceRegistrationOptions2 options, ServiceImpl service)
        {
            // CanRegisterParts may rewrite the parts in options here, so the comparisons below use
            // the expanded value.
            if (!this.CanRegisterParts(options, service))
            {
                return RegistrationOverlap.Invalid;
            }
            ServiceRegistrationOptions2 current = service.GetState();
            if ((options.GetPartsToRegister() & 2) != 0 && (current.GetPartsToRegister() & 2) != 0)
            {
                if (!java.lang.String.instancehelper_equals(current.GetGroupId(), (object)options.GetGroupId()) || current.GetServicePriority() != options.GetServicePriority())
                    return RegistrationOverlap.Invalid;
            }
            int common = options.GetPartsToRegister() & current.GetPartsToRegister();
            if (common == options.GetPartsToRegister())
            {
                if (current.GetSubServiceCodeRanges().equals((object)options.GetSubServiceCodeRanges()))
                {
                    return RegistrationOverlap.Subset;
                }
                return RegistrationOverlap.SubsetSubServiceChange;
            }
            if (common == 0)
            {
                return RegistrationOverlap.Disjoint;
            }
            return RegistrationOverlap.Invalid;
        }

        /// <summary>
        /// Final checks before registration messages go out. A terminated job stops silently. On
        /// success the parts must be valid and their codes free, and the user is then recorded as
        /// owner. Contributors other than request-response are queued for per-connection
        /// registration under syncRoot. Request-response contributors instead need entitlement to
        /// each operation's sequence id and finish here. A failed result goes straight to the
        /// callback.
        /// </summary>
        private void OnResolutionOpenToRegister(DetailedResult result, ServiceImpl service, ServiceJob job, CaseInsensitiveString serviceName, UserHandleImpl user,
            CorrelationID cid, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In resolutionOpenToRegisterCb");
            if (job.isTerminated())
                return;
            if (!result.IsFailure())
            {
                if (!this.CanRegisterParts(options, service))
                {
                    getLogger().log(java.util.logging.Level.INFO, "Service registration failed due to invalid service or registration parts");
                    callback.a(new DetailedResult(-1, "Invalid service", "ServiceManager", "BAD_ARGS", ""), service);
                    return;
                }
                if (!this.TryReserveServiceCodes(service, options.GetPartsToRegister()))
                {
                    getLogger().log(java.util.logging.Level.INFO, "Service registration failed because some service codes are already registered.");
                    callback.a(new DetailedResult(-1, "Invalid service", "ServiceManager", "BAD_ARGS", ""), service);
                    return;
                }
                service.SetServiceRegistration(user);
                if ((object)service.GetContributorType() != (object)ServiceImpl.ContributorType.RequestResponseValue)
                {
                    lock (syncRoot)
                    {
                        // Checked again under the lock because a cancel may have terminated the
                        // job since the first check.
                        if (job.isTerminated())
                            return;
                        this.AddPendingRegistration(service, user, options, (ServiceRegistry.IRegistrationCallback)new PassThroughHandler(this, callback));
                    }
                    return;
                }
                // Collects every operation code the user is not entitled to; the message lists
                // them, for example Service Ids: 101, 102 not Authorized.
                java.util.HashSet unauthorized = new java.util.HashSet();
                for (int index = 0; index < service.numOperations(); index++)
                {
                    int code = service.GetOperation(index).GetSequenceId().intValue();
                    if (!user.IsSecondaryEntitled(java.lang.Integer.valueOf(code)))
                        unauthorized.add((object)java.lang.Integer.valueOf(code));
                }
                if (!unauthorized.isEmpty())
                {
                    java.lang.StringBuilder message = new java.lang.StringBuilder();
                    message.append("Contribution Register Failure, Service Ids: ");
                    bool first = true;
                    java.util.Iterator iterator = unauthorized.iterator();
                    while (iterator.hasNext())
                    {
                        java.lang.Integer code = (java.lang.Integer)iterator.next();
                        if (!first)
                            message.append(", ");
                        message.append((object)code);
                        first = false;
                    }
                    message.append(" not Authorized");
                    getLogger().log(java.util.logging.Level.INFO, message.toString());
                    callback.a(new DetailedResult(-1, "Not Authorized", "ServiceManager", "NOT AUTHORIZED", (string)null), service);
                    return;
                }
            }
            // Reached for a failed result and for a request-response contributor entitled to every
            // code.
            callback.a(result, service);
        }

        /// <summary>
        /// Queues an openService job whose starter and interrupter both carry the request id, so
        /// interrupting the job can reach the download started under that id.
        /// </summary>
        private void EnqueueOpenService(int requestId, CaseInsensitiveString serviceName, ServiceRegistry.IRegistrationCallback callback)
        {
            ComponentRequestHandler starter = new ComponentRequestHandler(this, requestId, serviceName);
            ReleaseSlotAction interrupter = new ReleaseSlotAction(this, requestId);
            jobManager.Enqueue(requestId, serviceName, "openService", (IJobStarter)starter, (IJobInterruptible)interrupter, callback);
        }

        /// <summary>
        /// Caller holds syncRoot. Repeats an existing registration on one connection, using the
        /// service's state with the registered key's parts and the stored owning user;
        /// IntegerElementHandler receives the response. A failed send records no pending request.
        /// </summary>
        private void ResendRegistration(ServiceImpl service, int parts, PrioritizedItem connection)
        {
            if (!AssertionsDisabled && !java.lang.Thread.holdsLock(syncRoot))
                throw new java.lang.AssertionError();
            CaseInsensitiveString serviceName = service.X();
            java.lang.Integer requestId = java.lang.Integer.valueOf(this.getNextRequestId());
            ServiceRegistrationOptions2 options = service.GetState();
            options.setPartsToRegister(parts);
            IntegerElementHandler handler = new IntegerElementHandler(this, requestId, options, service, parts, connection);
            this.SendRegisterSubscriptionService(requestId, serviceName, service, service.GetServiceRegistration(), options, (IServiceManagerComm.IStatusHandler)handler, connection);
        }

        /// <summary>
        /// Undoes AddSubServiceSubscriber for one connection. It removes the connection from the
        /// name's list and from every code filed under the name, and drops lists and code entries
        /// that become empty. A connection never recorded changes nothing.
        /// </summary>
        internal virtual void RemoveSubServiceSubscriber(CaseInsensitiveString serviceName, PrioritizedItem connection)
        {
            java.util.LinkedList connections = (java.util.LinkedList)registeredConnections.get((object)serviceName);
            if (connections != null)
            {
                connections.remove((object)connection);
                if (connections.size() == 0)
                    registeredConnections.remove((object)serviceName);
            }
            java.util.Iterator iterator = subServiceSubscribers.entrySet().iterator();
            while (iterator.hasNext())
            {
                SubServiceSubscribers subscribers = (SubServiceSubscribers)((java.util.Map.Entry)iterator.next()).getValue();
                if (subscribers.ServiceName.equals((object)serviceName))
                {
                    subscribers.Connections.remove((object)connection);
                    if (subscribers.Connections.isEmpty())
                        iterator.remove();
                }
            }
        }

        /// <summary>
        /// Looks up the job for a correlation id under openRequestLock and cancels it after
        /// releasing that lock, so job callbacks never run with it held; an unknown id does
        /// nothing.
        /// </summary>
        public virtual void cancel(CorrelationID cid)
        {
            openRequestLock.@lock();
            OpenRequest request;
            try
            {
                request = (OpenRequest)openRequests.get((object)cid);
            }
            finally
            {
                openRequestLock.unlock();
            }
            if (request != null)
            {
                jobManager.CancelJob(request.GetRequestId(), request.GetServiceName());
            }
        }

        private int NextJobId()
        {
            return jobIdCounter.getAndIncrement();
        }

        /// <summary>
        /// Creates the communication object on first use, for protocol V2 or V3 only; any other
        /// protocol is logged, and comm stays null.
        /// </summary>
        private void EnsureComm()
        {
            if (comm != null)
                return;
            IPlatformProxy.WireProtocol protocol = this.platform.GetProtocol();
            getLogger().log(java.util.logging.Level.FINEST, "Loading ServiceManagerComm version = %1$s", (object)protocol);
            if ((object)IPlatformProxy.WireProtocol.ProtocolV3Value == (object)protocol || (object)IPlatformProxy.WireProtocol.ProtocolV2Value == (object)protocol)
            {
                ServiceManagerComm.EnsureInitialized();
                comm = new ServiceManagerComm(this.platform, SessionId);
            }
            else
            {
                getLogger().severe(new java.lang.StringBuilder().append("protocol is nether V2 nor V3. Unknown protocol ").append((object)protocol).toString());
            }
        }

        private java.util.logging.Logger getLogger()
        {
            return this.log;
        }

        /// <summary>
        /// Numbers the per-connection registration messages, separately from job ids.
        /// </summary>
        private int getNextRequestId()
        {
            return requestIdCounter.getAndIncrement();
        }

        /// <summary>
        /// The schema used for every status and availability event built here.
        /// </summary>
        private SchemaImpl GetSchema()
        {
            return AdminEventsUtil.GetAdminSchema().GetOwner();
        }

        /// <summary>
        /// Lock-free lookup that returns null for an unknown name.
        /// </summary>
        public virtual ServiceImpl GetServiceByName(CaseInsensitiveString serviceName)
        {
            return (ServiceImpl)services.get((object)serviceName);
        }

        /// <summary>
        /// Releases every code whose owner equals serviceName, removing through the iterator so the
        /// map can shrink during the walk.
        /// </summary>
        internal virtual void RemoveServiceCodeOwners(CaseInsensitiveString serviceName)
        {
            lock (serviceCodeOwners)
            {
                java.util.Iterator iterator = serviceCodeOwners.entrySet().iterator();
                while (iterator.hasNext())
                {
                    java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                    if (((CaseInsensitiveString)entry.getValue()).equals((object)serviceName))
                    {
                        iterator.remove();
                    }
                }
            }
        }

        public virtual ServiceImpl GetService(string str)
        {
            return this.GetServiceByName(new CaseInsensitiveString(str));
        }

        /// <summary>
        /// Returns the first service, in map order, that matches code. A match is its default id or
        /// any operation's sequence id, or its sequence number or major version when that part is
        /// among its registered parts. Example: code 300 matches a service with sequence number 300
        /// only if bit 8 is in its state's parts. Returns null when nothing matches.
        /// </summary>
        public virtual ServiceImpl FindServiceByCode(int code)
        {
            lock (services)
            {
                java.util.Iterator iterator = services.values().iterator();
                while (iterator.hasNext())
                {
                    ServiceImpl service = (ServiceImpl)iterator.next();
                    if (service.GetDefaultOperationId().intValue() == code)
                        return service;
                    for (int index = 0; index < service.numOperations(); index++)
                    {
                        if (service.GetOperation(index).GetSequenceId().intValue() == code)
                            return service;
                    }
                    int parts = service.GetState().GetPartsToRegister();
                    if ((parts & 8) != 0 && service.GetSequenceNumber().intValue() == code)
                        return service;
                    if ((parts & 16) != 0 && service.GetMajorVersion().intValue() == code)
                        return service;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns the same listener object on every call.
        /// </summary>
        public virtual ICancelListener GetConnectionListener()
        {
            return cancelListener;
        }

        /// <summary>
        /// Public entry for opening a service. The job id is stored against the correlation id
        /// before the job is queued, so cancel can find the job while it waits;
        /// SubscriptionResponseHandler wraps the caller's callback.
        /// </summary>
        public virtual void OpenService(string str, CorrelationID cid, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "Called Open Service");
            CaseInsensitiveString serviceName = new CaseInsensitiveString(str);
            int requestId = this.NextJobId();
            openRequestLock.@lock();
            try
            {
                openRequests.put((object)cid, (object)new OpenRequest(serviceName, java.lang.Integer.valueOf(requestId)));
            }
            finally
            {
                openRequestLock.unlock();
            }
            SubscriptionResponseHandler handler = new SubscriptionResponseHandler(this, serviceName, cid, callback);
            this.EnqueueOpenService(requestId, serviceName, (ServiceRegistry.IRegistrationCallback)handler);
        }

        /// <summary>
        /// Public entry for registering a service. Like OpenService it stores the correlation id
        /// first, then queues a registerService job with no interrupter. The options are copied, or
        /// defaults created when null, and they get this instance's group id when they carry none.
        /// </summary>
        public virtual void RegisterService(string str, UserHandleImpl user, CorrelationID cid, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            getLogger().log(java.util.logging.Level.FINEST, "In registerService");
            CaseInsensitiveString serviceName = new CaseInsensitiveString(str);
            int requestId = this.NextJobId();
            openRequestLock.@lock();
            try
            {
                openRequests.put((object)cid, (object)new OpenRequest(serviceName, java.lang.Integer.valueOf(requestId)));
            }
            finally
            {
                openRequestLock.unlock();
            }
            ServiceRegistrationOptions2 registrationOptions;
            if (options == null)
            {
                registrationOptions = new ServiceRegistrationOptions2();
            }
            else
            {
                registrationOptions = new ServiceRegistrationOptions2(options);
            }
            if (registrationOptions.GetGroupId() == null || registrationOptions.GetGroupId().Length == 0)
            {
                registrationOptions.setGroupId(groupId);
            }
            DeferredRequestHandler starter = new DeferredRequestHandler(this, serviceName, user, cid, registrationOptions);
            ResponseRelay relay = new ResponseRelay(this, serviceName, cid, callback);
            jobManager.Enqueue(requestId, serviceName, "registerService", (IJobStarter)starter, (IJobInterruptible)null, (ServiceRegistry.IRegistrationCallback)relay);
        }

        /// <summary>
        /// Stops the job manager; ServiceJobManager.stop does the cancelling and waiting.
        /// </summary>
        public virtual void stop()
        {
            jobManager.stop();
        }

        /// <summary>
        /// Handles a connection coming up, under syncRoot. A repeated notice for an already active
        /// connection is ignored. The connection is offered to each registration still pending, and
        /// every registered key is resent on it through ResendRegistration.
        /// </summary>
        public virtual void OnConnectionActive(PrioritizedItem connection)
        {
            getLogger().log(java.util.logging.Level.FINER, "ServiceManagerImpl::connectionActive(%1$s)", (object)connection);
            lock (syncRoot)
            {
                // The comm object is created here, before any send on this connection can need it.
                this.EnsureComm();
                if (!activeConnections.add((object)connection))
                {
                    getLogger().log(java.util.logging.Level.INFO, "%1$s --> connectionActive : Skipping duplicate nontification", (object)connection);
                    return;
                }
                java.util.Iterator pending = pendingRegistrations.entrySet().iterator();
                while (pending.hasNext())
                {
                    java.util.Map.Entry entry = (java.util.Map.Entry)pending.next();
                    ServiceConnectionKey key = (ServiceConnectionKey)entry.getKey();
                    PendingRegistration registration = (PendingRegistration)entry.getValue();
                    if (!registeredServices.containsKey((object)key))
                    {
                        java.util.LinkedList connections = registration.GetConnections();
                        this.AddConnection(connections, connection, registration.GetService().GetServiceRegistration());
                        // Sending restarts only when this connection is the sole untried one and
                        // nothing is in flight: there was no active connection at registration
                        // time, or every earlier send failed. Otherwise the connection waits in
                        // the list for the in-flight response.
                        if (connections.size() == 1 && !pendingRequests.containsKey((object)key))
                        {
                            ServiceImpl service = registration.GetService();
                            ServiceRegistrationOptions2 options = service.GetState();
                            // The key's parts replace the state's parts, so the message and its
                            // pending record match this key.
                            options.setPartsToRegister(key.Parts);
                            this.SendRegistrationRequests(service, service.GetServiceRegistration(), options, registration.GetCallback());
                        }
                    }
                }
                java.util.Iterator registered = registeredServices.entrySet().iterator();
                while (registered.hasNext())
                {
                    java.util.Map.Entry entry = (java.util.Map.Entry)registered.next();
                    getLogger().log(java.util.logging.Level.FINER, "sendRegistrationRequest for already registered service %1$s", (object)entry.getKey());
                    ServiceConnectionKey key = (ServiceConnectionKey)entry.getKey();
                    this.ResendRegistration(this.GetServiceByName(key.ServiceName), key.Parts, connection);
                }
            }
        }

        /// <summary>
        /// Handles a connection going down, under syncRoot; an unknown connection is ignored. The
        /// connection leaves every registered list, and for keys with bit 2 an event listing the
        /// remaining addresses, possibly none, goes to the dispatcher.
        /// </summary>
        public virtual void OnConnectionDown(PrioritizedItem connection)
        {
            getLogger().log(java.util.logging.Level.FINER, "ServiceManagerImpl::connectionDown(%1$s)", (object)connection);
            lock (syncRoot)
            {
                if (!activeConnections.remove((object)connection))
                {
                    getLogger().log(java.util.logging.Level.INFO, "%1$s --> connectionDown : Skipping down from unknown connection", (object)connection);
                    return;
                }
                java.util.Iterator iterator = registeredServices.entrySet().iterator();
                while (iterator.hasNext())
                {
                    java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
                    getLogger().log(java.util.logging.Level.FINER, "Removing Connection %1$s for service %2$s", new object[] { connection, entry.getKey() });
                    java.util.LinkedList connections = (java.util.LinkedList)entry.getValue();
                    ServiceConnectionKey key = (ServiceConnectionKey)entry.getKey();
                    if (connections.remove((object)connection) && (key.Parts & 2) != 0)
                    {
                        EventBase connectionEvent = this.CreateConnectionEvent(key.ServiceName, (java.util.List)connections);
                        dispatcher.a(connectionEvent);
                    }
                }
            }
        }

        /// <summary>
        /// Cancels each correlation id in turn; cancel skips ids with no recorded request.
        /// </summary>
        public virtual void CancelAll(java.util.List ids)
        {
            java.util.Iterator iterator = ids.iterator();
            while (iterator.hasNext())
            {
                CorrelationID cid = (CorrelationID)iterator.next();
                cancel(cid);
            }
        }

        /// <summary>
        /// Holds a single listener; each call replaces the previous one.
        /// </summary>
        public virtual void SetRegistrationListener(ServiceRegistry.IServiceListener listener)
        {
            registrationListener = listener;
        }

        /// <summary>
        /// Removes everything held for one registered name under syncRoot: queued registerService
        /// jobs, pending registrations, partial-success records, reserved codes, pending requests
        /// and registered connections. Each pending request and each registered connection is
        /// rejected through comm. Returns true when any job was cancelled or anything was rejected;
        /// a name open only for subscribing gives false.
        /// </summary>
        public virtual bool Deregister(string str, ServiceRegistry.IDeregistrationCallback callback)
        {
            this.log.log(java.util.logging.Level.FINE, "Deregistering service %1$s", new object[] { str });
            CaseInsensitiveString serviceName = new CaseInsensitiveString(str);
            EventBase deregisteredEvent = null;
            bool sentDeregisterRequest = false;
            ServiceImpl service;
            lock (syncRoot)
            {
                java.util.ArrayList cancelledJobs = new java.util.ArrayList();
                // Cancels the name's registerService jobs, the running head as well as those
                // waiting.
                jobManager.CollectRegistrationJobs(cancelledJobs, serviceName);
                this.log.log(java.util.logging.Level.FINE, new java.lang.StringBuilder().append("Canceled job number ").append(cancelledJobs.size()).toString());
                if (cancelledJobs.size() > 0)
                {
                    sentDeregisterRequest = true;
                }
                ((java.util.Map)pendingRegistrations.subMap((object)new ServiceConnectionKey(serviceName, 0), (object)new ServiceConnectionKey(serviceName, int.MaxValue))).clear();
                registeredConnections.remove((object)serviceName);
                java.util.Iterator subscribers = subServiceSubscribers.entrySet().iterator();
                while (subscribers.hasNext())
                {
                    SubServiceSubscribers entry = (SubServiceSubscribers)((java.util.Map.Entry)subscribers.next()).getValue();
                    if (entry.ServiceName.equals((object)serviceName))
                    {
                        subscribers.remove();
                    }
                }
                this.RemoveServiceCodeOwners(serviceName);
                service = (ServiceImpl)services.get((object)serviceName);
                // A service open for subscribing returns false here, after the registration maps
                // above are cleared but before the service entry and its requests are touched.
                if ((object)service != null && !service.IsRegistered())
                {
                    this.log.severe(new java.lang.StringBuilder().append("Deregister a non-publisher service ").append((object)serviceName).toString());
                    return false;
                }
                services.remove((object)serviceName);
                // Keys from parts 0 to int.MaxValue cover every key for this name, because the
                // comparator orders by name first; removing through the subMap iterator removes
                // from pendingRequests itself.
                java.util.Iterator requests = pendingRequests.subMap((object)new ServiceConnectionKey(serviceName, 0), (object)new ServiceConnectionKey(serviceName, int.MaxValue)).entrySet().iterator();
                while (requests.hasNext())
                {
                    java.util.Map.Entry entry = (java.util.Map.Entry)requests.next();
                    requests.remove();
                    sentDeregisterRequest = true;
                    java.util.Iterator registrations = ((java.util.HashMap)entry.getValue()).values().iterator();
                    while (registrations.hasNext())
                    {
                        ServiceRegistration registration = (ServiceRegistration)registrations.next();
                        // service is reassigned from the recorded registration; the last value is
                        // the one rejected below and passed to the callback.
                        service = registration.Service;
                        comm.Reject(service, ((ServiceConnectionKey)entry.getKey()).Parts, registration.Connection);
                    }
                }
                java.util.Iterator registered = registeredServices.subMap((object)new ServiceConnectionKey(serviceName, 0), (object)new ServiceConnectionKey(serviceName, int.MaxValue)).entrySet().iterator();
                while (registered.hasNext())
                {
                    java.util.Map.Entry entry = (java.util.Map.Entry)registered.next();
                    registered.remove();
                    sentDeregisterRequest = true;
                    java.util.Iterator connections = ((java.util.LinkedList)entry.getValue()).iterator();
                    while (connections.hasNext())
                    {
                        PrioritizedItem connection = (PrioritizedItem)connections.next();
                        comm.Reject(service, ((ServiceConnectionKey)entry.getKey()).Parts, connection);
                    }
                    // Built once per registered key but stored in one variable, so a single event
                    // is dispatched however many keys existed.
                    deregisteredEvent = AdminEventsUtil.CreateServiceStatusEvent(this.GetSchema(), ServiceDeregisteredName, new CorrelationID(), str);
                }
            }
            // Runs outside the lock with the last service seen, which is null when the name was
            // never stored and no request recorded one.
            callback.b(service);
            if ((object)deregisteredEvent != null)
            {
                dispatcher.a(deregisteredEvent);
            }
            if (!sentDeregisterRequest)
            {
                this.log.info("Deregister the service that is not registered nor in pending registraion");
            }
            return sentDeregisterRequest;
        }

        /// <summary>
        /// True when the connection has a partial-success record for the name that has not been
        /// cleared.
        /// </summary>
        public virtual bool IsConnectionRegistered(CaseInsensitiveString serviceName, PrioritizedItem connection)
        {
            lock (syncRoot)
            {
                java.util.LinkedList connections = (java.util.LinkedList)registeredConnections.get((object)serviceName);
                if (connections == null)
                {
                    return false;
                }
                return connections.contains((object)connection);
            }
        }

        /// <summary>
        /// Returns the name filed under a sub-service code only if this connection is among its
        /// subscribers, and null otherwise.
        /// </summary>
        public virtual CaseInsensitiveString GetServiceForSubServiceCode(int code, PrioritizedItem connection)
        {
            lock (syncRoot)
            {
                SubServiceSubscribers subscribers = (SubServiceSubscribers)subServiceSubscribers.get((object)java.lang.Integer.valueOf(code));
                if (subscribers == null)
                {
                    return null;
                }
                if (subscribers.Connections.contains((object)connection))
                {
                    return subscribers.ServiceName;
                }
                return null;
            }
        }

        /// <summary>
        /// Public entry for changing the sub-service code ranges of a registered service. Throws
        /// IllegalStateException for an unknown name or for a service not registered for
        /// publishing. A missing sequence number only logs a warning, and the update is still
        /// applied.
        /// </summary>
        public virtual void SendSubServiceCodeStatus(CaseInsensitiveString serviceName, SubServiceCodeUpdate update)
        {
            this.log.finest(java.lang.String.format("sendSubServiceCodeStatus for service %1$s", new object[] { serviceName }));
            lock (syncRoot)
            {
                ServiceImpl service = this.GetServiceByName(serviceName);
                if ((object)service == null)
                {
                    this.log.warning(java.lang.String.format("Cannot change SubServiceCode on service %1$s which is not yet registered.", new object[] { serviceName }));
                    string message = new java.lang.StringBuilder().append("SubServiceCode update on a not registered service ").append((object)serviceName).toString();
                    throw new java.lang.IllegalStateException(message);
                }
                if (!service.IsRegistered())
                {
                    this.log.warning(java.lang.String.format("Cannot change SubServiceCode on service %1$s which is not a publisher.", new object[] { serviceName }));
                    string message = new java.lang.StringBuilder().append("SubServiceCode update on a non publisher service ").append((object)serviceName).toString();
                    throw new java.lang.IllegalStateException(message);
                }
                if ((object)service.GetSequenceNumber() == null)
                {
                    this.log.log(java.util.logging.Level.WARNING, java.lang.String.format("User specified sub service codes may not be applicable for service %1$s because the service may not support this feature. Reason: missing subscriberResolutionServiceId", new object[] { service.name() }));
                }
                this.ApplySubServiceCodeUpdate(update, service);
            }
        }

        /// <summary>
        /// For ServiceImpl.ZeroId returns the zero-id list object itself; for any other code builds
        /// a new list of every service MatchesServiceCode accepts, while holding the services lock.
        /// </summary>
        public virtual java.util.List GetServicesByType(int code)
        {
            java.util.ArrayList matches = new java.util.ArrayList();
            lock (services)
            {
                if (code == ServiceImpl.ZeroId.intValue())
                {
                    return zeroIdServices;
                }
                java.util.Iterator iterator = services.values().iterator();
                while (iterator.hasNext())
                {
                    ServiceImpl service = (ServiceImpl)iterator.next();
                    if (this.MatchesServiceCode(code, service))
                    {
                        matches.add((object)service);
                    }
                }
            }
            return matches;
        }

        /// <summary>
        /// Static forwarders to the private methods, each passing its arguments unchanged.
        /// </summary>
        internal static void InvokeServiceOpened(ServiceManagerImpl manager, DetailedResult result, ServiceDefinitionStore store, ServiceDefinitionId definitionId, string serviceName, ServiceRegistry.IRegistrationCallback callback)
        {
            manager.OnServiceDefinitionLoaded(result, store, definitionId, serviceName, callback);
        }

        internal static void InvokeOpenService(ServiceManagerImpl manager, int requestId, CaseInsensitiveString serviceName, ServiceRegistry.IRegistrationCallback callback)
        {
            manager.OpenServiceImpl(requestId, serviceName, callback);
        }

        internal static void InvokeOpenServiceCallback(ServiceManagerImpl manager, CaseInsensitiveString serviceName, DetailedResult result, ServiceImpl service, CorrelationID cid, ServiceRegistry.IRegistrationCallback callback)
        {
            manager.OnServiceOpened(serviceName, result, service, cid, callback);
        }

        internal static void InvokeRegisterServiceImpl(ServiceManagerImpl manager, ServiceJob job, CaseInsensitiveString serviceName, UserHandleImpl user, CorrelationID cid, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            manager.RegisterServiceImpl(job, serviceName, user, cid, options, callback);
        }

        internal static void InvokeRegisterServiceComplete(ServiceManagerImpl manager, DetailedResult result, ServiceImpl service, CaseInsensitiveString serviceName, CorrelationID cid, ServiceRegistry.IRegistrationCallback callback)
        {
            manager.OnRegisterServiceComplete(result, service, serviceName, cid, callback);
        }

        /// <summary>
        /// Despite the pairing of names, this forwarder reaches OnOpenedToResolution, and
        /// InvokeOpenToResolution below reaches OnResolutionServiceOpened.
        /// </summary>
        internal static void InvokeResolutionServiceOpened(ServiceManagerImpl manager, DetailedResult result, ServiceImpl service, ServiceJob job, CaseInsensitiveString serviceName, UserHandleImpl user, CorrelationID cid, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            manager.OnOpenedToResolution(result, service, job, serviceName, user, cid, options, callback);
        }

        internal static void InvokeOpenToResolution(ServiceManagerImpl manager, DetailedResult result, ServiceImpl service, ServiceImpl resolutionService, ServiceJob job, CaseInsensitiveString serviceName, UserHandleImpl user, CorrelationID cid, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            manager.OnResolutionServiceOpened(result, service, resolutionService, job, serviceName, user, cid, options, callback);
        }

        internal static void InvokeSubServiceRegistrationResponse(ServiceManagerImpl manager, IServiceManagerComm.CommStatus status, DetailedResult result, int parts, java.lang.Integer requestId, ServiceRegistrationOptions2 options, ServiceImpl service, int partsToRegister, PrioritizedItem connection)
        {
            manager.HandleSubServiceRegistrationResponse(status, result, parts, requestId, options, service, partsToRegister, connection);
        }

        internal static void InvokeRegistrationResponse(ServiceManagerImpl manager, IServiceManagerComm.CommStatus status, DetailedResult result, int parts, java.lang.Integer requestId, CaseInsensitiveString serviceName, ServiceImpl service, UserHandleImpl user, ServiceRegistrationOptions2 options, PrioritizedItem connection, ServiceRegistry.IRegistrationCallback callback)
        {
            manager.HandleRegistrationResponse(status, result, parts, requestId, serviceName, service, user, options, connection, callback);
        }

        /// <summary>
        /// Assertion checks throughout run only when the runtime's desired assertion status for the
        /// class is on; the event names and the shared key comparer are created once here.
        /// </summary>
        static ServiceManagerImpl()
        {
            AssertionsDisabled = !ikvm.@internal.ClassLiteral<ServiceManagerImpl>.Value.desiredAssertionStatus();
            ServiceOpenedName = Name.getName("ServiceOpened");
            ServiceOpenFailureName = Name.getName("ServiceOpenFailure");
            ServiceRegisteredName = Name.getName("ServiceRegistered");
            ServiceRegisterFailureName = Name.getName("ServiceRegisterFailure");
            ServiceDeregisteredName = Name.getName("ServiceDeregistered");
            keyComparer = new ServiceKeyComparer();
        }

        /// <summary>
        /// Service, callback and untried-connection list of a registration waiting to be sent; the
        /// list is handed out directly and callers remove from it and add to it in place.
        /// </summary>
        internal sealed class PendingRegistration : java.lang.Object
        {
            private ServiceImpl service;
            private ServiceRegistry.IRegistrationCallback callback;
            private java.util.LinkedList connections;

            public PendingRegistration(ServiceImpl service, java.util.LinkedList connections, ServiceRegistry.IRegistrationCallback callback)
            {
                this.service = service;
                this.callback = callback;
                this.connections = connections;
            }

            public ServiceImpl GetService()
            {
                return this.service;
            }

            public ServiceRegistry.IRegistrationCallback GetCallback()
            {
                return callback;
            }

            public java.util.LinkedList GetConnections()
            {
                return connections;
            }
        }

        /// <summary>
        /// Cancel listener that passes the id list to the registry's CancelAll and ignores the
        /// second list.
        /// </summary>
        internal sealed class ServiceCancelAdapter : java.lang.Object, ICancelListener
        {
            private ServiceRegistry registry;

            public ServiceCancelAdapter(ServiceRegistry registry)
            {
                this.registry = registry;
            }

            public void a(java.util.List ids, java.util.List options)
            {
                registry.CancelAll(ids);
            }
        }

        /// <summary>
        /// Builds a single-message event holding a service availability message that lists the
        /// given addresses under a fresh correlation id.
        /// </summary>
        internal sealed class SubServiceEventFactory : java.lang.Object, ServiceRegistry.ISubServiceEventFactory
        {
            internal SubServiceEventFactory()
            {
            }

            public EventBase CreateSubServiceEvent(SchemaImpl schema, CaseInsensitiveString serviceName, java.util.List addressList)
            {
                // The typed empty array makes toArray return a string array sized to the list.
                string[] addresses = (string[])(object[])addressList.toArray((object[])new string[0]);
                EventBase subServiceEvent = EventFactory.CreateSingleMessageEvent(Event.EventType.rgi, AdminEventsUtil.CreateServiceAvailabilityMessage(schema, serviceName.toString(), addresses, new CorrelationID()));
                return subServiceEvent;
            }
        }

        /// <summary>
        /// One queued open or register request. State moves Idle to Running in start, Running or
        /// Cancelled to Completed in Finish, and Idle or Running to Cancelled in cancel.
        /// Compare-and-set on each move means only one path reports completion, and
        /// Completion.Complete frees the job's queue slot.
        /// </summary>
        public sealed class ServiceJob : java.lang.Object
        {
            internal readonly CaseInsensitiveString ServiceName;
            internal readonly int JobId;
            internal readonly string JobName;
            internal readonly IJobStarter Starter;
            internal readonly ServiceRegistry.IRegistrationCallback Callback;
            internal readonly IJobCompletion Completion;
            internal IJobInterruptible Interruptible;
            internal readonly java.util.concurrent.atomic.AtomicInteger State;
            internal static bool AssertionsDisabled;

            public static void EnsureStatics()
            {
            }

            public int GetJobId()
            {
                return JobId;
            }

            /// <summary>
            /// Cancelled counts as terminated, so continuation steps can stop working on a job
            /// whose result is no longer wanted.
            /// </summary>
            public bool isTerminated()
            {
                int state = State.get();
                return state == JobState.Cancelled.ordinal() || state == JobState.Completed.ordinal();
            }

            // Accessor for ServiceEventForwarder: the registry's result finishes the job.
            internal static void a(ServiceJob job, DetailedResult result, ServiceImpl service) { job.Finish(result, service); }

            /// <summary>
            /// Reports a result once. The first call from Running or Cancelled sets Completed and
            /// notifies; a later call finds Completed and does nothing. A result from an
            /// interrupted job still reaches the callback.
            /// </summary>
            private void Finish(DetailedResult result, ServiceImpl service)
            {
                if (State.compareAndSet(JobState.Running.ordinal(), JobState.Completed.ordinal()) || State.compareAndSet(JobState.Cancelled.ordinal(), JobState.Completed.ordinal()))
                {
                    this.NotifyCompletion(result, service);
                }
            }

            private void NotifyCompletion(DetailedResult result, ServiceImpl service)
            {
                // The callback runs before Complete, so the caller hears the result before the
                // next job in the queue can start.
                if (Callback != null)
                {
                    Callback.a(result, service);
                }
                Completion.Complete();
            }

            public ServiceJob(int jobId, CaseInsensitiveString serviceName, string jobName, IJobStarter starter, ServiceRegistry.IRegistrationCallback callback, IJobInterruptible interruptible, IJobCompletion completion)
            {
                this.ServiceName = serviceName;
                JobId = jobId;
                JobName = jobName;
                Starter = starter;
                Interruptible = interruptible;
                Callback = callback;
                Completion = completion;
                State = new java.util.concurrent.atomic.AtomicInteger(JobState.Idle.ordinal());
                if (!AssertionsDisabled && Starter == null)
                    throw new java.lang.AssertionError();
                if (!AssertionsDisabled && Completion == null)
                    throw new java.lang.AssertionError();
            }

            /// <summary>
            /// Starts the job if it is still Idle, with a ServiceEventForwarder receiving results.
            /// A job cancelled while idle is marked Completed and frees its slot without running;
            /// this covers a queue head cancelled before its start call ran.
            /// </summary>
            public void start()
            {
                if (State.compareAndSet(JobState.Idle.ordinal(), JobState.Running.ordinal()))
                {
                    ServiceEventForwarder forwarder = new ServiceEventForwarder(this);
                    Starter.Start(this, forwarder);
                }
                else
                {
                    if (!AssertionsDisabled && State.get() != JobState.Cancelled.ordinal())
                        throw new java.lang.AssertionError();
                    State.set(JobState.Completed.ordinal());
                    Completion.Complete();
                }
            }

            /// <summary>
            /// An idle job becomes Cancelled and its callback gets a CANCELED result at once; its
            /// slot is freed later by start or by removal from the queue. A running job becomes
            /// Cancelled and is interrupted when it has an interrupter, and without one it is
            /// completed at once with a CANCELED result. Cancelled or Completed jobs are left
            /// alone.
            /// </summary>
            public void cancel()
            {
                string message;
                if (State.compareAndSet(JobState.Idle.ordinal(), JobState.Cancelled.ordinal()))
                {
                    if (Callback != null)
                    {
                        message = java.lang.String.format("Job %1$s for service %2$s abandoned", new object[] { JobName, this.ServiceName });
                        Callback.a(new DetailedResult(1, message, "ServiceManager", "CANCELED", (string)null), null);
                    }
                }
                else if (State.compareAndSet(JobState.Running.ordinal(), JobState.Cancelled.ordinal()))
                {
                    if (Interruptible != null)
                    {
                        Interruptible.Interrupt();
                    }
                    else if (State.compareAndSet(JobState.Cancelled.ordinal(), JobState.Completed.ordinal()))
                    {
                        message = java.lang.String.format("Active Job %1$s for service %2$s interrupted", new object[] { JobName, this.ServiceName });
                        this.NotifyCompletion(new DetailedResult(1, message, "ServiceManager", "CANCELED", (string)null), null);
                    }
                }
            }

            public CaseInsensitiveString GetServiceName()
            {
                return this.ServiceName;
            }

            public string GetJobName()
            {
                return JobName;
            }

            static ServiceJob()
            {
                AssertionsDisabled = !ikvm.@internal.ClassLiteral<ServiceManagerImpl>.Value.desiredAssertionStatus();
            }

            /// <summary>
            /// Job states; the State integer stores their ordinals.
            /// </summary>
            [System.Serializable]
            internal sealed class JobState : java.lang.Enum
            {
                public static JobState Idle;
                public static JobState Running;
                public static JobState Cancelled;
                public static JobState Completed;
                private static JobState[] allValues;

                public static void EnsureStatics()
                {
                }

                private JobState(string name, int ordinal) : base(name, ordinal)
                {
                }

                /// <summary>
                /// Returns a copy so callers cannot alter the shared array.
                /// </summary>
                public static JobState[] values()
                {
                    return (JobState[])allValues.Clone();
                }

                public static JobState valueOf(string name)
                {
                    return (JobState)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<JobState>.Value, name);
                }

                static JobState()
                {
                    Idle = new JobState("IDLE", 0);
                    Running = new JobState("RUNNING", 1);
                    Cancelled = new JobState("CANCELLED", 2);
                    Completed = new JobState("COMPLETED", 3);
                    allValues = new JobState[] { Idle, Running, Cancelled, Completed };
                }
            }
        }

        /// <summary>
        /// Job id and service name stored per correlation id, which together let cancel find the
        /// right queue and job.
        /// </summary>
        internal sealed class OpenRequest : java.lang.Object
        {
            private CaseInsensitiveString serviceName;
            private java.lang.Integer requestId;

            public OpenRequest(CaseInsensitiveString serviceName, java.lang.Integer requestId)
            {
                this.serviceName = serviceName;
                this.requestId = requestId;
            }

            public CaseInsensitiveString GetServiceName()
            {
                return this.serviceName;
            }

            public java.lang.Integer GetRequestId()
            {
                return requestId;
            }
        }

        /// <summary>
        /// A fixed set of first-in first-out queues chosen by service name hash. Only the head of a
        /// queue runs; when it completes, OnJobCompleted removes it and starts the next. jobLock
        /// guards the lists and the manager state and is released around every job start, cancel
        /// and callback. After stop, new jobs are refused and finishing jobs do not start their
        /// successors.
        /// </summary>
        internal sealed class ServiceJobManager : java.lang.Object
        {
            internal java.util.List Queues;
            internal java.util.logging.Logger Log;
            private ManagerState state;
            private readonly java.util.concurrent.locks.ReentrantLock jobLock;
            private readonly java.util.concurrent.locks.Condition stateChanged;
            internal static bool AssertionsDisabled;

            public static void EnsureStatics()
            {
            }

            public ServiceJobManager(int queueCount, java.util.logging.Logger log)
            {
                Queues = new java.util.ArrayList(queueCount);
                for (int index = 0; index < queueCount; index++)
                {
                    Queues.add((object)new java.util.LinkedList());
                }
                this.Log = log;
                state = ManagerState.Running;
                this.jobLock = new java.util.concurrent.locks.ReentrantLock();
                // stop waits on this condition while another thread is cancelling jobs.
                stateChanged = this.jobLock.newCondition();
            }

            /// <summary>
            /// Appends the job to its queue and starts it at once only if it is now the queue's
            /// sole entry; otherwise it waits behind the head. A manager that is not running does
            /// not queue the job and gives the callback result code 1 with a null service.
            /// </summary>
            public void Enqueue(int jobId, CaseInsensitiveString serviceName, string jobName, IJobStarter starter, IJobInterruptible interruptible, ServiceRegistry.IRegistrationCallback callback)
            {
                // Example: a name hash of 10 with four queues gives queue 2, and the same name
                // maps to the same queue every time.
                int queue = java.lang.Math.abs(serviceName.hashCode()) % Queues.size();
                this.Log.log(java.util.logging.Level.FINEST, "Adding Job %1$s for service %2$s to queue : %3$d", new object[] { jobName, serviceName, java.lang.Integer.valueOf(queue) });
                PendingRemoval completion = new PendingRemoval(this, queue);
                ServiceJob job = new ServiceJob(jobId, serviceName, jobName, starter, callback, interruptible, completion);
                java.util.List jobs = (java.util.List)Queues.get(queue);
                ServiceJob blockingJob = null;
                this.jobLock.@lock();
                try
                {
                    if ((object)ManagerState.Running != (object)state)
                    {
                        if (callback != null)
                        {
                            // The lock is dropped while the callback runs and retaken so that the
                            // unlock in the outer finally stays balanced.
                            this.jobLock.unlock();
                            try
                            {
                                string message = new java.lang.StringBuilder().append("Job ").append(jobName).append(" for service ").append((object)serviceName).append("cannot be submitted").toString();
                                this.Log.finer(message);
                                callback.a(new DetailedResult(1, message, "ServiceManager"), null);
                            }
                            finally
                            {
                                this.jobLock.@lock();
                            }
                        }
                        return;
                    }
                    jobs.add((object)job);
                    if (jobs.size() > 1)
                    {
                        blockingJob = (ServiceJob)jobs.get(0);
                    }
                }
                finally
                {
                    this.jobLock.unlock();
                }
                if (blockingJob != null)
                {
                    this.Log.log(java.util.logging.Level.FINER, "Deferring Job %1$s for service %2$s due to %3$s for service %4$s", new object[] { jobName, serviceName, blockingJob.GetJobName(), blockingJob.GetServiceName() });
                    return;
                }
                this.Log.log(java.util.logging.Level.FINER, "Starting first Job %1$s for service %2$s in queue %3$d", new object[] { job.GetJobName(), job.GetServiceName(), java.lang.Integer.valueOf(queue) });
                job.start();
            }

            /// <summary>
            /// Finds the job by id in its name's queue. A waiting job is removed before it is
            /// cancelled; the head stays, because its own completion removes it. The lock is
            /// released around cancel, and the loop breaks straight after, so the iterator is not
            /// used again on a list that may have changed.
            /// </summary>
            public void CancelJob(java.lang.Integer jobId, CaseInsensitiveString serviceName)
            {
                int queue = java.lang.Math.abs(serviceName.hashCode()) % Queues.size();
                this.Log.log(java.util.logging.Level.FINEST, "Canceling Job ID %1$d for service %2$s from queue : %3$d", new object[] { jobId, serviceName, java.lang.Integer.valueOf(queue) });
                java.util.List jobs = (java.util.List)Queues.get(queue);
                this.jobLock.@lock();
                try
                {
                    java.util.Iterator iterator = jobs.iterator();
                    while (iterator.hasNext())
                    {
                        ServiceJob job = (ServiceJob)iterator.next();
                        if (job.GetJobId() != jobId.intValue())
                            continue;
                        if ((object)job != jobs.get(0))
                        {
                            jobs.remove((object)job);
                        }
                        this.jobLock.unlock();
                        try
                        {
                            job.cancel();
                        }
                        finally
                        {
                            this.jobLock.@lock();
                        }
                        break;
                    }
                }
                finally
                {
                    this.jobLock.unlock();
                }
            }

            /// <summary>
            /// Collects every registerService job for the name, head included, into the caller's
            /// list under the lock, then cancels them with the lock released; Deregister reads the
            /// list's size afterwards.
            /// </summary>
            public void CollectRegistrationJobs(java.util.ArrayList collected, CaseInsensitiveString serviceName)
            {
                int queue = java.lang.Math.abs(serviceName.hashCode()) % Queues.size();
                this.Log.log(java.util.logging.Level.FINEST, "Canceling Registration Job for service %1$s from queue : %2$d", new object[] { serviceName, java.lang.Integer.valueOf(queue) });
                java.util.List jobs = (java.util.List)Queues.get(queue);
                this.jobLock.@lock();
                try
                {
                    java.util.Iterator iterator = jobs.iterator();
                    while (iterator.hasNext())
                    {
                        ServiceJob job = (ServiceJob)iterator.next();
                        if (java.lang.String.instancehelper_equals(job.GetJobName(), (object)"registerService") && job.GetServiceName().equals((object)serviceName))
                        {
                            collected.add((object)job);
                        }
                    }
                }
                finally
                {
                    this.jobLock.unlock();
                }
                java.util.Iterator collectedJobs = collected.iterator();
                while (collectedJobs.hasNext())
                {
                    ServiceJob job = (ServiceJob)collectedJobs.next();
                    job.cancel();
                }
            }

            /// <summary>
            /// The first call moves Running to Stopping, cancels all jobs, then sets Stopped and
            /// wakes waiters. A call during Stopping waits uninterruptibly until Stopped. A call
            /// after Stopped returns at once.
            /// </summary>
            public void stop()
            {
                this.jobLock.@lock();
                try
                {
                    if ((object)ManagerState.Running == (object)state)
                    {
                        state = ManagerState.Stopping;
                        this.CancelAllJobs();
                        state = ManagerState.Stopped;
                        stateChanged.signalAll();
                    }
                    else if ((object)ManagerState.Stopping == (object)state)
                    {
                        while ((object)ManagerState.Stopped != (object)state)
                        {
                            stateChanged.awaitUninterruptibly();
                        }
                    }
                }
                finally
                {
                    this.jobLock.unlock();
                }
                this.Log.log(java.util.logging.Level.FINER, "ServiceJobManager stopped");
            }

            // Accessor for PendingRemoval: a finished job frees its queue.
            internal static void a(ServiceJobManager manager, int queue) { manager.OnJobCompleted(queue); }

            /// <summary>
            /// Removes the finished head and, when the manager is still running and another job
            /// waits, starts that job outside the lock. The running flag and next job are read
            /// under the same lock, so this agrees with a concurrent stop.
            /// </summary>
            private void OnJobCompleted(int queue)
            {
                ServiceJob nextJob = null;
                java.util.List jobs = (java.util.List)Queues.get(queue);
                this.jobLock.@lock();
                bool running;
                ServiceJob completedJob;
                try
                {
                    running = (object)state == (object)ManagerState.Running;
                    // The finished job is the queue head, because this manager only starts heads.
                    completedJob = (ServiceJob)jobs.remove(0);
                    if (jobs.size() > 0)
                    {
                        nextJob = (ServiceJob)jobs.get(0);
                    }
                }
                finally
                {
                    this.jobLock.unlock();
                }
                this.Log.log(java.util.logging.Level.FINER, "Completed Job %1$s for service %2$s in queue %3$d", new object[] { completedJob.GetJobName(), completedJob.GetServiceName(), java.lang.Integer.valueOf(queue) });
                if (nextJob == null || !running)
                {
                    if (!running)
                    {
                        this.Log.log(java.util.logging.Level.FINER, "Not starting next pending Job in queue %1$d. State is %2$s", new object[] { java.lang.Integer.valueOf(queue), state });
                    }
                    else
                    {
                        this.Log.log(java.util.logging.Level.FINER, "No more pending Jobs in queue %1$s", (object)java.lang.Integer.valueOf(queue));
                    }
                    return;
                }
                this.Log.log(java.util.logging.Level.FINER, "Starting next pending Job %1$s for service %2$s in queue %3$d", new object[] { nextJob.GetJobName(), nextJob.GetServiceName(), java.lang.Integer.valueOf(queue) });
                nextJob.start();
            }

            /// <summary>
            /// Runs with jobLock held. It first strips each queue down to its head, collecting the
            /// waiting jobs, which must still be Idle. Each head is then cancelled with the lock
            /// released, and the assert expects its queue to be empty afterwards. The waiting jobs
            /// are cancelled last, also outside the lock, and the lock is retaken for the caller.
            /// </summary>
            private void CancelAllJobs()
            {
                if (!AssertionsDisabled && !this.jobLock.isHeldByCurrentThread())
                    throw new java.lang.AssertionError();
                java.util.ArrayList waitingJobs = new java.util.ArrayList();
                for (int queue = 0; queue < Queues.size(); queue++)
                {
                    java.util.List jobs = (java.util.List)Queues.get(queue);
                    while (jobs.size() > 1)
                    {
                        ServiceJob job = (ServiceJob)jobs.remove(1);
                        if (!AssertionsDisabled && ServiceJob.JobState.Idle.ordinal() != job.State.get())
                            throw new java.lang.AssertionError();
                        waitingJobs.add((object)job);
                    }
                }
                for (int queue = 0; queue < Queues.size(); queue++)
                {
                    java.util.List jobs = (java.util.List)Queues.get(queue);
                    if (!jobs.isEmpty())
                    {
                        ServiceJob job = (ServiceJob)jobs.get(0);
                        this.jobLock.unlock();
                        try
                        {
                            this.Log.log(java.util.logging.Level.INFO, "pendingJob %1$s for service %2$s abandoned.", new object[] { job.GetJobName(), job.GetServiceName() });
                            job.cancel();
                        }
                        finally
                        {
                            this.jobLock.@lock();
                        }
                    }
                    // Cancelling a head is expected to complete it, and completion removes it
                    // through OnJobCompleted; with the state no longer Running, no successor
                    // starts.
                    if (!AssertionsDisabled && !jobs.isEmpty())
                        throw new java.lang.AssertionError();
                }
                this.jobLock.unlock();
                try
                {
                    java.util.Iterator iterator = waitingJobs.iterator();
                    while (iterator.hasNext())
                    {
                        ServiceJob job = (ServiceJob)iterator.next();
                        job.cancel();
                    }
                }
                finally
                {
                    this.jobLock.@lock();
                }
            }

            static ServiceJobManager()
            {
                AssertionsDisabled = !ikvm.@internal.ClassLiteral<ServiceManagerImpl>.Value.desiredAssertionStatus();
            }

            /// <summary>
            /// Manager lifecycle: Running until stop, Stopping while jobs are cancelled, then
            /// Stopped.
            /// </summary>
            [System.Serializable]
            internal sealed class ManagerState : java.lang.Enum
            {
                public static ManagerState Stopping;
                public static ManagerState Stopped;
                public static ManagerState Running;
                private static ManagerState[] allValues;

                public static void EnsureStatics()
                {
                }

                private ManagerState(string name, int ordinal) : base(name, ordinal)
                {
                }

                public static ManagerState[] values()
                {
                    return (ManagerState[])allValues.Clone();
                }

                public static ManagerState valueOf(string name)
                {
                    return (ManagerState)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<ManagerState>.Value, name);
                }

                static ManagerState()
                {
                    Stopping = new ManagerState("STOPPING", 0);
                    Stopped = new ManagerState("STOPPED", 1);
                    Running = new ManagerState("RUNNING", 2);
                    allValues = new ManagerState[] { Stopping, Stopped, Running };
                }
            }
        }

        /// <summary>
        /// Connection and service a pending request was sent with, kept so Deregister can reject
        /// it.
        /// </summary>
        internal sealed class ServiceRegistration : java.lang.Object
        {
            public PrioritizedItem Connection;
            public ServiceImpl Service;

            public ServiceRegistration(PrioritizedItem connection, ServiceImpl service)
            {
                this.Connection = connection;
                this.Service = service;
            }
        }

        /// <summary>
        /// Identifies a registration by service name and parts bitmask; equal keys need equal names
        /// and identical parts, and hashCode adds the two.
        /// </summary>
        internal sealed class ServiceConnectionKey : java.lang.Object
        {
            public CaseInsensitiveString ServiceName;
            public int Parts;

            public ServiceConnectionKey(CaseInsensitiveString serviceName, int parts)
            {
                this.ServiceName = serviceName;
                Parts = parts;
            }

            public override bool equals(object other)
            {
                if ((object)this == other)
                {
                    return true;
                }
                if (other is ServiceConnectionKey)
                {
                    ServiceConnectionKey key = (ServiceConnectionKey)other;
                    return this.ServiceName.equals((object)key.ServiceName) && Parts == key.Parts;
                }
                return false;
            }

            public override int hashCode()
            {
                return this.ServiceName.hashCode() + Parts;
            }
        }

        /// <summary>
        /// Orders keys by the name's string form, then by parts, which keeps all keys for one name
        /// together for Deregister's subMap ranges. Example: (svc, 2) &lt; (svc, 6) &lt; (svc2, 2).
        /// </summary>
        internal sealed class ServiceKeyComparer : java.lang.Object, java.util.Comparator
        {
            internal ServiceKeyComparer()
            {
            }

            public int CompareKeys(ServiceConnectionKey first, ServiceConnectionKey second)
            {
                int result = java.lang.String.instancehelper_compareTo(first.ServiceName.toString(), second.ServiceName.toString());
                if (result != 0)
                {
                    return result;
                }
                return first.Parts - second.Parts;
            }

            public int compare(object first, object second)
            {
                return this.CompareKeys((ServiceConnectionKey)first, (ServiceConnectionKey)second);
            }

            /// <summary>
            /// Comparator equality here is object identity.
            /// </summary>
            bool java.util.Comparator.equals(object other)
            {
                return java.lang.Object.instancehelper_equals((object)this, other);
            }
        }

        /// <summary>
        /// Name and connection set filed under one sub-service code; the set ignores repeated adds
        /// of the same connection.
        /// </summary>
        internal sealed class SubServiceSubscribers : java.lang.Object
        {
            public CaseInsensitiveString ServiceName;
            public java.util.HashSet Connections;

            internal SubServiceSubscribers()
            {
                Connections = new java.util.HashSet();
            }
        }

        /// <summary>
        /// Result of ClassifyRegistration for a repeated registration by the same user.
        /// </summary>
        [System.Serializable]
        internal sealed class RegistrationOverlap : java.lang.Enum
        {
            public static RegistrationOverlap Disjoint;
            public static RegistrationOverlap Subset;
            public static RegistrationOverlap SubsetSubServiceChange;
            public static RegistrationOverlap Invalid;
            private static RegistrationOverlap[] allValues;

            public static void EnsureStatics()
            {
            }

            private RegistrationOverlap(string name, int ordinal) : base(name, ordinal)
            {
            }

            public static RegistrationOverlap[] values()
            {
                return (RegistrationOverlap[])allValues.Clone();
            }

            public static RegistrationOverlap valueOf(string name)
            {
                return (RegistrationOverlap)java.lang.Enum.valueOf(ikvm.@internal.ClassLiteral<RegistrationOverlap>.Value, name);
            }

            static RegistrationOverlap()
            {
                Disjoint = new RegistrationOverlap("DISJOINT", 0);
                Subset = new RegistrationOverlap("SUBSET", 1);
                SubsetSubServiceChange = new RegistrationOverlap("SUBSET_SUBSERVICE_CHANGE", 2);
                Invalid = new RegistrationOverlap("INVALID", 3);
                allValues = new RegistrationOverlap[] { Disjoint, Subset, SubsetSubServiceChange, Invalid };
            }
        }

        /// <summary>
        /// ServiceJob.cancel calls this on a running job that has an interrupter.
        /// </summary>
        public interface IJobInterruptible
        {
            void Interrupt();
        }

        /// <summary>
        /// Called once a job reaches Completed, to free its queue slot.
        /// </summary>
        public interface IJobCompletion
        {
            void Complete();
        }

        /// <summary>
        /// Begins a job's work; results go back through the callback passed in.
        /// </summary>
        public interface IJobStarter
        {
            void Start(ServiceJob job, ServiceRegistry.IRegistrationCallback callback);
        }

        // ServiceRegistry under the names its callers use.
        void ServiceRegistry.AddListener(ServiceRegistry.IServiceListener listener)
        {
            this.SetRegistrationListener(listener);
        }

        bool ServiceRegistry.DeregisterService(string serviceName, ServiceRegistry.IDeregistrationCallback callback)
        {
            return this.Deregister(serviceName, callback);
        }

        object ServiceRegistry.GetRegistrationOwner()
        {
            return this.GetConnectionListener();
        }

        /// <summary>
        /// Returns the same cancel listener as GetRegistrationOwner.
        /// </summary>
        object ServiceRegistry.bG()
        {
            return this.GetConnectionListener();
        }

        java.util.List ServiceRegistry.GetServicesByCode(int code)
        {
            return this.GetServicesByType(code);
        }

        /// <summary>
        /// Same lookup as GetServicesByCode.
        /// </summary>
        java.util.List ServiceRegistry.ap(int code)
        {
            return this.GetServicesByType(code);
        }

        void ServiceRegistry.a(string serviceName, UserHandleImpl user, CorrelationID correlationId, ServiceRegistrationOptions2 options, ServiceRegistry.IRegistrationCallback callback)
        {
            this.RegisterService(serviceName, user, correlationId, options, callback);
        }

        void ServiceRegistry.UpdateSubServiceCodes(CaseInsensitiveString serviceName, SubServiceCodeUpdate update)
        {
            this.SendSubServiceCodeStatus(serviceName, update);
        }

        void ServiceRegistry.a(string serviceName, CorrelationID correlationId, ServiceRegistry.IRegistrationCallback callback)
        {
            this.OpenService(serviceName, correlationId, callback);
        }

        /// <summary>
        /// Forwards a connection-down notice to OnConnectionDown.
        /// </summary>
        void ServiceRegistry.a(PrioritizedItem connection)
        {
            this.OnConnectionDown(connection);
        }

        /// <summary>
        /// Forwards a connection-up notice to OnConnectionActive.
        /// </summary>
        void ServiceRegistry.u(PrioritizedItem connection)
        {
            this.OnConnectionActive(connection);
        }

        /// <summary>
        /// Forwards to FindServiceByCode.
        /// </summary>
        ServiceImpl ServiceRegistry.ao(int code)
        {
            return this.FindServiceByCode(code);
        }

        /// <summary>
        /// Forwards to IsConnectionRegistered.
        /// </summary>
        bool ServiceRegistry.b(CaseInsensitiveString serviceName, PrioritizedItem connection)
        {
            return this.IsConnectionRegistered(serviceName, connection);
        }

        /// <summary>
        /// Forwards to GetServiceForSubServiceCode.
        /// </summary>
        CaseInsensitiveString ServiceRegistry.b(int code, PrioritizedItem connection)
        {
            return this.GetServiceForSubServiceCode(code, connection);
        }

        /// <summary>
        /// Forwards to GetService.
        /// </summary>
        ServiceImpl ServiceRegistry.y(string serviceName)
        {
            return this.GetService(serviceName);
        }
    }
}
