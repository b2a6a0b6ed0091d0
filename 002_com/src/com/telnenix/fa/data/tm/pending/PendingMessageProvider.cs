/*
 * Routes the messages of the pending-order service (service id 1021) between the order-message
 * layer and subscribed listeners, running as an Akka typed actor. subscribe gives each listener a
 * random client query id and sends its query out through TMProviders.fireSendMessage, and the
 * first listener to subscribe causes OEPendingServerMessageReceivedEvent to be registered. Inbound
 * messages reach processMessage from that event or from onReceive and are dispatched by message
 * id. A query-start reply pairs the client id with the server's query id in queryIDs, and later
 * create, delta, remove, complete, clear and requery messages go to the listener owning the client
 * id plus every global listener. Service status messages flip an availability flag and broadcast
 * up or down, and a "query.check" message asks the server about stored server ids, whose bad-id
 * replies make the matching listeners re-query.
 */
using System;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa;
using com.telnenix.fa.data;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.oe.helpers;
using com.telnenix.fa.data.oe.listeners;
using com.telnenix.fa.data.tm;
using com.telnenix.fa.data.tm.ordermessage;
using com.telnenix.fa.data.tm.query;
using com.telnenix.fa.@event.oe;
using com.telnenix.@event;
using com.telnenix.util;
using ikvm.@internal;
using java.lang;
using java.security;
using java.util;
using java.util.concurrent.atomic;
using akka.actor;
using akka.dispatch;
using akka.@event;
using scala.concurrent;
using scala.concurrent.duration;
using Object = java.lang.Object;


namespace com.telnenix.fa.data.tm.pending
{
	/// <summary>
	/// Implements the pending event handler, the PendingDataProvider calls and the typed-actor
	/// receive, lifecycle and supervision hooks; the maps and sets below are plain Guava and Java
	/// collections with no locking of their own.
	/// </summary>
	public class PendingMessageProvider : Object, OEMessageReceivedHandler, PendingDataProvider, TypedActor.Receiver, TypedActor.PreStart, TypedActor.PostStop, TypedActor.Supervisor
	{
		/// <summary>
		/// Passed with every outgoing message, and required in field 179 of inbound service status
		/// messages before they are acted on.
		/// </summary>
		private const int SERVICE_ID = 1021;
		/// <summary>
		/// Log prefix built in the static constructor and shared by debugInfo, debugWarn and
		/// debugError.
		/// </summary>
		private static string DEBUG_ID;
		private LoggingAdapter log;
		/// <summary>
		/// Added to the event registry when the first per-query listener subscribes, and removed
		/// when the last one leaves or the actor stops.
		/// </summary>
		private OEMessageReceivedListener pendingMessageListener;
		/// <summary>
		/// Client query id to listener; as a BiMap each listener maps to exactly one id, which lets
		/// addListener and removeListener find it through inverse().
		/// </summary>
		private BiMap listeners;
		/// <summary>
		/// Client query id to the QueryId pair (client id, server id) learned from a query-start
		/// reply; entries are stored only while the client id still has a listener.
		/// </summary>
		private BiMap queryIDs;
		/// <summary>
		/// Listeners that receive every pending event and every service status change, whatever the
		/// client query id.
		/// </summary>
		private Set globalListeners;
		/// <summary>
		/// Last known availability of the pending service; it starts true, so an initial available
		/// status fires nothing and only a change of state is broadcast.
		/// </summary>
		private AtomicBoolean pendingServiceAvailable;
		/// <summary>
		/// Client ids currently handed out, checked by generateClientQueryId so that it avoids
		/// reissuing one.
		/// </summary>
		private Set clientQueryIDs;
		private SecureRandom sr;
		private int idStart;
		private int idEnd;
		/// <summary>
		/// <para>This is the start of the Id range reserved for PENDING</para>
		/// </summary>
		public const int PENDING_ID_START = 2071658496;
		/// <summary>
		/// <para>This is the end of the Id range reserved for PENDING</para>
		/// </summary>
		public const int PENDING_ID_END = 2071724031;
		/// <summary>
		/// Child actor that receives the position-fields subscribe and unsubscribe work; it is
		/// supervised with STRATEGY through supervisorStrategy().
		/// </summary>
		private ActorRef positionOEFieldsRef;
		/// <summary>
		/// Shared one-for-one policy: a failing child is handled alone, with at most 10 restarts
		/// within one minute before it is stopped; ProviderFailureHandler picks the directive.
		/// </summary>
		private static SupervisorStrategy STRATEGY;

		/// <summary>
		/// Calling it runs the static constructor if it has not run yet, since any access to a
		/// static member does so in C#.
		/// </summary>
		public static void EmptyStaticHook()
		{
		}

		/// <summary>
		/// Goes to StringOut rather than to log, so the Akka log level does not gate it.
		/// </summary>
		private static void debugInfo(string str)
		{
			StringOut.println(new StringBuilder().append(DEBUG_ID).append(" Info: ").append(str).toString());
		}

		/// <summary>
		/// nextInt(65536) yields 0..65535, so the id lies in PENDING_ID_START..PENDING_ID_END; for
		/// example, 0 gives 2071658496 and 65535 gives 2071724031. The draw repeats while the value
		/// is already in clientQueryIDs, for up to 10000 further tries, and the last draw is
		/// returned whether or not it is free.
		/// </summary>
		private Integer generateClientQueryId()
		{
			int newRandomValue = (this.sr.nextInt(65536) + PENDING_ID_START);
			for (int i = 0; (this.clientQueryIDs.contains(Integer.valueOf(newRandomValue)) && (i < 10000)); ++i)
			{
				newRandomValue = (this.sr.nextInt(65536) + PENDING_ID_START);
			}
			return Integer.valueOf(newRandomValue);
		}

		/// <summary>
		/// A listener that is already present keeps its existing id, so subscribing it again reuses
		/// the same client query id.
		/// </summary>
		private Integer addListener(PendingMessageListener listener)
		{
			Integer result = (Integer) (this.listeners.inverse().get(listener));
			if (result != null)
			{
				return result;
			}
			result = generateClientQueryId();
			this.listeners.put(result, listener);
			this.clientQueryIDs.add(result);
			// A size of 1 means this put moved the map from empty, so the event listener is
			// registered only for the first subscriber.
			if (this.listeners.size() == 1)
			{
				EventRegistry.addListener("OEPendingServerMessageReceivedEvent", pendingMessageListener);
			}
			return result;
		}

		/// <summary>
		/// The message type carries the client id and field 26925 carries the server id, the same
		/// layout createQueryId reads from inbound messages.
		/// </summary>
		private void sendPendingQueryClear(QueryId queryId)
		{
			OrderMessage msg = ImmutableOrderMessage.builder().setType(26923, queryId.clientQueryId.intValue()).setInteger(26925, queryId.serverQueryId).build();

			debugInfo(new StringBuilder().append("SEND--> PENDING_QUERY_CLEAR ").append(queryId.toString()).toString());
			TMProviders.fireSendMessage(msg, SERVICE_ID);
		}

		/// <summary>
		/// The request builds the outbound message around the given client id; this method only
		/// sends it and logs it.
		/// </summary>
		private void sendPendingQueryMessage(int clientQueryId, PendingQueryRequest pendingRequest)
		{
			OrderMessage msg = pendingRequest.provideOrderMessage(clientQueryId);
			TMProviders.fireSendMessage(msg, SERVICE_ID);
			this.log.info(new StringBuilder().append("***SEND*** PENDING_QUERY - Service ID: 1021\n").append(msg.toString(2)).toString());
		}

		/// <summary>
		/// Feature 49 is checked on a future running on the actor system's dispatcher, and
		/// PositionFieldsCallback runs on this actor's dispatcher only if that future succeeds. The
		/// actor reference is taken here, inside the typed-actor call, because TypedActor.self()
		/// works only there and the callback runs later.
		/// </summary>
		private void sendPositionFieldsMessage(PositionOEFieldsActor.PositionOEFieldEnvelope.SubscriptionState subscriptionState, PendingQueryRequest request, PendingMessageListener listener)
		{
			Future result = fireIsFeatureEnabled(Integer.valueOf(49));
			ActorRef self = getSelf();
			result.onSuccess(new PositionFieldsCallback(this, request, listener, subscriptionState, self), TypedActor.context().dispatcher());
		}

		/// <summary>
		/// An unknown listener yields null. The event listener is dropped once the map becomes
		/// empty, the reverse of addListener.
		/// </summary>
		private Integer removeListener(PendingMessageListener listener)
		{
			Integer integer = (Integer) (this.listeners.inverse().remove(listener));
			this.clientQueryIDs.remove(integer);
			if (this.listeners.isEmpty())
			{
				EventRegistry.removeListener("OEPendingServerMessageReceivedEvent", this.pendingMessageListener.getTarget());
			}
			return integer;
		}

		private static void debugError(string str)
		{
			StringOut.println(new StringBuilder().append(DEBUG_ID).append(" Error: ").append(str).toString());
		}

		/// <summary>
		/// Runs FeatureEnabledCheck asynchronously on the actor system's dispatcher and hands back
		/// the Future for callers to attach callbacks to.
		/// </summary>
		internal static Future fireIsFeatureEnabled(Integer featureId)
		{
			return Futures.future(new FeatureEnabledCheck(featureId), TMProviders.system().dispatcher());
		}

		/// <summary>
		/// Turns the typed-actor proxy into the ActorRef behind it, so the reference can be handed
		/// to code that runs outside the actor call.
		/// </summary>
		private ActorRef getSelf()
		{
			return ((TypedActorExtension) TypedActor.get(TMProviders.system())).getActorRefFor(TypedActor.self());
		}

		// Short-named accessor PositionFieldsCallback uses to reach the private positionOEFieldsRef (javac access$ method).
		internal static ActorRef accessPositionOEFieldsRef(PendingMessageProvider provider)
		{
			return provider.positionOEFieldsRef;
		}

		/// <summary>
		/// Messages 535, 870 and 20480 go to handleServiceMessage; each remaining case maps to one
		/// fire method, named by the log label it prints.
		/// </summary>
		private void processMessage(OrderMessage message)
		{
			int num = message.getID();
			switch (num)
			{
				case 535:
				case 870:
				case 20480:
					handleServiceMessage(num, message);
					break;
				case 26918:
					logMessage("PENDING_ORDER:", message);
					fireCreateNewPending(message);
					break;
				case 26920:
					this.log.debug("PENDING_ORDER_QUERY_START:");
					fireQueryStart(message);
					break;
				case 26921:
					logMessage("PENDING_ORDER_QUERY_COMPLETE:", message);
					fireQueryComplete(message);
					break;
				case 26923:
					logMessage("PENDING_QUERY_CLEAR:", message);
					fireQueryClear(message);
					break;
				case 26924:
					handleQueryCheckResponse(message);
					break;
				case 26927:
					logMessage("PENDING_ORDER_REMOVE:", message);
					fireRemovePending(message);
					break;
				case 26928:
					logMessage("PENDING_ORDER_DELTA (calculated fields have changed):", message);
					fireDeltaPending(message);
					break;
				case 26945:
					logMessage("PENDING_REQUERY:", message);
					fireReQuery(message);
					break;
				default:
					// Unmatched ids inside 26918..26944 are dropped silently; anything outside
					// that range, such as 30000, is logged as unknown.
					if (num < 26918 || num > 26944)
					{
						this.log.info(new StringBuilder().append("Unknown PENDING message: ").append(num).toString());
					}
					break;
			}
		}

		/// <summary>
		/// Triggered by the "query.check" message in onReceive. Nothing is sent when no query is
		/// registered, or when createPendingQueryCheck returns null because no stored server id is
		/// positive.
		/// </summary>
		private void sendQueryCheck()
		{
			if (this.queryIDs.isEmpty())
			{
				return;
			}
			OrderMessage orderMessage = createPendingQueryCheck(this.queryIDs.values());
			if (orderMessage != null)
			{
				string msg = new StringBuilder().append(Object.instancehelper_getClass(this).getSimpleName()).append(Strings.padEnd(": QUERY_CHECK", 25, ' ')).append(Object.instancehelper_toString(orderMessage)).toString();
				StringOut.println(msg);
				TMProviders.fireSendMessage(orderMessage, SERVICE_ID);
			}
		}

		/// <summary>
		/// The query is recorded in queryIDs before any listener is told, so that later messages
		/// for it can be matched. The owning listener is notified first, then every global
		/// listener.
		/// </summary>
		private void fireQueryStart(OrderMessage message)
		{
			QueryId queryId = updateQueryIDs(message);
			int intValue = queryId.clientQueryId.intValue();
			int intValue2 = queryId.serverQueryId.intValue();
			PendingMessageListener getListenerByClientId = this.getListenerByClientId(Integer.valueOf(intValue));
			if (getListenerByClientId != null)
			{
				debugInfo(new StringBuilder().append("Sending pendingQueryStarted() to ").append(((Object) getListenerByClientId).toString()).append(" for clientQueryId=").append(intValue).append(", serverQueryId=").append(intValue2).toString());
				getListenerByClientId.pendingQueryStarted();
			}
			else
			{
				debugError(new StringBuilder().append("In fireQueryStart(), listener not found for clientQueryId=").append(intValue).append(", serverQueryId=").append(intValue2).toString());
			}
			Iterator iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener pendingMessageListener = (PendingMessageListener) iterator.next();
				pendingMessageListener.pendingQueryStarted();
			}
		}

		/// <summary>
		/// Only does work at debug level. The label is padded with spaces to 55 characters, then
		/// the ids are appended and checked against queryIDs. No entry reports unknown IDs, and a
		/// stored server id that differs from the received one reports a mismatch; for example,
		/// stored server 7 with received server 8 logs the mismatch line.
		/// </summary>
		private void logMessage(string str, OrderMessage orderMessage)
		{
			if (this.log.isDebugEnabled())
			{
				int clientQueryID = orderMessage.getType().getDataAsInt();
				int serverQueryId = orderMessage.getLong(26925).getInteger();
				StringBuilder stringBuilder = new StringBuilder(str);
				while (stringBuilder.length() < 55)
					stringBuilder.append(" ");
				stringBuilder.append("(CLNT_ID=");
				stringBuilder.append(clientQueryID);
				stringBuilder.append("|SVR_ID=");
				stringBuilder.append(serverQueryId);
				stringBuilder.append(")");
				QueryId expectedQueryId = (QueryId) this.queryIDs.get(Integer.valueOf(clientQueryID));
				Integer expectedServerQueryId = expectedQueryId != null ? expectedQueryId.serverQueryId : null;
				if (expectedServerQueryId == null)
				{
					stringBuilder.append("\n\t!!!Pending Subscribe Error - Unknown IDs: clientQueryId==");
					stringBuilder.append(clientQueryID);
					stringBuilder.append(", serverQueryId==");
					stringBuilder.append(serverQueryId);
				}
				else if (expectedServerQueryId.intValue() != serverQueryId)
				{
					stringBuilder.append("\n\t!!!Pending Subscribe Error - IDs do not match: clientQueryId==");
					stringBuilder.append(clientQueryID);
					stringBuilder.append(", Received serverQueryId==");
					stringBuilder.append(serverQueryId);
					stringBuilder.append(", Expected serverQueryId==");
					stringBuilder.append(expectedServerQueryId);
				}
				this.log.debug(stringBuilder.toString());
			}
		}

		/// <summary>
		/// Needs both the type field and field 26925; if either is missing it logs and returns
		/// without notifying anyone, global listeners included.
		/// </summary>
		private void fireQueryComplete(OrderMessage message)
		{
			OEField oefType = message.getType();
			OEFieldLong oefLong = message.getLong(26925);
			if (oefType == null || oefLong == null)
			{
				debugError(new StringBuilder().append("In fireQueryComplete(), message is missing required queryId fields --> ").append(message.toString(2)).toString());
				return;
			}
			int possibleValue = oefType.getDataAsInt();
			int possibleValue2 = oefLong.getDataAsInt();
			PendingMessageListener getListenerByClientId = this.getListenerByClientId(Integer.valueOf(possibleValue));
			if (getListenerByClientId != null)
			{
				debugInfo(new StringBuilder().append("Sending pendingQueryFinished() to listener=").append(((Object) getListenerByClientId).toString()).append(" for clientQueryId=").append(possibleValue).append(", serverQueryId=").append(possibleValue2).toString());
				getListenerByClientId.pendingQueryFinished();
			}
			else
			{
				debugError(new StringBuilder().append("In fireQueryComplete(), listener not found for clientQueryId=").append(possibleValue).append(", serverQueryId=").append(possibleValue2).toString());
			}
			Iterator iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener pendingMessageListener = (PendingMessageListener) iterator.next();
				pendingMessageListener.pendingQueryFinished();
			}
		}

		/// <summary>
		/// Only notifies listeners; the queryIDs entry for the client id is kept, unlike in
		/// unsubscribe.
		/// </summary>
		private void fireQueryClear(OrderMessage message)
		{
			OEField type = message.getType();
			OEFieldLong longOEField = message.getLong(26925);
			if (type == null || longOEField == null)
			{
				debugError(new StringBuilder().append("In fireQueryClear(), message is missing required queryId fields --> ").append(message.toString(2)).toString());
				return;
			}
			Integer clientQueryId = Integer.valueOf(type.getDataAsInt());
			Integer serverQueryId = Integer.valueOf(longOEField.getDataAsInt());
			PendingMessageListener listenerByClientQueryId = this.getListenerByClientId(clientQueryId);
			if (listenerByClientQueryId != null)
			{
				debugInfo(new StringBuilder().append("Sending pendingQueryClear() to listener=").append(((Object) listenerByClientQueryId).toString()).append(" for clientQueryId=").append(clientQueryId).append(", serverQueryId=").append(serverQueryId).toString());
				listenerByClientQueryId.pendingQueryClear();
			}
			else
			{
				debugError(new StringBuilder().append("In fireQueryClear(), listener not found for clientQueryId=").append(clientQueryId).append(", serverQueryId=").append(serverQueryId).toString());
			}
			Iterator iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener pendingMessageListener = (PendingMessageListener) iterator.next();
				pendingMessageListener.pendingQueryClear();
			}
		}

		/// <summary>
		/// Same flow as fireQueryClear, except that the malformed-message error is printed with the
		/// class name prefix instead of going through debugError.
		/// </summary>
		private void fireReQuery(OrderMessage message)
		{
			OEField type = message.getType();
			OEFieldLong longOEField = message.getLong(26925);
			if (type == null || longOEField == null)
			{
				StringOut.println(new StringBuilder().append(ClassLiteral<PendingMessageProvider>.Value.getSimpleName()).append(" Error: In fireReQuery, malformed OrderMessage --> ").append(message.toString(2)).toString());
				return;
			}
			Integer clientQueryId = Integer.valueOf(type.getDataAsInt());
			Integer serverQueryId = Integer.valueOf(longOEField.getDataAsInt());
			PendingMessageListener listenerByClientQueryId = this.getListenerByClientId(clientQueryId);
			if (listenerByClientQueryId != null)
			{
				debugInfo(new StringBuilder().append("Sending pendingReQuery() to listener=").append(((Object) listenerByClientQueryId).toString()).append(" for clientQueryId=").append(clientQueryId).append(", serverQueryId=").append(serverQueryId).toString());
				listenerByClientQueryId.pendingReQuery();
			}
			else
			{
				debugError(new StringBuilder().append("In fireReQuery(), listener not found for clientQueryId=").append(clientQueryId).append(", serverQueryId=").append(serverQueryId).toString());
			}
			Iterator iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener pendingMessageListener = (PendingMessageListener) iterator.next();
				pendingMessageListener.pendingReQuery();
			}
		}

		/// <summary>
		/// getListenerFrom reads the client id from the message type; when no listener owns that
		/// id, only the global listeners hear of the removal.
		/// </summary>
		private void fireRemovePending(OrderMessage message)
		{
			PendingMessageListener listenerFrom = this.getListenerFrom(message);
			if (listenerFrom != null)
			{
				listenerFrom.pendingRemove(message);
			}
			Iterator iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener pendingMessageListener = (PendingMessageListener) iterator.next();
				pendingMessageListener.pendingRemove(message);
			}
		}

		/// <summary>
		/// As with removal, the owning listener gets the message first and then every global
		/// listener gets the same message object.
		/// </summary>
		private void fireCreateNewPending(OrderMessage message)
		{
			PendingMessageListener listenerFrom = this.getListenerFrom(message);
			if (listenerFrom != null)
			{
				listenerFrom.pendingCreate(message);
			}
			Iterator iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener pendingMessageListener = (PendingMessageListener) iterator.next();
				pendingMessageListener.pendingCreate(message);
			}
		}

		/// <summary>
		/// Delta messages follow the same owner-then-global order as create and remove.
		/// </summary>
		private void fireDeltaPending(OrderMessage message)
		{
			PendingMessageListener listenerFrom = this.getListenerFrom(message);
			if (listenerFrom != null)
			{
				listenerFrom.pendingDelta(message);
			}
			Iterator iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener pendingMessageListener = (PendingMessageListener) iterator.next();
				pendingMessageListener.pendingDelta(message);
			}
		}

		/// <summary>
		/// A message whose field 179 is absent or not 1021 belongs to another service and is
		/// ignored.
		/// </summary>
		private void handleServiceMessage(int msgId, OrderMessage orderMessage)
		{
			OEField serviceIdField = orderMessage.findField(179);
			if (serviceIdField == null || serviceIdField.getDataAsInt() != SERVICE_ID)
			{
				return;
			}
			int num = msgId;
			if (num != 535)
			{
				if (num != 870)
				{
					if (num != 20480)
					{
						return;
					}
					// A router error is treated as the service going down and clears the
					// availability flag, so a later available status fires service-up.
					debugError(new StringBuilder().append("PENDING_SERVICE_ROUTER_ERROR -- ").append(orderMessage.toString(2)).toString());
					this.pendingServiceAvailable.set(false);
					firePendingServiceDown();
					return;
				}
				debugError(new StringBuilder().append("PENDING_SERVICE_ERROR -- ").append(orderMessage.toString(2)).toString());
				return;
			}
			// An availability status without field 190 is ignored and leaves the flag unchanged.
			OEFieldBoolean isAvailableOEField = orderMessage.getBoolean(190);
			if (isAvailableOEField == null)
			{
				return;
			}
			bool isAvailable = isAvailableOEField.getBoolean();
			// getAndSet returns the previous state, so only a true-to-false or false-to-true
			// change fires; for example, two false statuses in a row fire service-down once.
			bool oldVal = this.pendingServiceAvailable.getAndSet(isAvailable);
			if (!isAvailable && oldVal)
			{
				debugError("PENDING_SERVICE_NOT_AVAILABE");
				firePendingServiceDown();
				return;
			}
			if (isAvailable && !oldVal)
			{
				debugError("PENDING_SERVICE_AVAILABLE");
				firePendingServiceUp();
			}
		}

		/// <summary>
		/// Each field 26937 is turned into an Integer by FieldToIntegerFunction and passed to
		/// resendQuery, which treats it as a server query id.
		/// </summary>
		private void handleQueryCheckResponse(OrderMessage orderMessage)
		{
			Iterable badQueryIDs = Iterables.transform(orderMessage.findFieldsIterable(26937), new FieldToIntegerFunction(this));
			Iterator iterator = badQueryIDs.iterator();
			while (iterator.hasNext())
			{
				Integer integer = (Integer) iterator.next();
				this.resendQuery(integer);
			}
		}

		private PendingMessageListener getListenerByClientId(Integer clientQueryId)
		{
			return (PendingMessageListener) this.listeners.get(clientQueryId);
		}

		/// <summary>
		/// Reads the client id from the message type and the server id from field 26925; a message
		/// missing either field yields the shared QueryId.errorQueryId rather than null.
		/// </summary>
		private QueryId createQueryId(OrderMessage orderMessage)
		{
			OEField oefType = orderMessage.getType();
			OEFieldLong oefServerQueryId = orderMessage.getLong(26925);
			if (oefType == null || oefServerQueryId == null)
			{
				debugError(new StringBuilder().append("Missing queryId fields. ").append(orderMessage.toString(2)).toString());
				return QueryId.errorQueryId;
			}
			Integer clientQueryId = Integer.valueOf(oefType.getDataAsInt());
			Integer serverQueryId = Integer.valueOf(oefServerQueryId.getDataAsInt());
			return new QueryId(clientQueryId, serverQueryId);
		}

		private static void debugWarn(string str)
		{
			StringOut.println(new StringBuilder().append(DEBUG_ID).append(" Warning: ").append(str).toString());
		}

		/// <summary>
		/// The previous entry for the client id is removed first, and the new one is stored only if
		/// that id still has a listener, so a reply that arrives after unsubscribe leaves nothing
		/// behind. forcePut is needed because a BiMap refuses duplicate values: any other client id
		/// already mapped to an equal QueryId is dropped instead of an exception being thrown.
		/// </summary>
		private QueryId updateQueryIDs(OrderMessage orderMessage)
		{
			QueryId newQueryId = createQueryId(orderMessage);
			QueryId oldQueryId = (QueryId)this.queryIDs.remove(newQueryId.clientQueryId);
			if (oldQueryId != null && !oldQueryId.equals(newQueryId))
			{
				debugWarn(new StringBuilder().append("QueryId collision. Old queryId=").append(oldQueryId).append(", new queryId=").append(newQueryId).toString());
			}
			if (this.listeners.containsKey(newQueryId.clientQueryId))
			{
				this.queryIDs.forcePut(newQueryId.clientQueryId, newQueryId);
				debugInfo(new StringBuilder().append("Registered query. ").append(newQueryId).toString());
			}
			else
			{
				debugWarn(new StringBuilder().append("Trying to update query ID but there is no mapped listener for ").append(newQueryId).toString());
			}
			return newQueryId;
		}

		/// <summary>
		/// Takes the client id from the message's type field and looks up the owning listener with
		/// it.
		/// </summary>
		private PendingMessageListener getListenerFrom(OrderMessage orderMessage)
		{
			Integer clientQueryId = Integer.valueOf(orderMessage.getType().getDataAsInt());
			return getListenerByClientId(clientQueryId);
		}

		/// <summary>
		/// Builds one message of type 26924 holding a field 26925 for each stored server id above
		/// zero; for example, server ids 5, 0 and 9 give fields 5 and 9. It returns null when the
		/// input is empty or no id qualifies.
		/// </summary>
		private static OrderMessage createPendingQueryCheck(Iterable ids)
		{
			if (!Iterables.isEmpty(ids))
			{
				ImmutableOrderMessage.Builder builder = ImmutableOrderMessage.builder();
				((OrderMessageBuilder) builder).setType(26924);
				for (Iterator iterator = ids.iterator(); iterator.hasNext();)
				{
					QueryId queryId = (QueryId) iterator.next();
					if (queryId.serverQueryId.intValue() > 0)
					{
						((OrderMessageBuilder) builder).addField(new OEFieldLong(26925, queryId.serverQueryId.intValue()));
					}
				}
				OrderMessage orderMessage = ((OrderMessageBuilder) builder).build();
				if (orderMessage.findField(26925) != null)
				{
					return orderMessage;
				}
			}
			return null;
		}

		/// <summary>
		/// Filters the stored queries with QueryIdMatcher against the reported id, maps the matches
		/// to client ids with QueryToClientIdFunction, and asks each owning listener to re-query. A
		/// missing listener ends the loop, and any remaining matches are skipped.
		/// </summary>
		private void resendQuery(Integer integer)
		{
			if (integer == null)
			{
				return;
			}

			FluentIterable dirtyQueryIds = FluentIterable.from((Iterable) this.queryIDs.values()).filter(new QueryIdMatcher(this, integer)).transform(new QueryToClientIdFunction(this));
			Iterator iterator = dirtyQueryIds.iterator();
			while (iterator.hasNext())
			{
				Integer dirtyId = (Integer) iterator.next();
				PendingMessageListener listenerByClientId = (PendingMessageListener) this.listeners.get(dirtyId);
				if (listenerByClientId == null)
				{
					debugError(new StringBuilder().append("resendQuery failed. PendingMessageListener not found for serverQueryId: ").append(integer).toString());
					return;
				}
				debugInfo(new StringBuilder().append("Sending reQuery() to listener=").append(listenerByClientId).append(" for bad serverQueryId=").append(integer).toString());
				listenerByClientId.reQuery();
			}
		}

		/// <summary>
		/// Per-query listeners are called first, then global listeners; a listener held in both
		/// collections is called twice.
		/// </summary>
		private void firePendingServiceDown()
		{
			Iterator iterator = this.listeners.values().iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener listener = (PendingMessageListener)iterator.next();
				listener.pendingServiceUnavailable();
			}
			iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener listener = (PendingMessageListener)iterator.next();
				listener.pendingServiceUnavailable();
			}
		}

		private void firePendingServiceUp()
		{
			Iterator iterator = this.listeners.values().iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener listener = (PendingMessageListener) iterator.next();
				listener.pendingServiceAvailable();
			}
			iterator = this.globalListeners.iterator();
			while (iterator.hasNext())
			{
				PendingMessageListener listener = (PendingMessageListener) iterator.next();
				listener.pendingServiceAvailable();
			}
		}

		/// <summary>
		/// Entry point from the event registry; the payload is cast to OrderMessage and goes
		/// through the same dispatch as actor messages.
		/// </summary>
		public virtual void handleMessage(com.telnenix.fa.@event.oe.OEPendingServerMessageReceivedEvent oePendingServerMessageReceivedEvent)
		{
			OEMessage message = oePendingServerMessageReceivedEvent.getMessage();
			this.processMessage((OrderMessage) message);
		}

		static PendingMessageProvider()
		{
			Joiner on = Joiner.on('-');
			CharMatcher matcher = CharMatcher.JAVA_LOWER_CASE;
			string simpleName = ClassLiteral<PendingMessageProvider>.Value.getSimpleName();
			// For example, removing the lower-case letters from the simple name leaves "PMP",
			// which is joined by '-' with 1021 to give "PMP-1021".
			DEBUG_ID = on.join(matcher.removeFrom(CharSequence.Cast(simpleName)), Integer.valueOf(SERVICE_ID), new object[0]);
			PendingMessageProvider.STRATEGY = new OneForOneStrategy(10, Duration.create("1 minute"), (akka.japi.Function) new ProviderFailureHandler());
		}

		/// <summary>
		/// Must run during typed-actor creation, because it calls TypedActor.context() and
		/// TypedActor.self().
		/// </summary>
		public PendingMessageProvider()
		{
			this.log = Logging.getLogger(TypedActor.context().system(), (object)this);
			// The handler passed is the typed-actor proxy, not this, so events reach the provider
			// through the proxy's interface.
			this.pendingMessageListener = OEMessageReceivedListener.newListener((OEMessageReceivedHandler)TypedActor.self(), TypedActor.self());
			this.listeners = HashBiMap.create();
			this.queryIDs = HashBiMap.create();
			this.globalListeners = Sets.newHashSet();
			this.pendingServiceAvailable = new AtomicBoolean(true);
			this.clientQueryIDs = Sets.newHashSet();
			this.sr = new SecureRandom();
			this.idStart = (int)(PENDING_ID_START);
			this.idEnd = (int)(PENDING_ID_END);
			// Created through this actor's context, so it is a child actor that Akka stops
			// together with this actor.
			this.positionOEFieldsRef = ((ActorRefFactory)TypedActor.context()).actorOf(Props.create(ClassLiteral<PositionOEFieldsActor>.Value, new object[0]));
		}

		public virtual void preStart()
		{
			debugInfo((string)"-- STARTING...");
		}

		/// <summary>
		/// Drops the event registration first, then clears the listener and query maps and the
		/// global listener set.
		/// </summary>
		public virtual void postStop()
		{
			debugInfo((string)"-- STOPPING...");
			EventRegistry.removeListener("OEPendingServerMessageReceivedEvent", this.pendingMessageListener.getTarget());
			this.listeners.clear();
			this.queryIDs.clear();
			this.globalListeners.clear();
		}

		public virtual SupervisorStrategy supervisorStrategy()
		{
			return PendingMessageProvider.STRATEGY;
		}

		/// <summary>
		/// A null listener is ignored. addListener runs first so that the client id is in listeners
		/// before any query-start reply, which updateQueryIDs requires. If the listener already had
		/// a recorded query, that query is removed and cleared on the server before the new request
		/// goes out, so the previous server query id is released first.
		/// </summary>
		public virtual void subscribe(PendingQueryRequest pendingRequest, PendingMessageListener listener)
		{
			if (listener == null)
			{
				return;
			}
			Integer clientQueryId = this.addListener(listener);
			if (this.queryIDs.containsKey(clientQueryId))
			{
				QueryId removeQueryId = (QueryId)this.queryIDs.remove(clientQueryId);
				this.sendPendingQueryClear(removeQueryId);
			}
			this.sendPendingQueryMessage(clientQueryId.intValue(), pendingRequest);
			this.sendPositionFieldsMessage(PositionOEFieldsActor.PositionOEFieldEnvelope.SubscriptionState.SUBSCRIBE, pendingRequest, listener);
			debugInfo(new StringBuilder().append("Subscribed listener=").append(((Object)listener).toString()).append(", clientQueryId=").append(clientQueryId).toString());
		}

		/// <summary>
		/// Ignores null and unknown listeners. If no query-start reply was ever recorded for the
		/// listener, it returns after removing the listener, without sending a clear or a
		/// position-fields unsubscribe.
		/// </summary>
		public virtual void unsubscribe(PendingMessageListener listener)
		{
			if (listener == null)
			{
				return;
			}
			Integer removedClientQueryId = this.removeListener(listener);
			if (removedClientQueryId == null)
			{
				debugError(new StringBuilder().append("Unsubscribe failed.  Could not find matching clientQueryId for listener==").append(listener).toString());
				return;
			}
			QueryId removeQueryId = (QueryId)this.queryIDs.remove(removedClientQueryId);
			if (removeQueryId == null)
			{
				debugError(new StringBuilder().append("Unsubscribe failed to find queryId object mapping to listener object: ").append(((Object)listener).toString()).toString());
				return;
			}
			this.sendPendingQueryClear(removeQueryId);
			this.sendPositionFieldsMessage(PositionOEFieldsActor.PositionOEFieldEnvelope.SubscriptionState.UNSUBSCRIBE, (PendingQueryRequest)null, listener);
			debugInfo(new StringBuilder().append("Unsubscribed listener=").append(((Object)listener).toString()).append(", queryId=").append(removeQueryId).toString());
		}

		/// <summary>
		/// The set ignores duplicates, so adding the same global listener twice leaves a single
		/// entry.
		/// </summary>
		public virtual void addGlobalListener(PendingMessageListener globalListener)
		{
			this.globalListeners.add(globalListener);
		}

		public virtual void removeGlobalListener(PendingMessageListener globalListener)
		{
			this.globalListeners.remove(globalListener);
		}

		/// <summary>
		/// Apart from an OrderMessage, only an object whose toString() equals "query.check" does
		/// anything; it triggers sendQueryCheck.
		/// </summary>
		public virtual void onReceive(object msg, ActorRef sender)
		{
			if (msg is OrderMessage)
			{
				this.processMessage((OrderMessage)msg);
			} else if (Object.instancehelper_equals(Object.instancehelper_toString(msg), "query.check")) {
				this.sendQueryCheck();
			} else {
				this.log.info(new StringBuilder().append(Object.instancehelper_getClass(this).getSimpleName()).append(": Unknown message-- ").append(msg).toString());
			}
		}

		/// <summary>
		/// Registry callbacks arrive typed as the base event; the cast expects an
		/// OEPendingServerMessageReceivedEvent, the only event name this class registers for.
		/// </summary>
		public virtual void handleMessage(com.telnenix.fa.@event.oe.OEMessageReceivedEvent oEMessageReceivedEvent)
		{
			this.handleMessage((com.telnenix.fa.@event.oe.OEPendingServerMessageReceivedEvent)oEMessageReceivedEvent);
		}
	}
}
