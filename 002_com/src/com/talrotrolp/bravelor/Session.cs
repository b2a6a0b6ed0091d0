using System;

namespace com.talrotrolp.bravelor
{
    using global::System;
    using global::com.talrotrolp.bravelor.impl;

    /// <summary>
    /// This class encapsulates a connection (or potential connection) to
	/// the Talrotro back-office.
    /// </summary>
    /// <remarks>
    /// Developers can use the session objects to send requests and subscribe
	/// to data.
	/// </remarks>
    public class Session : AbstractSession
    {
        /// <summary>
        /// Subscription status constants.
        /// </summary>
        /// <remarks>
        /// Use <see cref="Session.subscriptionStatus(CorrelationID)"/> to get
        /// subscription status.
        /// </remarks>
        /// <example>
        /// This example shows correct usage of subscription status constants.
        /// <code>
        /// int status = session.subscriptionStatus(correlationID);
        /// switch (status) {
        /// case Session.SubscriptionStatus.Constants.SUBSCRIBING:           // subscribing
        /// case Session.SubscriptionStatus.Constants.WAITING_FOR_MESSAGES:  // waiting for messages
        /// case Session.SubscriptionStatus.Constants.RECEIVING_MESSAGES:    // receiving messages
        /// case Session.SubscriptionStatus.Constants.UNSUBSCRIBED:          // unsubscribed
        /// }
        /// </code>
        /// </example>
        public sealed class SubscriptionStatus
        {
            /// <summary>
            /// This is the lookup table used by FromIntValue. It is indexed by status code.
            /// </summary>
            private static SubscriptionStatus[] constants;

            public static SubscriptionStatus SUBSCRIBING 
            {
                get { return (SubscribingValue); }
            }

            public static SubscriptionStatus WAITING_FOR_MESSAGES 
            {
                get { return (WaitingValue); }
            }

            public static SubscriptionStatus RECEIVING_MESSAGES 
            {
                get { return (ReceivingValue); }
            }

            public static SubscriptionStatus UNSUBSCRIBED
            {
                get { return (UnsubscribedValue); }
            }
            private SubscriptionStatus(int code, string repr)
            {
                this.code = code;
                this.repr = repr;
            }

            /// <summary>
            /// Static field initializers run in text order before this body, even though they
            /// appear below it. By the time the array is built, all four status objects already
            /// exist and none of its slots is null.
            /// </summary>
            static SubscriptionStatus()
            {
                // The array order must match Constants: SUBSCRIBING=0, WAITING_FOR_MESSAGES=1,
                // RECEIVING_MESSAGES=2, UNSUBSCRIBED=3. FromIntValue(2) therefore returns
                // ReceivingValue.
                constants = new SubscriptionStatus[] {
                    SubscribingValue, WaitingValue, ReceivingValue, UnsubscribedValue
                };
            }

            public override string ToString()
            {
                return repr;
            }

            static internal SubscriptionStatus FromIntValue(int i)
            {
                // The index into constants is the same as the status code, so the array order in
                // the static constructor must match the Constants values 0 to 3. Any code outside
                // 0..3, including negative values, returns null rather than throwing.
                if (i >= 0 && i < constants.Length) {
                    return constants[i];
                }
                return null;
            }
            
            /// <summary>
            /// value of this subscription status constant
            /// </summary>
            public int intValue()
            {
                return code;
            }
            
            /// <summary>
            /// Each instance pairs an int code from Constants with the name that ToString returns.
            /// Only these four instances exist, because the constructor is private.
            /// </summary>
            internal static SubscriptionStatus SubscribingValue = new SubscriptionStatus(Constants.SUBSCRIBING, "SUBSCRIBING");
            internal static SubscriptionStatus WaitingValue = new SubscriptionStatus(Constants.WAITING_FOR_MESSAGES, "WAITING_FOR_MESSAGES");
            internal static SubscriptionStatus ReceivingValue = new SubscriptionStatus(Constants.RECEIVING_MESSAGES, "RECEIVING_MESSAGES");
            internal static SubscriptionStatus UnsubscribedValue = new SubscriptionStatus(Constants.UNSUBSCRIBED, "UNSUBSCRIBED");

            /// <summary>
            /// Subscription status constants.
            /// </summary>
            /// <remarks>
            /// You can use these constants in 'switch' operator when checking
            /// subscription status.
            /// </remarks>
            public class Constants
            {
                /// <summary>
                /// Subscribing
                /// </summary>
                public const int SUBSCRIBING = 0;
                /// <summary>
                /// Waiting for messages
                /// </summary>
                public const int WAITING_FOR_MESSAGES = 1;
                /// <summary>
                /// Receiving messages
                /// </summary>
                public const int RECEIVING_MESSAGES = 2;
                /// <summary>
                /// Unsubscribed
                /// </summary>
                public const int UNSUBSCRIBED = 3;
            }
            private int code;
            private string repr;
        }

        /// <summary>
        /// This is a static, session-wide factory used by Initialize to build the core
        /// implementation. Replacing it changes the implementation for every Session created
        /// afterwards.
        /// </summary>
        internal static Session.ISessionImplFactory ImplFactory;
        private SessionImpl coreSession;

        /// <summary>
        /// Creates a Session object using the specified SessionOptions,
		/// EventHandler, and EventDispatcher.
        /// </summary>
        /// <param name="so">The session configuration parameters. Can be null, which will cause the constructor to use default configuration parameter settings.</param>
        /// <param name="eh">The event handler object the session will use to process events. If null, no event handler is installed.</param>
        /// <param name="ed">The event dispatching configuration parameters. Can be null, which will cause the constructor to use default event dispatching.</param>
        /// <seealso cref="SessionOptions"/>
        /// <seealso cref="EventHandler"/>
        /// <seealso cref="EventDispatcher"/>
        public Session(SessionOptions so, EventHandler eh,
            EventDispatcher ed)
        {
            // Configure is told whether a handler was supplied before any handler is installed.
            // The relay is registered only for a non-null handler, so a null handler leaves the
            // session without one.
            Configure(so, ed, eh != null);
            if (eh != null) {
                EventHandler eventHandler  = eh;
                
                // The relay wraps the application's EventHandler together with this session. It is
                // installed for every event type through SetAllEventHandlers.
                SessionImpl.IEventHandler listener = new SessionEventRelay2(this, eventHandler);

                SetAllEventHandlers(listener);
            }
        }
        
        /// <summary>
        /// Create a new session using the default session parameter values.
        /// </summary>
        public Session() : this(null, null,  null) { }
        
        /// <summary>
        /// Create a new session with specified <paramref name="so"/> session parameters.
        /// </summary>
        /// <param name="so"><see cref="SessionOptions"/></param>
        public Session(SessionOptions so) : this(so, null, null) { }
        
        /// <summary>
        /// Create a new session with specified <paramref name="so"/> session parameters
		/// and specified <paramref name="eh"/> event handler.
        /// </summary>
        /// <param name="so"><see cref="SessionOptions"/></param>
        /// <param name="eh"><see cref="EventHandler"/></param>
        public Session(SessionOptions so, EventHandler eh) : this(so, eh, null) { }

        protected internal override SessionImpl GetImplementation() 
        {
            return coreSession;
        }

        /// <summary>
        /// The implementation is created through the shared ImplFactory rather than directly.
        /// coreSession stays null until this runs, so GetImplementation returns null before then.
        /// </summary>
        protected internal override void Initialize(SessionOptionsImpl options, SessionImpl.IEventHandler handler, EventDispatcher2 dispatcher)
        {
            coreSession = ImplFactory.Create(options, handler, dispatcher);
        }

        // ---------------------------
        // Convenience Methods
        // ---------------------------

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="identity"><see cref="Identity"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <returns>the <see cref="CorrelationID"/> of the request.</returns>
        public virtual CorrelationID sendRequest(
            Request request,
            Identity identity,
            CorrelationID correlationId
        )
        {
            // All sendRequest overloads funnel into the five-argument form. Missing arguments are
            // passed as null: no identity, the session's own event delivery, and no label.
            return sendRequest(request, 
                               identity,
                               (EventQueue) null, 
                               correlationId, 
                               (string) null
                               );
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="identity"><see cref="Identity"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <param name="label">The (optional) request label string.</param>
        /// <returns>the <see cref="CorrelationID"/> of the request.</returns>
        public virtual CorrelationID sendRequest(
            Request request, 
            Identity identity,
            CorrelationID correlationId,
            string label
        )
        {
            return sendRequest(request, identity, (EventQueue)null, correlationId, label);
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="identity"><see cref="Identity"/></param>
        /// <param name="eventQueue"><see cref="EventQueue"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <returns>the <see cref="CorrelationID"/> of the request.</returns>
        public virtual CorrelationID sendRequest(
            Request request, 
            Identity identity,
            EventQueue eventQueue,
            CorrelationID correlationId
        )
        {
            return sendRequest(request, identity, 
                               eventQueue, 
                               correlationId, 
                               (string) null
                               );
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="identity"><see cref="Identity"/></param>
        /// <param name="eventQueue"><see cref="EventQueue"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <param name="label">The (optional) request label string.</param>
        /// <returns>the <see cref="CorrelationID"/> of the request.</returns>
        public virtual CorrelationID sendRequest(
            Request request, 
            Identity identity,
            EventQueue eventQueue,
            CorrelationID correlationId,
            string label
        )
        {
            // A null correlation ID is replaced with a fresh CorrelationID, so every sent request
            // carries one. It is returned to the caller, who needs it to match response events to
            // this request.
            if (correlationId == null) {
                correlationId = new CorrelationID();
            }
            // Casting request and identity to the concrete RequestImpl and UserHandleImpl types
            // throws InvalidCastException for any other implementation. A null identity casts to
            // null and is passed through unchanged.
            GetImplementation().SendRequest((RequestImpl)request, (UserHandleImpl)identity, 
                                    eventQueue == null ? null : (impl.ICorrelationCallback)eventQueue.GetQueueImpl(), 
                                    correlationId, label);
            // This is the value actually sent, which may differ from the argument when the caller
            // passed null.
            return correlationId;
        }

        /// <summary>
        /// Subscribe for the information in the specified subscription list
		/// <paramref name="sl"/> using the specified credential  <paramref name="id"/>.
        /// </summary>
        /// <param name="sl">The <see cref="SubscriptionList"/> that specifies the data to subscribe to.</param>
        /// <param name="id"><see cref="Identity"/></param>
        public virtual void subscribe(
            SubscriptionList sl,
            Identity id
        )
        {
            // A null identity casts to null without error. Any other Identity implementation that
            // is not a UserHandleImpl throws InvalidCastException.
            UserHandleImpl id1 = (UserHandleImpl) id;
            GetImplementation().Subscribe(sl, id1, (string)null);
        }

        /// <summary>
        /// Subscribe for the information in the specified subscription list
		/// <paramref name="sl"/> using the specified credential  <paramref name="id"/>, and
		/// associate given label string with all subscriptions in this subscribe() call.
        /// </summary>
        /// <param name="sl">The <see cref="SubscriptionList"/> that specifies the data to subscribe to.</param>
        /// <param name="id"><see cref="Identity"/></param>
        /// <param name="label">subscription list label</param>
        public virtual void subscribe(
            SubscriptionList sl,
            Identity id,
            string label
        )
        {
            UserHandleImpl id1 = (UserHandleImpl) id;
            GetImplementation().Subscribe(sl, id1, label);
        }

        /// <summary>
        /// Cancel all subscriptions in the subscription list <paramref name="sl"/>, and
		/// apply the label <paramref name="label"/>.
        /// </summary>
        /// <param name="sl"><see cref="SubscriptionList"/></param>
        /// <param name="label">argument label</param>
        public virtual void unsubscribe(
            SubscriptionList sl,
            string label
        )
        {
            // The capacity is taken from sl.size(). Only the correlation IDs of the listed
            // subscriptions are collected and cancelled together with the label. An empty list
            // passes an empty collection to cancel.
            java.util.ArrayList cids = new java.util.ArrayList(sl.size());
            for (java.util.Iterator iter = sl.iterator(); iter.hasNext(); ) {
                // Each element is cast to Subscription, so the list must hold only Subscription
                // objects.
                Subscription subscription = (Subscription) iter.next();
                cids.add(subscription.correlationID());
            }
            cancel(cids, label);
        }

        /// <summary>Request state for the specified subscription</summary>
        /// <param name="cid"><see cref="CorrelationID"/> of the subscription</param> 
        /// <returns>Request state constant from Session.SubscriptionStatus.Constants</returns>
        /// <remarks>Request state is defined in <see cref="Session.SubscriptionStatus"/></remarks>
        /// <seealso cref="Session.SubscriptionStatus.Constants"/>
        public virtual int subscriptionStatus(CorrelationID cid)
        {
            // The returned int corresponds to a value in SubscriptionStatus.Constants.
            // Session.SubscriptionStatus.FromIntValue converts it to an object.
            return GetImplementation().subscriptionStatus(cid);
        }

        /// <summary>String describing the request state for the  specified subscription</summary>
        /// <param name="cid"><see cref="CorrelationID"/> of the subscription</param> 
        public virtual string subscriptionString(CorrelationID cid)
        {
            return GetImplementation().subscriptionString(cid);
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <returns>the <see cref="CorrelationID"/> of the request. </returns>
        public virtual CorrelationID sendRequest(
            Request request, 
            CorrelationID correlationId
        )
        {
            return sendRequest(request, 
                               (Identity) null, 
                               (EventQueue) null, 
                               correlationId, 
                               (string) null
                               );
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <param name="label">The (optional) request label string.</param>
        /// <returns>the <see cref="CorrelationID"/> of the request. </returns>
        public virtual CorrelationID sendRequest(
            Request request, 
            CorrelationID correlationId, 
            string label
        )
        {
            return sendRequest(request, 
                               (Identity) null, 
                               (EventQueue) null, 
                               correlationId, 
                               label);
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="userHandle">User handle. <see cref="UserHandle"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <returns>the <see cref="CorrelationID"/> of the request. </returns>
        [Obsolete]
        public virtual CorrelationID sendRequest(
            Request request,
            UserHandle userHandle,
            CorrelationID correlationId
        )
        {
            // The obsolete UserHandle overloads only cast to Identity and delegate. Their
            // behaviour is identical to the Identity overloads.
            return sendRequest(request, (Identity) userHandle, correlationId);
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="userHandle">User handle. <see cref="UserHandle"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <param name="label">The (optional) request label string.</param>
        /// <returns>the <see cref="CorrelationID"/> of the request. </returns>
        [Obsolete]
        public virtual CorrelationID sendRequest(
            Request request, 
            UserHandle userHandle,
            CorrelationID correlationId,
            string label
        )
        {
            return sendRequest(request, (Identity) userHandle, correlationId, label);
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="eventQueue"><see cref="EventQueue"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <returns>the <see cref="CorrelationID"/> of the request. </returns>
        public virtual CorrelationID sendRequest(
            Request request,
            EventQueue eventQueue,
            CorrelationID correlationId
        )
        {
            return sendRequest(request, 
                               (Identity) null, 
                               eventQueue, 
                               correlationId, 
                               (string) null);
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="eventQueue"><see cref="EventQueue"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <param name="label">The (optional) request label string.</param>
        /// <returns>the <see cref="CorrelationID"/> of the request. </returns>
        public virtual CorrelationID sendRequest(
            Request request,
            EventQueue eventQueue,
            CorrelationID correlationId,
            string label
        )
        {
            return sendRequest(request, 
                               (Identity) null, 
                               eventQueue, 
                               correlationId, 
                               label
                               );
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="userHandle">User handle. <see cref="UserHandle"/></param>
        /// <param name="eventQueue"><see cref="EventQueue"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <returns>the <see cref="CorrelationID"/> of the request. </returns>
        [Obsolete]
        public virtual CorrelationID sendRequest(
            Request request,
            UserHandle userHandle,
            EventQueue eventQueue,
            CorrelationID correlationId
        )
        {
            return sendRequest(request, (Identity) userHandle, eventQueue, correlationId);
        }

        /// <summary>
        /// Send the specified <paramref name="request"/> to the Talrotro back-office.
        /// </summary>
        /// <param name="request">The <see cref="Request"/> to send.</param>
        /// <param name="userHandle">User handle.<see cref="UserHandle"/></param>
        /// <param name="eventQueue"><see cref="EventQueue"/></param>
        /// <param name="correlationId"><see cref="CorrelationID"/></param>
        /// <param name="label">The (optional) request label string.</param>
        /// <returns>the <see cref="CorrelationID"/> of the request. </returns>
        [Obsolete]
        public virtual CorrelationID sendRequest(
            Request request,
            UserHandle userHandle, 
            EventQueue eventQueue,
            CorrelationID correlationId, 
            string label 
        )
        {
            return sendRequest(request, 
                               (Identity) userHandle, 
                               eventQueue, 
                               correlationId, 
                               label);
        }

        /// <summary>
        /// Subscribe for the information in the specified subscription list
		/// <paramref name="sl"/> using the specified User handle <paramref name="uh"/>.
        /// </summary>
        /// <param name="sl">The <see cref="SubscriptionList"/> that specifies the data to subscribe to.</param>
        /// <param name="uh">User handle. <see cref="UserHandle"/></param>
        [Obsolete]
        public virtual void subscribe(
            SubscriptionList sl,
            UserHandle uh
        )
        {
            // This casts the UserHandle to Identity and delegates, so a non-UserHandleImpl value
            // fails at the later cast.
            subscribe(sl, (Identity) uh);
        }

        /// <summary>
        /// Subscribe for the information in the specified subscription list
		/// <paramref name="sl"/> using the specified User handle
        /// <paramref name="uh"/>, and associate given label string with
		/// all subscriptions in this subscribe() call.
        /// </summary>
        /// <param name="sl">The <see cref="SubscriptionList"/> that specifies the data to subscribe to.</param>
        /// <param name="uh">User handle. <see cref="UserHandle"/></param>
        /// <param name="label">subscription list label</param>
        [Obsolete]
        public virtual void subscribe(
            SubscriptionList sl,
            UserHandle uh,
            string label
        )
        {
            subscribe(sl, (Identity) uh, label);
        }

        /// <summary>
        /// Make the subscriptions in the subscription list active.
        /// </summary>
        /// <param name="sl"><see cref="SubscriptionList"/></param>
        /// <remarks>This method is valid only on a subscription list
        /// containing inactive subscriptions created by calling
        /// <see cref="Subscription.makeInactive"/>.
        /// Other subscriptions are ignored.
        /// </remarks>
        public virtual void resubscribe(SubscriptionList sl)
        {
            GetImplementation().Unsubscribe(sl, (java.lang.Integer) null, (string) null);
        }

        /// <summary>
        /// Make the subscriptions in the subscription list active with
        /// precondition <paramref name="i"/>.
        /// </summary>
        /// <param name="sl"><see cref="SubscriptionList"/></param>
        /// <param name="i">Precondition on this subscription</param>
        /// <remarks>This method is valid only on a subscription list
        /// containing inactive subscriptions created by calling
        /// <see cref="Subscription.makeInactive"/>. Other subscriptions are ignored.
        /// </remarks>
        public virtual void resubscribe(SubscriptionList sl, int i)
        {
            GetImplementation().Unsubscribe(sl, java.lang.Integer.valueOf(i), (string) null);
        }

        /// <summary>
        /// Make the subscriptions in the subscription list active and
        /// associate given label string with all subscriptions in this
        /// resubscribe() call.
        /// </summary>
        /// <param name="sl"><see cref="SubscriptionList"/> with inactive subscriptions to make active</param>
        /// <param name="s">subscription list label</param>
        /// <remarks>This method is valid only on a subscription list
        /// containing inactive subscriptions created by calling
        /// <see cref="Subscription.makeInactive"/>.
        /// Other subscriptions are ignored.
        /// </remarks>
        public virtual void resubscribe(SubscriptionList sl, string s)
        {
            GetImplementation().Unsubscribe(sl, (java.lang.Integer) null, s);
        }

        /// <summary>
        /// Make the subscriptions in the subscription list active with
        /// precondition <paramref name="i"/> and associate given label
        /// string with all subscriptions in this resubscribe() call.
        /// </summary>
        /// <param name="sl"><see cref="SubscriptionList"/> with inactive subscriptions to make active</param>
        /// <param name="i">Precondition on this subscription</param>
        /// <param name="s">subscription list label</param>
        /// <remarks>This method is valid only on a subscription list
        /// containing inactive subscriptions created by calling
        /// <see cref="Subscription.makeInactive"/>.
        /// Other subscriptions are ignored.
        /// </remarks>
        public virtual void resubscribe(SubscriptionList sl, int i, string s)
        {
            GetImplementation().Unsubscribe(sl, java.lang.Integer.valueOf(i), s);
        }

        /// <summary>
        /// Cancels all subscriptions with the specified
        /// <see cref="CorrelationID"/><paramref name="cid"/>.
        /// </summary>
        /// <param name="cid"><see cref="CorrelationID"/></param>
        [Obsolete]
        public virtual void unsubscribe(CorrelationID cid)
        {
            // This forwards the single correlation ID to cancel without a label.
            cancel(cid);
        }

        /// <summary>
        /// Cancel all of the subscriptions of the SubscriptionList
        /// <paramref name="sl"/>.
        /// </summary>
        /// <param name="sl"><see cref="SubscriptionList"/></param>
        public virtual void unsubscribe(SubscriptionList sl)
        {
            // This cancels with a null label.
            unsubscribe(sl, (string) null);
        }

        /// <summary>
        /// Subscribe for the information in the specified subscription list
        /// <paramref name="sl"/>.
        /// </summary>
        /// <param name="sl">The <see cref="SubscriptionList"/> that specifies the data to subscribe to.</param>
        public virtual void subscribe(SubscriptionList sl)
        {
            // This subscribes with no identity and no label.
            GetImplementation().Subscribe(sl, (UserHandleImpl) null, (string)null);
        }

        /// <summary>
        /// Subscribe for the information in the specified subscription list
        /// <paramref name="sl"/>, and apply the argument string.
        /// </summary>
        /// <param name="sl">The <see cref="SubscriptionList"/> that specifies the data to subscribe to.</param>
        /// <param name="s">The argument string</param>
        public virtual void subscribe(SubscriptionList sl, string s)
        {
            // The string is passed in the label position of Subscribe.
            GetImplementation().Subscribe(sl, (UserHandleImpl) null, s);
        }

        /// <summary>
        /// Set the specified event handler <paramref name="eh"/> to use for all
        /// future received events of the type <paramref name="eet"/>.
        /// </summary>
        /// <param name="eh"><see cref="EventHandler"/></param>
        /// <param name="eet"><see cref="Event.EventType"/></param>
        public virtual void setEventHandler(EventHandler eh, Event.EventType eet) 
        {
            // A null handler is rejected here with IllegalArgumentException. The constructor, by
            // contrast, treats a null handler as "no handler".
            if (eh == null) {
                throw new java.lang.IllegalArgumentException("Event handler can't be null"); 
            }
            EventHandler eventHandler  = eh;
            // Each call wraps the handler in a new relay bound to this session. Only events of
            // type eet are routed to it from now on.
            SessionHandlerRelay listener = new SessionHandlerRelay(this, eventHandler);
            RegisterEventHandler(listener, eet);
        }

        /// <summary>
        /// Get an iterator over all active subscriptions
        /// </summary>
        public virtual SubscriptionIterator subscriptionIterator() 
        {
            // The iterator is built over the current core implementation.
            return new SubscriptionIterator(GetImplementation());
        }

        /// <summary>
        /// This installs the default factory before any Session instance can call Initialize.
        /// </summary>
        static Session()
        {
                ImplFactory = new Session.SessionImplFactory();
        }

        /// <summary>
        /// Default factory creating the session implementation.
        /// </summary>
        internal sealed class SessionImplFactory : ISessionImplFactory
        {
            internal SessionImplFactory()
            {
            }

            public SessionImpl Create(SessionOptionsImpl options, SessionImpl.IEventHandler handler, EventDispatcher2 dispatcher)
            {
                return new SessionImpl(options, handler, dispatcher);
            }
        }

        /// <summary>
        /// Factory interface for creating the session implementation.
        /// </summary>
        public interface ISessionImplFactory
        {
            SessionImpl Create(SessionOptionsImpl options, SessionImpl.IEventHandler handler, EventDispatcher2 dispatcher);
        }
    }
}
