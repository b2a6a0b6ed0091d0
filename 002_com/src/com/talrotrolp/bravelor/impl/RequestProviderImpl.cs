/*
 * Tracks outgoing requests from send until their last response. SendRequest, RetryRequest,
 * ResendRequest and FailRequest wrap their arguments in a RequestState and pass it to
 * SubmitRequest. SubmitRequest may split the request into chunks, and EncodeAndSend BER-encodes
 * each chunk, registers it in a RequestRegistry under a fresh request id and hands it to the
 * platform proxy. Responses come back through HandleResponse, which finds the part by id, reports
 * only the last part of a split request as final, resubmits when the response asks for it, and
 * then delivers to the request's sink. Cancelling by correlation id, by user, by timeout and on
 * stop all empty the state's split set and cancel each outstanding part, while SetPendingLimit
 * moves parts to another connection. One provider-wide lock guards the registry and the stopped
 * flag, and sinks are called only after that lock is released.
 */
namespace com.talrotrolp.bravelor.impl {
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Threading;
    using System.Timers;
    using IKVM.Attributes;
    using IKVM.Runtime;
    
    
    [SourceFile("RequestProviderImpl.java")]
    public partial class RequestProviderImpl : RequestProvider {
        // Class initialisation hook called by SessionImpl before the provider is built.
        public static void __clinit()
        {
        }

        /// <summary>
        /// Named with the session id passed to the constructor, so each session's provider logs
        /// under its own name.
        /// </summary>
        private java.util.logging.Logger logger;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private IPlatformProxy platformProxy;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private TimerEventManager timerManager;
        
        /// <summary>
        /// Two indexes over every outstanding part: one by request id, one by the prolog's int
        /// group key. Used only under lockObject.
        /// </summary>
        private RequestProviderImpl.RequestRegistry registry;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private IPlatformProxy.IResponseHandler responseHandler;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private ICancelListener cancelListener;
        
        /// <summary>
        /// Holds only requests that were given a correlation id, so requests without one cannot be
        /// found by CancelRequests, Release or stop. An entry leaves when the request reaches a
        /// non-partial status, fails to encode or send, or is cancelled.
        /// </summary>
        [Signature("Ljava/util/Map<Lcom/talrotrolp/bravelor/CorrelationID;Lcom/talrotrolp/bravelor/impl/ab$c;" +
            ">;")]
        private java.util.Map requestsByCorrelationId;
        
        /// <summary>
        /// Resolves an int to a connection. GetConnection falls back to its most frequent entry
        /// when there is no exact match.
        /// </summary>
        private ConnectionRouteTable routeTable;
        
        /// <summary>
        /// Provider-wide lock. The asserts require it to be held in EncodeAndSend and
        /// RemoveRequestLocked, and not held in ResubmitRequest or whenever a sink's Deliver runs.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private object lockObject;
        
        /// <summary>
        /// Set once, by stop. After that, SubmitRequest returns without sending, registering or
        /// calling the sink.
        /// </summary>
        private bool stopped;

        /// <summary>
        /// True unless Java-style assertions are enabled for this class; every check guarded by it
        /// is skipped when it is true.
        /// </summary>
        internal static bool assertionsDisabled;
        
        /// <summary>
        /// The response handler and cancel listener are built around this instance, so platform
        /// callbacks and cancel requests reach this provider's private methods.
        /// </summary>
        public RequestProviderImpl(IPlatformProxy platformProxy, TimerEventManager timerManager, ConnectionRouteTable routeTable, int sessionId) {
            this.logger = com.talrotrolp.bravelor.impl.infr.util.ApiLogManager.GetLogger("bravelor.Session.RequestProvider." + sessionId);
            this.platformProxy = platformProxy;
            this.timerManager = timerManager;
            this.registry = new RequestProviderImpl.RequestRegistry(this);
            this.responseHandler = new RequestMessageHandler(this);
            this.cancelListener = new CancelNotifier2(this);
            this.requestsByCorrelationId = new java.util.HashMap();
            this.routeTable = routeTable;
            this.lockObject = new java.lang.Object();
            this.stopped = false;
        }
        
        /// <summary>
        /// Sends a part again, using the payload of the response that asked for the resubmit as the
        /// new body. Returns true when the state was already cancelled and nothing was sent, and
        /// false after a resend. Must run without the provider lock, because the network send
        /// happens at the end.
        /// </summary>
        private bool ResubmitRequest(RequestProviderImpl.PendingRequest2 pending, RequestProvider.RequestId oldId, MessageProlog incoming, java.nio.ByteBuffer payload) {
            if (!assertionsDisabled) {
                if (System.Threading.Monitor.IsEntered(this.lockObject)) {
                    throw new java.lang.AssertionError();
                }
            }
            java.nio.ByteBuffer[] buffers = new java.nio.ByteBuffer[1];
            buffers[0] = payload;
            // The payload length is what is left to read in the buffer: for example, 40 remaining
            // bytes give a prolog payload length of 40.
            int length = payload.remaining();
            MessageProlog prolog = new MessageProlog(pending.message.GetMessageType(), incoming.GetCorrelationId());
            prolog.SetPayloadLength(length);
            prolog.SetEncoding(PayloadEncoding.Ber);
            // Copies the incoming prolog's element at key 2, when present, onto the outgoing
            // prolog unchanged.
            RawOption rawOption = incoming.FindElement(2);
            if ((rawOption != null)) {
                prolog.AddElement(rawOption);
            }
            RequestInfoOption info = new RequestInfoOption(RequestInfoOption.RequestInfoKind.ServerResubmit);
            prolog.AddElement(info);
            RequestProvider.RequestId newId;
            PrioritizedItem connection;
            lock (this.lockObject) {
                // Checked under the lock, so a cancel that ran after the response arrived wins:
                // the resubmit is dropped and true is returned.
                if (pending.state.isCancelled()) {
                    return true;
                }
                if ((pending.state.GetElements() != null)) {
                    java.util.Iterator it = pending.state.GetElements().iterator();
                    for (; it.hasNext(); ) {
                        MessageOption option = ((MessageOption)(it.next()));
                        if ((option != null)) {
                            prolog.AddElement(option);
                        }
                    }
                }
                // The new id replaces the old one in the state's split set. The part count that
                // HandleResponse uses to merge split responses stays the same.
                newId = this.platformProxy.GetCurrentRequest();
                this.registry.Register(newId, pending);
                pending.state.RemoveSplitRequest(oldId);
                pending.state.AddSplitRequest(newId);
                // Routed by the incoming prolog's int rather than by the original service code,
                // and remembered so later cancels go to the same connection.
                connection = this.GetConnection(incoming.GetCorrelationId());
                pending.service = connection;
            }
            // Sent after the lock is released, with the pending part's original buffers list
            // replaced by the single payload buffer.
            this.platformProxy.SendRequest(newId, prolog, buffers, pending.state.GetSession(), this.responseHandler, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, connection);
            return false;
        }
        
        /// <summary>
        /// Drops every trace of a request: its correlation entry and each registered part.
        /// TakeSplitRequests also marks the state cancelled, so later resubmits or split additions
        /// are ignored. Caller must hold the provider lock.
        /// </summary>
        private void RemoveRequestLocked(RequestProviderImpl.RequestState state) {
            if (!assertionsDisabled) {
                if (!System.Threading.Monitor.IsEntered(this.lockObject)) {
                    throw new java.lang.AssertionError();
                }
            }
            if ((state.GetCorrelationId() != null)) {
                this.requestsByCorrelationId.remove(state.GetCorrelationId());
            }
            java.util.Collection splits = state.TakeSplitRequests();
            // A null set means another path already took the parts, so there is nothing left in
            // the registry to remove.
            if ((splits == null)) {
                return;
            }
            java.util.Iterator it = splits.iterator();
            for (; it.hasNext(); ) {
                RequestProvider.RequestId splitId = ((RequestProvider.RequestId)(it.next()));
                this.registry.Remove(splitId);
            }
        }
        
        /// <summary>
        /// Encodes one chunk, builds its prolog, registers it as a new part of the state and sends
        /// it. Must be called with the provider lock held. On an encoding error or a queue
        /// overflow, the whole request, including chunks already sent, is removed before the
        /// exception propagates.
        /// </summary>
        [Throws(new string[] {
                "com.talrotrolp.bravelor.impl.bS"})]
        private void EncodeAndSend(RequestProviderImpl.RequestState state, IElement request, short messageType, int serviceCode, AddressStackOption addressStack, AddressStackOption secondaryAddressStack, RequestInfoOption requestInfo, IPlatformConnection.RegisterRequestMode registerMode, IPlatformConnection.BufferingMode bufferingMode, IRequestProvider.FailoverRequestKind failoverKind) {
            if (!assertionsDisabled) {
                if (!System.Threading.Monitor.IsEntered(this.lockObject)) {
                    throw new java.lang.AssertionError();
                }
            }
            ByteBufferOutputStream stream = new ByteBufferOutputStream();
            try {
                BerEncoderUtil.Encode(stream, request);
            }
            catch (System.Exception ex) {
                // Exceptions that do not map to a Java exception are rethrown unchanged and skip
                // the cleanup below.
                java.lang.Exception error = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
                if ((error == null)) {
                    throw;
                }
                // Removing the whole state, not just this chunk, means a split request whose
                // second chunk fails to encode leaves no registered parts behind.
                this.RemoveRequestLocked(state);
                string message = java.lang.String.format("Error encoding request %1$s [correlation: %2$s msgType: %3$d serviceCode" +
                        ": %4$d]", new object[] {
                            request,
                            state.GetCorrelationId(),
                            java.lang.Short.@valueOf(messageType),
                            java.lang.Long.@valueOf(com.talrotrolp.bravelor.impl.infr.util.ByteUtil.bs(serviceCode))});
                this.logger.log(java.util.logging.Level.SEVERE, message, error);
                throw new EncodingErrorException(message, error);
            }
            // Read before TakeBuffers, so the prolog's payload length matches the encoded bytes
            // handed to the proxy.
            int size = stream.size();
            java.nio.ByteBuffer[] buffers = stream.TakeBuffers();
            MessageProlog prolog = new MessageProlog(MessageProlog.DefaultVersion, MessageProlog.DefaultHeaderLength, messageType, serviceCode);
            prolog.SetPayloadLength(size);
            prolog.SetEncoding(PayloadEncoding.Ber);
            // Each address stack sets its own prolog flag bit alongside the element: 16 for the
            // first stack, 8 for the second.
            if ((addressStack != null)) {
                prolog.AddElement(addressStack);
                prolog.SetFlagBit16(true);
            }
            if ((secondaryAddressStack != null)) {
                prolog.AddElement(secondaryAddressStack);
                prolog.SetFlagBit8(true);
            }
            if ((requestInfo != null)) {
                prolog.AddElement(requestInfo);
            }
            if ((state.GetElements() != null)) {
                java.util.Iterator it = state.GetElements().iterator();
                for (; it.hasNext(); ) {
                    MessageOption option = ((MessageOption)(it.next()));
                    if ((option != null)) {
                        prolog.AddElement(option);
                    }
                }
            }
            // The pending part keeps the prolog and encoded buffers, so SetPendingLimit can resend
            // the same bytes without encoding again.
            RequestProviderImpl.PendingRequest2 pending = new RequestProviderImpl.PendingRequest2(this, prolog, buffers, failoverKind, state, registerMode);
            RequestProvider.RequestId requestId = this.platformProxy.GetCurrentRequest();
            this.registry.Register(requestId, pending);
            state.AddSplitRequest(requestId);
            // A state built with a fixed connection (FailRequest) always uses it. Otherwise the
            // sentinel value means the connection is chosen by service code.
            PrioritizedItem connection = ((state.GetServiceOfRequest() != PrioritizedItem.GetSentinel()) 
                        ? state.GetServiceOfRequest()
                        : this.GetConnection(serviceCode));
            pending.service = connection;
            try {
                if ((connection != null)) {
                    this.platformProxy.SendRequestFull(requestId, prolog, buffers, state.GetSession(), this.responseHandler, registerMode, bufferingMode, connection);
                }
            }
            catch (QueueOverflowException) {
                this.registry.Remove(requestId);
                this.RemoveRequestLocked(state);
                throw;
            }
        }
        
        /// <summary>
        /// Sends a request as one part or as several chunks, all under the provider lock, then
        /// optionally arms a timeout. Parts are registered before the timer is set, so a timer
        /// firing early still finds them.
        /// </summary>
        [Throws(new string[] {
                "com.talrotrolp.bravelor.impl.bS"})]
        private void SubmitRequest(RequestProviderImpl.RequestState state, IElement request, short messageType, int serviceCode, AddressStackOption addressStack, AddressStackOption secondaryAddressStack, IPlatformConnection.RegisterRequestMode registerMode, IPlatformConnection.BufferingMode bufferingMode, IRequestProvider.FailoverRequestKind failoverKind, long timeout) {
            if (!assertionsDisabled) {
                if ((state == null)) {
                    throw new java.lang.AssertionError();
                }
            }
            this.logger.log(java.util.logging.Level.FINE, " <-- Request handle %1$s", new object[] {
                        java.lang.Integer.@valueOf(java.lang.Object.instancehelper_hashCode(state))});
            lock (this.lockObject) {
                // A stopped provider drops the request without calling its sink and without
                // recording its correlation id.
                if (this.stopped) {
                    this.logger.log(java.util.logging.Level.FINE, "Send failed due to stopped requestProvider");
                    return;
                }
                if ((state.GetCorrelationId() != null)) {
                    // Recorded before encoding, so RemoveRequestLocked can undo it if encoding or
                    // sending fails.
                    this.requestsByCorrelationId.put(state.GetCorrelationId(), state);
                }
                // Splitting is considered only when the request is an Element2 and the state
                // carries an operation. The array named by the operation's label is the element
                // split into chunks.
                if ((request is Element2) && (null != state.GetPivotSchema())) {
                    Element2 element = ((Element2)(request));
                    OperationImpl operation = state.GetPivotSchema();
                    string pivotName = operation.GetLabel();
                    ElementArray pivot = null;
                    int numValues = 0;
                    int chunkSize = -1;
                    int split = 0;
                    if ((pivotName != null)) {
                        try {
                            // For a choice, the array is looked up inside the sub-element named
                            // after the operation, not on the top-level element.
                            if ((element is ChoiceElement)) {
                                ChoiceElement choice = ((ChoiceElement)(element));
                                CompositeElement composite = ((CompositeElement)(choice.getElement(operation.name())));
                                pivot = ((ElementArray)(composite.getElement(pivotName)));
                            }
                            else {
                                pivot = ((ElementArray)(element.getElement(pivotName)));
                            }
                            // The operation's GetPriority value is used as the chunk size.
                            // Splitting happens only when it is positive and the array holds more
                            // values than that.
                            chunkSize = operation.GetPriority();
                            numValues = pivot.numValues();
                            if (((chunkSize > 0) 
                                        && (numValues > chunkSize))) {
                                split = 1;
                            }
                        }
                        catch (NotFoundException) {
                            this.logger.log(java.util.logging.Level.WARNING, "Bad schema failed to lookup pivot element: " + pivotName + " for: " + operation.name());
                        }
                        catch (System.InvalidCastException) {
                            this.logger.log(java.util.logging.Level.WARNING, "Bad schema pivot element: " + pivotName + " is  not an array for: " + operation.name());
                        }
                    }
                    // Requests without a correlation id are logged under a newly created
                    // CorrelationID.
                    LoggingHelper.LogCorrelationId(state.GetRequestContext().GetDiagnostics(), ((state.GetCorrelationId() == null) 
                                    ? new CorrelationID()
                                    : state.GetCorrelationId()), java.lang.Object.instancehelper_toString(request));
                    // With numValues 250 and chunkSize 100, the loop sends ranges 0–100, 100–200
                    // and 200–250 with indices 0, 1 and 2. Each carries the start and total 250 in
                    // its ClientSplit info. The last end is clamped from 300 to 250.
                    if ((split != 0)) {
                        int start = 0;
                        int index = 0;
                        for (; (start < numValues); ) {
                            int end = (start + chunkSize);
                            if ((end > numValues)) {
                                end = numValues;
                            }
                            // Narrows the request's array in place before encoding, so each
                            // EncodeAndSend call encodes only the current chunk.
                            pivot.SetRange(start, end);
                            RequestInfoOption info = new RequestInfoOption(RequestInfoOption.RequestInfoKind.ClientSplit, index, start, numValues);
                            this.EncodeAndSend(state, request, messageType, serviceCode, addressStack, secondaryAddressStack, info, registerMode, bufferingMode, failoverKind);
                            start = (start + chunkSize);
                            index = (index + 1);
                        }
                    }
                    else {
                        this.EncodeAndSend(state, request, messageType, serviceCode, addressStack, secondaryAddressStack, null, registerMode, bufferingMode, failoverKind);
                    }
                }
                else {
                    this.EncodeAndSend(state, request, messageType, serviceCode, addressStack, secondaryAddressStack, null, registerMode, bufferingMode, failoverKind);
                }
                // A timeout of 0 or less arms no timer. For example, a timeout of 5000 set at time
                // T fires at T+5000, unless a final response or cancel clears it first.
                if ((timeout > 0)) {
                    RequestTimeoutTask task = new RequestTimeoutTask(this, state);
                    long deadline = (java.lang.System.currentTimeMillis() + timeout);
                    this.logger.log(java.util.logging.Level.FINE, "Set request timer %1$d milliseconds for request handle %2$s", new object[] {
                                java.lang.Long.@valueOf(timeout),
                                java.lang.Integer.@valueOf(java.lang.Object.instancehelper_hashCode(state))});
                    state.ScheduleTimeout(this.timerManager, deadline, task);
                }
            }
        }
        
        /// <summary>
        /// Returns the connection registered for the id, or else the route table's most frequent
        /// one. The result can still be null.
        /// </summary>
        private PrioritizedItem GetConnection(int serviceId) {
            PrioritizedItem connection = this.routeTable.GetByIndex(serviceId);
            if ((connection == null)) {
                connection = this.routeTable.GetMostFrequent();
            }
            return connection;
        }

        /// <summary>
        /// Handles one platform response for one part. It picks the registered part by status,
        /// merges split parts, optionally resubmits, and delivers to the sink after releasing the
        /// lock. Returns true except when ResubmitRequest actually resends.
        /// </summary>
        private bool HandleResponse(IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, RequestProvider.RequestId requestId) {
            RequestProviderImpl.PendingRequest2 pending;
            lock (this.lockObject) {
                // Case 1 is IoError, case 2 is Partial, as set up in EnumSwitchMap. An IoError
                // returns before any lookup and leaves the part registered. A partial response
                // keeps the part registered for later responses. Every other status removes it.
                switch (RequestProviderImpl.EnumSwitchMap.ordinalMap[status.ordinal()]) {
                    case 1:
                        return true;
                    case 2:
                        pending = this.registry.Find(requestId);
                        break;
                    default:
                        pending = this.registry.Remove(requestId);
                        break;
                }
                // Unknown ids are expected after a cancel or failover has already removed the
                // part. They are logged and ignored.
                if ((pending == null)) {
                    this.logger.log(java.util.logging.Level.FINER, "Unknown request id: %1$s", new object[] {
                                requestId});
                    return true;
                }
                // A part leaves the state's split set only on a non-partial status. Once the state
                // has been cancelled this does nothing.
                if ((status != IPlatformProxy.ResponseStatus.PartialResponseValue)) {
                    pending.state.RemoveSplitRequest(requestId);
                }
            }
            // A prolog with message type 1225 marks a resubmit response, which is handed to
            // ResubmitRequest instead of the sink.
            int resubmit = (((prolog != null) 
                        && (prolog.GetMessageType() == 1225)) 
                        ? 1 : 0);
            if ((resubmit == 0)) {
                // A final response from one chunk while other chunks are still outstanding is
                // reported as partial. For example, with 3 chunks the first two finals reach the
                // sink as Partial, and only the third, leaving 0 outstanding, is reported as
                // Final.
                if (((pending.state.GetSplitRequestCount() > 0) 
                            && (status == IPlatformProxy.ResponseStatus.FinalResponseValue))) {
                    status = IPlatformProxy.ResponseStatus.PartialResponseValue;
                }
                if (!assertionsDisabled) {
                    if ((pending.state == null)) {
                        throw new java.lang.AssertionError();
                    }
                }
                // From here the request is finished: its correlation entry and timer are cleared.
                // These steps run after the lock has been released.
                if ((status != IPlatformProxy.ResponseStatus.PartialResponseValue)) {
                    if ((pending.state.GetCorrelationId() != null)) {
                        this.requestsByCorrelationId.remove(pending.state.GetCorrelationId());
                    }
                    pending.state.CancelTimeout(this.timerManager);
                    // A non-final, non-partial status on one chunk ends the whole request, so
                    // every other outstanding chunk is removed and cancelled on the connection it
                    // was sent to.
                    if ((status != IPlatformProxy.ResponseStatus.FinalResponseValue)) {
                        java.util.Collection others = pending.state.TakeSplitRequests();
                        if ((others != null)) {
                            this.logger.info("One of split requests failed. Cancelling others.");
                            java.util.Iterator it = others.iterator();
                            for (; it.hasNext(); ) {
                                RequestProvider.RequestId otherId = ((RequestProvider.RequestId)(it.next()));
                                RequestProviderImpl.PendingRequest2 other = this.registry.Remove(otherId);
                                if ((other != null)) {
                                    try {
                                        // Failures here are ignored: the request is already being
                                        // reported as failed.
                                        this.platformProxy.AttachRequest(otherId, other.service);
                                    }
                                    catch (java.io.IOException) {
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if ((resubmit != 0)) {
                return this.ResubmitRequest(pending, requestId, prolog, payload);
            }
            this.logger.log(java.util.logging.Level.FINE, " --> Response for requestId: %1$s, result: %2$s, request handle: %3$s", new object[] {
                        requestId,
                        status,
                        java.lang.Integer.@valueOf(java.lang.Object.instancehelper_hashCode(pending.state))});
            // Deliver runs without the provider lock held, as the assert requires. A state without
            // a sink gets nothing.
            if ((RequestProviderImpl.RequestState.e(pending.state) != null)) {
                if (!assertionsDisabled) {
                    if (System.Threading.Monitor.IsEntered(this.lockObject)) {
                        throw new java.lang.AssertionError();
                    }
                }
                RequestProviderImpl.RequestState.e(pending.state).Deliver(status, prolog, payload);
            }
            return true;
        }
        
        /// <summary>
        /// Cancels a request at most once and returns whether this call did the cancelling. Timer
        /// clearing and per-part cancels are sent on each part's connection. The caller holds the
        /// provider lock (see CancelRequest and CancelRequests).
        /// </summary>
        private bool CancelRequestLocked(RequestProviderImpl.RequestState state) {
            if (((state.GetRequestContext() != null) 
                        && (state.GetCorrelationId() != null))) {
                LoggingHelper.LogCorrelationId(state.GetRequestContext().GetDiagnostics(), state.GetCorrelationId(), "Cancel request ");
            }
            // A correlation id no longer in the map means the request already finished or was
            // cancelled, so the call returns false without touching the state.
            if (((state.GetCorrelationId() != null) 
                        && (this.requestsByCorrelationId.remove(state.GetCorrelationId()) == null))) {
                return false;
            }
            // Taking the set also marks the state cancelled. A null or empty set means no part is
            // outstanding, so the call returns false.
            java.util.Collection splits = state.TakeSplitRequests();
            if (((splits == null) 
                        || splits.isEmpty())) {
                return false;
            }
            state.CancelTimeout(this.timerManager);
            java.util.Iterator it = splits.iterator();
            for (; it.hasNext(); ) {
                RequestProvider.RequestId splitId = ((RequestProvider.RequestId)(it.next()));
                RequestProviderImpl.PendingRequest2 pending = this.registry.Remove(splitId);
                if ((pending != null)) {
                    try {
                        // The per-part cancel goes to the connection the part was last sent on; an
                        // IOException is only logged.
                        this.platformProxy.AttachRequest(splitId, pending.service);
                    }
                    catch (java.io.IOException) {
                        this.logger.fine("Sending cancellation request failed with IOException");
                    }
                }
            }
            return true;
        }
        
        /// <summary>
        /// Takes the provider lock around CancelRequestLocked; stop uses the boolean to decide
        /// whether to notify the sink.
        /// </summary>
        private bool CancelRequest(RequestProviderImpl.RequestState state) {
            lock (this.lockObject) {
                return this.CancelRequestLocked(state);
            }
        }
        
        /// <summary>
        /// Cancels by correlation id, taking the lock separately for each id. Null ids and ids with
        /// no live request are skipped, and no sink is notified.
        /// </summary>
        [Signature("(Ljava/util/List<Lcom/talrotrolp/bravelor/CorrelationID;>;)V")]
        private void CancelRequests(java.util.List correlationIds) {
            java.util.Iterator it = correlationIds.iterator();
            for (; it.hasNext(); ) {
                CorrelationID correlationId = ((CorrelationID)(it.next()));
                if ((correlationId != null)) {
                    lock (this.lockObject) {
                        RequestProviderImpl.RequestState state = ((RequestProviderImpl.RequestState)(this.requestsByCorrelationId.get(correlationId)));
                        if ((state != null)) {
                            this.CancelRequestLocked(state);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Re-sends with forced buffering, using a state that has no operation or request context,
        /// so SubmitRequest never splits it.
        /// </summary>
        [Signature("(Lcom/talrotrolp/bravelor/impl/aa$b;Lcom/talrotrolp/bravelor/impl/bk;Lcom/talrotro" +
            "lp/bravelor/impl/bH;Lcom/talrotrolp/bravelor/CorrelationID;SILcom/talrotrolp/blp" +
            "api/impl/dJ;Lcom/talrotrolp/bravelor/impl/dJ;Ljava/util/List<Lcom/talrotrolp/b" +
            "lpapi/impl/dH;>;Lcom/talrotrolp/bravelor/impl/ew$c;Lcom/talrotrolp/bravelor/imp" +
            "l/ez$a;J)V")]
        public override void ResendRequest(RequestProvider.IResponseSink sink, UserHandleImpl session, IElement request, CorrelationID correlationId, short messageType, int serviceCode, AddressStackOption addressStack, AddressStackOption secondaryAddressStack, java.util.List options, IPlatformConnection.RegisterRequestMode registerMode, IRequestProvider.FailoverRequestKind failoverKind, long timeout) {
            try {
                this.SubmitRequest(new RequestProviderImpl.RequestState(this, correlationId, options, session, sink), request, messageType, serviceCode, addressStack, secondaryAddressStack, registerMode, IPlatformConnection.BufferingMode.ForceBufferingValue, failoverKind, timeout);
            }
            catch (QueueOverflowException ex) {
                // Forced buffering is not expected to overflow. With assertions on, an overflow
                // becomes an AssertionError; with them off, it is swallowed after EncodeAndSend
                // has already removed the request.
                if (!assertionsDisabled) {
                    string message = "sendRequest with FORCE_BUFFERING set should not throw " + java.lang.Throwable.instancehelper_toString(ex);
                    throw new java.lang.AssertionError(message);
                }
            }
        }
        
        /// <summary>
        /// Like SendRequest, but with forced buffering, so a queue overflow is not passed to the
        /// caller.
        /// </summary>
        [Signature("(Lcom/talrotrolp/bravelor/impl/aa$b;Lcom/talrotrolp/bravelor/impl/bk;Lcom/talrotro" +
            "lp/bravelor/impl/bH;Lcom/talrotrolp/bravelor/CorrelationID;Lcom/talrotrolp/blpap" +
            "i/impl/at;Lcom/talrotrolp/bravelor/impl/I;SILcom/talrotrolp/bravelor/impl/dJ;Lco" +
            "m/talrotrolp/bravelor/impl/dJ;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH" +
            ";>;Lcom/talrotrolp/bravelor/impl/ew$c;Lcom/talrotrolp/bravelor/impl/ez$a;J)V")]
        public override void RetryRequest(RequestProvider.IResponseSink sink, UserHandleImpl session, IElement request, CorrelationID correlationId, ServiceImpl service, OperationImpl operation, short messageType, int serviceCode, AddressStackOption addressStack, AddressStackOption secondaryAddressStack, java.util.List options, IPlatformConnection.RegisterRequestMode registerMode, IRequestProvider.FailoverRequestKind failoverKind, long timeout) {
            try {
                this.SubmitRequest(new RequestProviderImpl.RequestState(this, correlationId, service, options, session, operation, sink), request, messageType, serviceCode, addressStack, secondaryAddressStack, registerMode, IPlatformConnection.BufferingMode.ForceBufferingValue, failoverKind, timeout);
            }
            catch (QueueOverflowException ex) {
                if (!assertionsDisabled) {
                    string message = "sendRequest with FORCE_BUFFERING set should not throw " + java.lang.Throwable.instancehelper_toString(ex);
                    throw new java.lang.AssertionError(message);
                }
            }
        }
        
        /// <summary>
        /// Sends on the given fixed connection with no address stacks and no timeout. It is marked
        /// NoFailoverNeeded, so SetPendingLimit does not move it.
        /// </summary>
        [Signature("(Lcom/talrotrolp/bravelor/impl/aa$b;Lcom/talrotrolp/bravelor/impl/bk;Lcom/talrotro" +
            "lp/bravelor/impl/bH;Lcom/talrotrolp/bravelor/CorrelationID;Lcom/talrotrolp/blpap" +
            "i/impl/at;Lcom/talrotrolp/bravelor/impl/I;SILjava/util/List<Lcom/talrotrolp/bl" +
            "papi/impl/dH;>;Lcom/talrotrolp/bravelor/impl/i;)V")]
        public override void FailRequest(RequestProvider.IResponseSink sink, UserHandleImpl session, IElement request, CorrelationID correlationId, ServiceImpl service, OperationImpl operation, short messageType, int serviceCode, java.util.List options, PrioritizedItem connection) {
            try {
                this.SubmitRequest(new RequestProviderImpl.RequestState(this, correlationId, service, options, session, operation, connection, sink), request, messageType, serviceCode, null, null, IPlatformConnection.RegisterRequestMode.RegisterRequestValue, IPlatformConnection.BufferingMode.ForceBufferingValue, IRequestProvider.FailoverRequestKind.NoFailoverNeededValue, 0);
            }
            catch (QueueOverflowException ex) {
                if (!assertionsDisabled) {
                    string message = "sendRequest with FORCE_BUFFERING set should not throw " + java.lang.Throwable.instancehelper_toString(ex);
                    throw new java.lang.AssertionError(message);
                }
            }
        }
        
        /// <summary>
        /// The only entry without forced buffering, so a QueueOverflowException from EncodeAndSend
        /// reaches the caller after the request has been removed.
        /// </summary>
        [Throws(new string[] {
                "com.talrotrolp.bravelor.impl.bS"})]
        [Signature("(Lcom/talrotrolp/bravelor/impl/aa$b;Lcom/talrotrolp/bravelor/impl/bk;Lcom/talrotro" +
            "lp/bravelor/impl/bH;Lcom/talrotrolp/bravelor/CorrelationID;Lcom/talrotrolp/blpap" +
            "i/impl/at;Lcom/talrotrolp/bravelor/impl/I;SILcom/talrotrolp/bravelor/impl/dJ;Lco" +
            "m/talrotrolp/bravelor/impl/dJ;Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH" +
            ";>;Lcom/talrotrolp/bravelor/impl/ew$c;Lcom/talrotrolp/bravelor/impl/ez$a;J)V")]
        public override void SendRequest(RequestProvider.IResponseSink sink, UserHandleImpl session, IElement request, CorrelationID correlationId, ServiceImpl service, OperationImpl operation, short messageType, int serviceCode, AddressStackOption addressStack, AddressStackOption secondaryAddressStack, java.util.List options, IPlatformConnection.RegisterRequestMode registerMode, IRequestProvider.FailoverRequestKind failoverKind, long timeout) {
            this.SubmitRequest(new RequestProviderImpl.RequestState(this, correlationId, service, options, session, operation, sink), request, messageType, serviceCode, addressStack, secondaryAddressStack, registerMode, IPlatformConnection.BufferingMode.NoForceBufferingValue, failoverKind, timeout);
        }
        
        /// <summary>
        /// Returns the listener built in the constructor, through which cancels by correlation id
        /// reach CancelRequests.
        /// </summary>
        public override ICancelListener GetRequestQueue() {
            return this.cancelListener;
        }
        
        /// <summary>
        /// Cancels every correlated request sent for the given user, then tells each affected sink
        /// AuthFailure once the lock is released. Requests without a correlation id are not in the
        /// map and are left alone.
        /// </summary>
        public override void Release(UserHandleImpl session) {
            java.util.ArrayList sinks = new java.util.ArrayList();
            lock (this.lockObject) {
                java.util.Iterator it = this.requestsByCorrelationId.entrySet().iterator();
                for (; it.hasNext(); ) {
                    java.util.Map.Entry entry = ((java.util.Map.Entry)(it.next()));
                    RequestProviderImpl.RequestState state = ((RequestProviderImpl.RequestState)(entry.getValue()));
                    if ((RequestProviderImpl.RequestState.d(state) != session)) {
                        continue;
                    }
                    if (this.logger.isLoggable(java.util.logging.Level.FINE)) {
                        this.logger.log(java.util.logging.Level.FINE, "Cancel request %1$s", new object[] {
                                    state.GetCorrelationId()});
                    }
                    if (((state.GetRequestContext() != null) 
                                && (state.GetCorrelationId() != null))) {
                        LoggingHelper.LogCorrelationId(state.GetRequestContext().GetDiagnostics(), state.GetCorrelationId(), "Cancel request ");
                    }
                    // Removed through the iterator so the map can be changed while it is being
                    // walked.
                    it.remove();
                    java.util.Collection splits = state.TakeSplitRequests();
                    if ((splits == null)) {
                        continue;
                    }
                    // A state whose parts were already taken is dropped from the map, but its sink
                    // is not notified again.
                    if (splits.isEmpty()) {
                        continue;
                    }
                    if ((RequestProviderImpl.RequestState.e(state) != null)) {
                        sinks.add(RequestProviderImpl.RequestState.e(state));
                    }
                    state.CancelTimeout(this.timerManager);
                    java.util.Iterator splitIt = splits.iterator();
                    for (; splitIt.hasNext(); ) {
                        RequestProvider.RequestId splitId = ((RequestProvider.RequestId)(splitIt.next()));
                        RequestProviderImpl.PendingRequest2 pending = this.registry.Remove(splitId);
                        if ((pending != null)) {
                            try {
                                this.platformProxy.AttachRequest(splitId, pending.service);
                            }
                            catch (java.io.IOException ex) {
                                this.logger.log(java.util.logging.Level.FINE, "Sending cancellation request failed with IOException", ex);
                            }
                        }
                    }
                }
            }
            // Sinks are called only after the lock is released, matching the rule asserted
            // wherever Deliver is called.
            java.util.Iterator sinkIt = sinks.iterator();
            for (; sinkIt.hasNext(); ) {
                RequestProvider.IResponseSink sink = ((RequestProvider.IResponseSink)(sinkIt.next()));
                sink.Deliver(IPlatformProxy.ResponseStatus.AuthFailureValue, null, null);
            }
        }
        
        /// <summary>
        /// Moves every pending part grouped under the given id to the connection GetConnection now
        /// picks for it. Old sends are cancelled where the old connection is still up, and the
        /// parts are resent after the lock is released. If no connection resolves, nothing is
        /// changed.
        /// </summary>
        public override void SetPendingLimit(int serviceId) {
            java.util.ArrayList resend = new java.util.ArrayList();
            PrioritizedItem connection = this.GetConnection(serviceId);
            if ((connection == null)) {
                return;
            }
            lock (this.lockObject) {
                // Removes the whole group from both registry indexes at once. Each part is then
                // either re-registered under a new id below or, if marked NoFailoverNeeded, left
                // out.
                java.util.Set pendingSet = this.registry.RemoveByServiceId(serviceId);
                if ((pendingSet == null)) {
                    return;
                }
                java.util.Iterator it = pendingSet.iterator();
                for (; it.hasNext(); ) {
                    RequestProviderImpl.PendingRequest2 pending = ((RequestProviderImpl.PendingRequest2)(it.next()));
                    // Parts marked NoFailoverNeeded, such as those from FailRequest, are not
                    // resent and are no longer in the registry.
                    if ((IRequestProvider.FailoverRequestKind.NoFailoverNeededValue == pending.sendFlags)) {
                        continue;
                    }
                    // Cancels on the old connection every part id the state still holds, not just
                    // this one, when that connection still reports as connected.
                    if (this.platformProxy.IsConnected(pending.service)) {
                        java.util.Iterator splitIt = RequestProviderImpl.RequestState.f(pending.state).iterator();
                        for (; splitIt.hasNext(); ) {
                            RequestProvider.RequestId splitId = ((RequestProvider.RequestId)(splitIt.next()));
                            try {
                                this.platformProxy.AttachRequest(splitId, pending.service);
                            }
                            catch (java.io.IOException ex) {
                                this.logger.log(java.util.logging.Level.FINE, "Failed to cancel request: %1$s on %2$s during Failover", new object[] {
                                            splitId,
                                            pending.service});
                                this.logger.log(java.util.logging.Level.FINEST, "Exception on Request Cancellation", ex);
                            }
                        }
                    }
                    // Each buffer's position is reset so the resend starts at the first byte of
                    // the payload, whatever position an earlier send left.
                    java.nio.ByteBuffer[] buffers = pending.buffers;
                    int count = buffers.Length;
                    int index = 0;
                    for (; (index < count); ) {
                        java.nio.ByteBuffer buffer = buffers[index];
                        buffer.rewind();
                        index = (index + 1);
                    }
                    // The old id is swapped for the new one in the state, so split counting in
                    // HandleResponse is unchanged by the move.
                    pending.state.RemoveSplitRequest(pending.requestHandle);
                    RequestProvider.RequestId newId = this.platformProxy.GetCurrentRequest();
                    this.registry.Register(newId, pending);
                    pending.state.AddSplitRequest(newId);
                    pending.service = connection;
                    resend.add(new RequestProviderImpl.PendingSend(newId, pending));
                }
            }
            // Sends happen after the lock is released, each reusing the part's original prolog,
            // buffers and register mode.
            java.util.Iterator sendIt = resend.iterator();
            for (; sendIt.hasNext(); ) {
                RequestProviderImpl.PendingSend send = ((RequestProviderImpl.PendingSend)(sendIt.next()));
                this.platformProxy.SendRequest(send.requestHandle, send.pendingRequest.message, send.pendingRequest.buffers, send.pendingRequest.state.GetSession(), this.responseHandler, send.pendingRequest.options, connection);
            }
        }
        
        /// <summary>
        /// Runs once: marks the provider stopped, then cancels every correlated request and tells
        /// its sink IoError. The states are copied under the lock, and each cancel takes the lock
        /// again, so Deliver runs with the lock released.
        /// </summary>
        public override void stop() {
            this.logger.log(java.util.logging.Level.FINER, "Stopping RequestProviderImpl");
            java.util.ArrayList states;
            lock (this.lockObject) {
                if (this.stopped) {
                    this.logger.log(java.util.logging.Level.FINER, "RequestProviderImpl already stopped");
                    return;
                }
                this.stopped = true;
                states = new java.util.ArrayList(this.requestsByCorrelationId.values());
            }
            java.util.Iterator it = states.iterator();
            for (; it.hasNext(); ) {
                RequestProviderImpl.RequestState state = ((RequestProviderImpl.RequestState)(it.next()));
                // Only a state this call actually cancelled, with a sink, is notified, so a
                // request that finished in the meantime gets no extra IoError.
                if ((this.CancelRequest(state) 
                            && (RequestProviderImpl.RequestState.e(state) != null))) {
                    if (!assertionsDisabled) {
                        if (System.Threading.Monitor.IsEntered(this.lockObject)) {
                            throw new java.lang.AssertionError();
                        }
                    }
                    RequestProviderImpl.RequestState.e(state).Deliver(IPlatformProxy.ResponseStatus.IoErrorValue, null, null);
                }
            }
        }
        
        /// <summary>
        /// True while at least one registered part is grouped under the id. Registry.Remove drops
        /// empty groups, so an empty group never counts.
        /// </summary>
        public override bool IsPending(int serviceId) {
            lock (this.lockObject) {
                return this.registry.contains(serviceId);
            }
        }
        
        /// <summary>
        /// Returns the user of the earliest-registered part still in the group, or null when the
        /// group is absent or empty.
        /// </summary>
        public override UserHandleImpl GetEntry(int serviceId) {
            lock (this.lockObject) {
                return this.registry.GetSessionByServiceId(serviceId);
            }
        }
        
        // Accessors for RequestTimeoutTask and CancelNotifier2: the provider's log and lock,
        // taking a timed-out request out of the pending set (under the lock), and cancelling by
        // correlation id.
        internal static java.util.logging.Logger GetLog(RequestProviderImpl provider) {
            return provider.logger;
        }

        internal static object GetLock(RequestProviderImpl provider) {
            return provider.lockObject;
        }

        internal static bool RemovePending(RequestProviderImpl provider, RequestProviderImpl.RequestState state) {
            return provider.CancelRequestLocked(state);
        }

        internal static void CancelRequests(RequestProviderImpl provider, java.util.List correlationIds) {
            provider.CancelRequests(correlationIds);
        }

        /// <summary>
        /// Static entry to HandleResponse for code outside this class, passing its boolean result
        /// back unchanged.
        /// </summary>
        internal static bool InvokeHandleResponse(RequestProviderImpl provider, IPlatformProxy.ResponseStatus status, MessageProlog prolog, java.nio.ByteBuffer payload, RequestProvider.RequestId requestId) {
            return provider.HandleResponse(status, prolog, payload, requestId);
        }
        
        /// <summary>
        /// Reads the runtime's assertion setting once, when the class is initialised.
        /// </summary>
        static RequestProviderImpl() {
            assertionsDisabled = !(ikvm.@internal.ClassLiteral<RequestProviderImpl>.Value.desiredAssertionStatus());
        }
        
        [SourceFile("RequestProviderImpl.java")]
        [InnerClass(null, Modifiers.Private)]
        [Modifiers(Modifiers.Super)]
        internal sealed partial class RequestState : java.lang.Object {
            /// <summary>
            /// Ids of the parts sent and not yet finished. Set to null by TakeSplitRequests, after
            /// which adds are refused and removes ignored.
            /// </summary>
            [Signature("Ljava/util/HashSet<Lcom/talrotrolp/bravelor/impl/aa$a;>;")]
            private java.util.HashSet splitRequests;
            
            private CorrelationID correlationId;
            
            private ServiceImpl requestContext;
            
            private OperationImpl pivotSchema;
            
            [Signature("Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH;>;")]
            private java.util.List elements;
            
            private UserHandleImpl session;
            
            private PrioritizedItem serviceOfRequest;
            
            private RequestProvider.IResponseSink responseSink;
            
            /// <summary>
            /// Handle returned when the timer was scheduled. Null when no timer is armed or it has
            /// already been claimed or cancelled.
            /// </summary>
            private object timeoutHandle;
            
            /// <summary>
            /// Becomes true in TakeSplitRequests and never returns to false. ResubmitRequest checks
            /// it to drop late resubmits.
            /// </summary>
            private bool cancelled;
            
            /// <summary>
            /// Per-request lock for the split set, the cancelled flag and the timer handle,
            /// separate from the provider lock.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Final)]
            private object lockObject;
            
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal RequestProviderImpl provider;
            
            // Accessors for RequestProviderImpl: the user the request was sent for, the sink its
            // responses go to, and the parts a split request was sent as.
            internal static UserHandleImpl d(RequestState state) {
                return state.session;
            }

            internal static RequestProvider.IResponseSink e(RequestState state) {
                return state.responseSink;
            }

            internal static java.util.HashSet f(RequestState state) {
                return state.splitRequests;
            }

            /// <summary>
            /// Sets up an empty split set and the sentinel connection. The sentinel means no fixed
            /// connection, so EncodeAndSend routes by service code.
            /// </summary>
            public RequestState(RequestProviderImpl provider) {
                this.provider = provider;
                this.splitRequests = new java.util.HashSet();
                this.lockObject = new java.lang.Object();
                this.cancelled = false;
                this.timeoutHandle = null;
                this.serviceOfRequest = PrioritizedItem.GetSentinel();
                this.responseSink = null;
            }
            
            /// <summary>
            /// Used by ResendRequest: no request context or operation, so SubmitRequest sends it
            /// whole and skips correlation logging for splits.
            /// </summary>
            [Signature("(Lcom/talrotrolp/bravelor/CorrelationID;Ljava/util/List<Lcom/talrotrolp/bravelor/i" +
                "mpl/dH;>;Lcom/talrotrolp/bravelor/impl/bk;Lcom/talrotrolp/bravelor/impl/aa$b;)V")]
            public RequestState(RequestProviderImpl provider, CorrelationID correlationId, java.util.List elements, UserHandleImpl session, RequestProvider.IResponseSink responseSink) : 
                    this(provider) {
                this.correlationId = correlationId;
                this.elements = elements;
                this.session = session;
                this.responseSink = responseSink;
            }
            
            /// <summary>
            /// Used by SendRequest and RetryRequest. It keeps the operation, whose label and
            /// priority drive splitting, and routes by service code.
            /// </summary>
            [Signature("(Lcom/talrotrolp/bravelor/CorrelationID;Lcom/talrotrolp/bravelor/impl/at;Ljava/uti" +
                "l/List<Lcom/talrotrolp/bravelor/impl/dH;>;Lcom/talrotrolp/bravelor/impl/bk;Lcom/" +
                "talrotrolp/bravelor/impl/I;Lcom/talrotrolp/bravelor/impl/aa$b;)V")]
            public RequestState(RequestProviderImpl provider, CorrelationID correlationId, ServiceImpl requestContext, java.util.List elements, UserHandleImpl session, OperationImpl pivotSchema, RequestProvider.IResponseSink responseSink) : 
                    this(provider) {
                this.correlationId = correlationId;
                this.requestContext = requestContext;
                this.elements = elements;
                this.session = session;
                this.pivotSchema = pivotSchema;
                this.responseSink = responseSink;
            }
            
            /// <summary>
            /// Used by FailRequest. The given connection replaces the sentinel, so every part goes
            /// to it.
            /// </summary>
            [Signature("(Lcom/talrotrolp/bravelor/CorrelationID;Lcom/talrotrolp/bravelor/impl/at;Ljava/uti" +
                "l/List<Lcom/talrotrolp/bravelor/impl/dH;>;Lcom/talrotrolp/bravelor/impl/bk;Lcom/" +
                "talrotrolp/bravelor/impl/I;Lcom/talrotrolp/bravelor/impl/i;Lcom/talrotrolp/blp" +
                "api/impl/aa$b;)V")]
            public RequestState(RequestProviderImpl provider, CorrelationID correlationId, ServiceImpl requestContext, java.util.List elements, UserHandleImpl session, OperationImpl pivotSchema, PrioritizedItem serviceOfRequest, RequestProvider.IResponseSink responseSink) : 
                    this(provider) {
                this.correlationId = correlationId;
                this.requestContext = requestContext;
                this.elements = elements;
                this.session = session;
                this.pivotSchema = pivotSchema;
                this.serviceOfRequest = serviceOfRequest;
                this.responseSink = responseSink;
            }
            
            public CorrelationID GetCorrelationId() {
                return this.correlationId;
            }
            
            [Signature("()Ljava/util/List<Lcom/talrotrolp/bravelor/impl/dH;>;")]
            public java.util.List GetElements() {
                return this.elements;
            }
            
            public UserHandleImpl GetSession() {
                return this.session;
            }
            
            public ServiceImpl GetRequestContext() {
                return this.requestContext;
            }
            
            public OperationImpl GetPivotSchema() {
                return this.pivotSchema;
            }
            
            public bool isCancelled() {
                return this.cancelled;
            }
            
            public PrioritizedItem GetServiceOfRequest() {
                return this.serviceOfRequest;
            }
            
            /// <summary>
            /// Hands over the set and marks the state cancelled in one locked step, so exactly one
            /// caller gets the non-null set and every later call gets null.
            /// </summary>
            [Signature("()Ljava/util/Collection<Lcom/talrotrolp/bravelor/impl/aa$a;>;")]
            public java.util.Collection TakeSplitRequests() {
                lock (this.lockObject) {
                    java.util.HashSet splits = this.splitRequests;
                    this.splitRequests = null;
                    this.cancelled = true;
                    return splits;
                }
            }
            
            /// <summary>
            /// Returns false without adding once the state is cancelled. The callers ignore the
            /// result, so a part registered after a cancel stays in the registry only.
            /// </summary>
            public bool AddSplitRequest(RequestProvider.RequestId requestId) {
                lock (this.lockObject) {
                    if (this.cancelled) {
                        return false;
                    }
                    this.splitRequests.add(requestId);
                    return true;
                }
            }
            
            public void RemoveSplitRequest(RequestProvider.RequestId requestId) {
                lock (this.lockObject) {
                    if (this.cancelled) {
                        return;
                    }
                    this.splitRequests.remove(requestId);
                }
            }
            
            /// <summary>
            /// Returns 0 once the set has been taken, so HandleResponse never downgrades a final
            /// response for a cancelled state.
            /// </summary>
            public int GetSplitRequestCount() {
                lock (this.lockObject) {
                    if ((this.splitRequests != null)) {
                        return this.splitRequests.size();
                    }
                }
                return 0;
            }
            
            /// <summary>
            /// Stores the handle from scheduling at the deadline, overwriting any earlier one
            /// without cancelling it.
            /// </summary>
            [Signature("(Lcom/talrotrolp/bravelor/impl/ei;JLjava/util/concurrent/Callable<Ljava/lang/Void;>" +
                ";)V")]
            public void ScheduleTimeout(IReactor reactor, long deadline, java.util.concurrent.Callable task) {
                lock (this.lockObject) {
                    this.timeoutHandle = reactor.a(deadline, task);
                }
            }
            
            /// <summary>
            /// Cancels the stored timer, if any, and clears the handle. Calling it again does
            /// nothing.
            /// </summary>
            public void CancelTimeout(IReactor reactor) {
                lock (this.lockObject) {
                    if ((this.timeoutHandle != null)) {
                        reactor.i(this.timeoutHandle);
                        this.timeoutHandle = null;
                    }
                }
            }
            
            /// <summary>
            /// Clears the handle without cancelling the timer and reports whether one was armed.
            /// Only the first caller after scheduling gets true, and after CancelTimeout every
            /// caller gets false.
            /// </summary>
            public bool TryConsumeTimeout() {
                lock (this.lockObject) {
                    if ((this.timeoutHandle != null)) {
                        this.timeoutHandle = null;
                        return true;
                    }
                }
                return false;
            }
        }
        
        /// <summary>
        /// One sent part of a request: what was sent, where, and how, kept so it can be cancelled,
        /// resent on failover or matched to a response.
        /// </summary>
        [SourceFile("RequestProviderImpl.java")]
        [InnerClass(null, Modifiers.Private)]
        [Modifiers(Modifiers.Super)]
        internal sealed class PendingRequest2 : java.lang.Object {
            /// <summary>
            /// Set by RequestRegistry.Register, so it always holds the id this part was last
            /// registered under.
            /// </summary>
            public RequestProvider.RequestId requestHandle;
            
            public MessageProlog message;
            
            public java.nio.ByteBuffer[] buffers;
            
            /// <summary>
            /// Failover kind given at send time. SetPendingLimit skips parts marked
            /// NoFailoverNeeded.
            /// </summary>
            public IRequestProvider.FailoverRequestKind sendFlags;
            
            [Modifiers(Modifiers.Public | Modifiers.Final)]
            public RequestProviderImpl.RequestState state;
            
            /// <summary>
            /// Register mode from the original send, reused when SetPendingLimit resends the part.
            /// </summary>
            public IPlatformConnection.RegisterRequestMode options;
            
            /// <summary>
            /// Connection the part was last sent on. Cancels go here, and SetPendingLimit checks it
            /// and replaces it.
            /// </summary>
            public PrioritizedItem service;

            internal static bool assertionsDisabled;
            
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal RequestProviderImpl provider;
            
            public PendingRequest2(RequestProviderImpl provider, MessageProlog message, java.nio.ByteBuffer[] buffers, IRequestProvider.FailoverRequestKind sendFlags, RequestProviderImpl.RequestState state, IPlatformConnection.RegisterRequestMode options) {
                this.provider = provider;
                if (!assertionsDisabled) {
                    if ((state == null)) {
                        throw new java.lang.AssertionError();
                    }
                }
                this.message = message;
                this.buffers = buffers;
                this.sendFlags = sendFlags;
                this.state = state;
                this.options = options;
            }
            
            /// <summary>
            /// Uses the outer class's assertion setting, so both classes check assertions the same
            /// way.
            /// </summary>
            static PendingRequest2() {
                assertionsDisabled = !(ikvm.@internal.ClassLiteral<RequestProviderImpl>.Value.desiredAssertionStatus());
            }
        }
        
        /// <summary>
        /// Indexes pending parts by request id and by the int the part's prolog reports from
        /// GetCorrelationId. Used only under the provider lock. Each part is in both maps or
        /// neither, and empty groups are removed.
        /// </summary>
        [SourceFile("RequestProviderImpl.java")]
        [InnerClass(null, Modifiers.Private)]
        [Modifiers(Modifiers.Super)]
        internal sealed class RequestRegistry : java.lang.Object {
            [Signature("Ljava/util/Map<Lcom/talrotrolp/bravelor/impl/aa$a;Lcom/talrotrolp/bravelor/impl/ab$a;>;")]
            private java.util.Map requestsById;
            
            [Signature("Ljava/util/Map<Ljava/lang/Integer;Ljava/util/LinkedHashSet<Lcom/talrotrolp/bravelor/imp" +
                "l/ab$a;>;>;")]
            private java.util.Map requestsByService;
            
            [Modifiers(Modifiers.Final | Modifiers.Synthetic)]
            internal RequestProviderImpl provider;
            
            public RequestRegistry(RequestProviderImpl provider) {
                this.provider = provider;
                this.requestsById = new java.util.HashMap();
                this.requestsByService = new java.util.HashMap();
            }
            
            /// <summary>
            /// Records the id in the part before indexing it, so later removal by group can find
            /// the id entry. Groups keep insertion order.
            /// </summary>
            public void Register(RequestProvider.RequestId requestId, RequestProviderImpl.PendingRequest2 pending) {
                pending.requestHandle = requestId;
                this.requestsById.put(requestId, pending);
                int serviceId = pending.message.GetCorrelationId();
                java.util.LinkedHashSet set = ((java.util.LinkedHashSet)(this.requestsByService.get(java.lang.Integer.@valueOf(serviceId))));
                if ((set == null)) {
                    set = new java.util.LinkedHashSet();
                    this.requestsByService.put(java.lang.Integer.@valueOf(serviceId), set);
                }
                set.add(pending);
            }
            
            /// <summary>
            /// Removes a whole group and each of its parts' id entries. Returns the removed set, or
            /// null when the group did not exist.
            /// </summary>
            [Signature("(I)Ljava/util/Set<Lcom/talrotrolp/bravelor/impl/ab$a;>;")]
            public java.util.Set RemoveByServiceId(int serviceId) {
                java.util.Set set = ((java.util.Set)(this.requestsByService.remove(java.lang.Integer.@valueOf(serviceId))));
                if ((set != null)) {
                    java.util.Iterator it = set.iterator();
                    for (; it.hasNext(); ) {
                        RequestProviderImpl.PendingRequest2 pending = ((RequestProviderImpl.PendingRequest2)(it.next()));
                        this.requestsById.remove(pending.requestHandle);
                    }
                }
                return set;
            }
            
            /// <summary>
            /// Picks the user of the first part in insertion order. Returns null for a missing or
            /// empty group.
            /// </summary>
            public UserHandleImpl GetSessionByServiceId(int serviceId) {
                java.util.LinkedHashSet set = ((java.util.LinkedHashSet)(this.requestsByService.get(java.lang.Integer.@valueOf(serviceId))));
                if (((set == null) 
                            || (set.size() == 0))) {
                    return null;
                }
                return RequestProviderImpl.RequestState.d(((RequestProviderImpl.PendingRequest2)(set.iterator().next())).state);
            }
            
            public bool contains(int serviceId) {
                return this.requestsByService.containsKey(java.lang.Integer.@valueOf(serviceId));
            }
            
            /// <summary>
            /// Removes a part by id and from its group, dropping the group when it becomes empty.
            /// Returns null for an unknown id, without touching any group.
            /// </summary>
            public RequestProviderImpl.PendingRequest2 Remove(RequestProvider.RequestId requestId) {
                RequestProviderImpl.PendingRequest2 pending = ((RequestProviderImpl.PendingRequest2)(this.requestsById.remove(requestId)));
                if ((pending == null)) {
                    return null;
                }
                int serviceId = pending.message.GetCorrelationId();
                java.util.LinkedHashSet set = ((java.util.LinkedHashSet)(this.requestsByService.get(java.lang.Integer.@valueOf(serviceId))));
                // The group is assumed to exist, because Register always creates it for every part
                // it indexes by id.
                set.remove(pending);
                if ((set.size() == 0)) {
                    this.requestsByService.remove(java.lang.Integer.@valueOf(serviceId));
                }
                return pending;
            }
            
            /// <summary>
            /// Looks up a part without removing it; HandleResponse uses this for partial responses
            /// so later responses still match.
            /// </summary>
            public RequestProviderImpl.PendingRequest2 Find(RequestProvider.RequestId requestId) {
                return ((RequestProviderImpl.PendingRequest2)(this.requestsById.get(requestId)));
            }
        }
        
        /// <summary>
        /// Pairs a new request id with its part, so SetPendingLimit can collect sends under the
        /// lock and perform them after releasing it.
        /// </summary>
        [SourceFile("RequestProviderImpl.java")]
        [InnerClass(null, Modifiers.Private | Modifiers.Static)]
        [Modifiers(Modifiers.Super)]
        internal sealed class PendingSend : java.lang.Object {
            internal RequestProvider.RequestId requestHandle;
            
            internal RequestProviderImpl.PendingRequest2 pendingRequest;
            
            internal PendingSend(RequestProvider.RequestId requestHandle, RequestProviderImpl.PendingRequest2 pendingRequest) {
                this.requestHandle = requestHandle;
                this.pendingRequest = pendingRequest;
            }
        }
        
        /// <summary>
        /// Maps response-status ordinals to the case numbers HandleResponse switches on. IoError
        /// maps to 1, Partial to 2, and every other status stays 0 and takes the default branch.
        /// </summary>
        [InnerClass(null, Modifiers.Static | Modifiers.Synthetic)]
        [EnclosingMethod("com.talrotrolp.bravelor.impl.ab", null, null)]
        [SourceFile("RequestProviderImpl.java")]
        [Modifiers(Modifiers.Super | Modifiers.Synthetic)]
        internal sealed class EnumSwitchMap : java.lang.Object {
            internal static int[] ordinalMap;
            
            static EnumSwitchMap() {
                // Sized to the number of status values, so any status ordinal indexes the array,
                // and ones not set below read 0.
                RequestProviderImpl.EnumSwitchMap.ordinalMap = new int[IPlatformProxy.ResponseStatus.values().Length];
                try {
                    // A status constant that cannot be found is skipped, leaving its slot at 0 and
                    // sending it down the default path.
                    RequestProviderImpl.EnumSwitchMap.ordinalMap[IPlatformProxy.ResponseStatus.IoErrorValue.ordinal()] = 1;
                }
                catch (java.lang.NoSuchFieldError) {
                }
                try {
                    RequestProviderImpl.EnumSwitchMap.ordinalMap[IPlatformProxy.ResponseStatus.PartialResponseValue.ordinal()] = 2;
                }
                catch (java.lang.NoSuchFieldError) {
                }
            }
        }
    }
}
