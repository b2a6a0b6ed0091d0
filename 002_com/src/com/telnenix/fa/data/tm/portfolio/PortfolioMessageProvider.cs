/*
 * Routes portfolio-service messages for one service ID between the server and subscribed
 * listeners, running as an Akka typed actor. Each subscriber gets a random client query ID.
 * subscribe sends that subscriber's query through TMProviders.fireSendMessage, and the server's
 * replies come back either from the event registry (handleMessage) or from the actor mailbox
 * (onReceive). Both paths reach processMessage, which dispatches on the message ID to per-listener
 * callbacks, to the global listeners, or to a supervisor path that forwards messages to listener
 * actors. Four shared collections tie this together: listeners, queryIDs, contextIDs and
 * clientQueryIDs, all keyed by client query ID. The registry subscription is held only while at
 * least one listener of either kind exists.
 */
namespace com.telnenix.fa.data.tm.portfolio
{
	/// <summary>
	/// Acts as the message handler, the portfolio data provider and a typed actor with lifecycle
	/// hooks and its own supervisor strategy. Its fields are plain collections, so calls are
	/// expected to arrive one at a time through the typed actor rather than concurrently.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{ "com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler", "com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider", "akka.actor.TypedActor$Supervisor"})]
	[global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Lcom/telnenix/fa/data/oe/helpers/OEMessageReceivedHandler<Lcom/telnenix/fa/data/t" +
		"m/portfolio/PortfolioMessageReceivedEvent;>;Lcom/telnenix/fa/data/tm/portfolio/" +
		"PortfolioDataProvider;Lakka/actor/TypedActor$Supervisor;")]
	public class PortfolioMessageProvider : global::java.lang.Object, global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler, global::com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider, global::akka.actor.TypedActor.Receiver, global::akka.actor.TypedActor.PreStart, global::akka.actor.TypedActor.PostStop, global::akka.actor.TypedActor.PreRestart, global::akka.actor.TypedActor.PostRestart, global::akka.actor.TypedActor.Supervisor
	{
		// serverType becomes serviceId. Every incoming message, every outgoing send and the client
		// ID range are then tied to that one service, so several providers can share the same
		// event name without interfering.
		public PortfolioMessageProvider(int serverType)
		{
			// The listener is built around TypedActor.self(), the actor's proxy, rather than this,
			// so registry callbacks run through the actor instead of directly on the publisher's
			// thread. This only works when the instance is created by the typed actor system.
			this.portfolioMessageListener = global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener.newListener((global::com.telnenix.fa.data.oe.helpers.OEMessageReceivedHandler) global::akka.actor.TypedActor.self(), global::akka.actor.TypedActor.self());
			// listeners is a BiMap, so it can be looked up both ways: client ID to listener when a
			// message arrives, and listener to client ID when someone subscribes again or
			// unsubscribes.
			this.listeners = global::com.google.common.collect.HashBiMap.create();
			this.globalListeners = global::com.google.common.collect.Sets.newHashSet();
			this.queryIDs = global::com.google.common.collect.HashBiMap.create();
			this.contextIDs = global::com.google.common.collect.HashBiMap.create();
			// Availability starts as true. A first service status message that says available is
			// therefore not a transition and fires nothing. Only a drop followed by a recovery
			// fires portfolioServiceAvailable.
			this.portfolioServiceAvailable = new global::java.util.concurrent.atomic.AtomicBoolean(true);
			this.clientQueryIDs = global::com.google.common.collect.Sets.newHashSet();
			this.sr = new global::java.security.SecureRandom();
			// Zero makes the first sendUserStatusQuery send at once, because the current epoch
			// time minus 0 is far above 5000.
			this.lastUserStatusQueryTimestamp = (long) (0L);
			this.serviceId = serverType;
			// Service 1022 draws client IDs from the PORTFOLIO range and every other service from
			// the PLUGIN range. Each range is 65536 IDs wide, so idEnd - idStart + 1 is 65536 in
			// both cases.
			this.idStart = this.serviceId != 1022 ? global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.PLUGIN_ID_START : global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.PORTFOLIO_ID_START;
			this.idEnd = this.serviceId != 1022 ? global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.PLUGIN_ID_END : global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.PORTFOLIO_ID_END;
			// CharMatcher.JAVA_LOWER_CASE.removeFrom drops the lower-case letters, so the simple
			// name PortfolioMessageProvider becomes PMP. With service 1022 the debug ID is
			// PMP-1022.
			global::java.lang.CharSequence simpleName = global::java.lang.CharSequence.Cast(global::ikvm.@internal.ClassLiteral<global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider>.Value.getSimpleName());
			// The debug ID is the class's simple name, filtered through CharMatcher.JAVA_LOWER_CASE, then "-"
			// and the service ID. It prefixes every log line from this instance.
			this.debugId = global::com.google.common.@base.Joiner.on('-').join((object) global::com.google.common.@base.CharMatcher.JAVA_LOWER_CASE.removeFrom(simpleName), (object) global::java.lang.Integer.valueOf(this.serviceId), new object[0]);
		}
		
		// Writes through StringOut, for example "PMP-1022 Info: --STARTING...". debugError and
		// debugWarn differ only in the tag they insert.
		private void debugInfo(string message)
		{
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder(this.debugId).append(" Info: ").append(message).toString());
		}
		
		private void debugError(string message)
		{
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder(this.debugId).append(" Error: ").append(message).toString());
		}
		
		// Subscribing is idempotent per listener object. If the inverse BiMap already holds the
		// listener, its existing client ID is returned and nothing else changes. Otherwise a fresh
		// ID is drawn, stored in both listeners and clientQueryIDs, and the result is returned to
		// subscribe.
		private global::java.lang.Integer addListener(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener)
		{
			global::java.lang.Integer existingId = (global::java.lang.Integer) (object) this.listeners.inverse().@get(listener);
			if (existingId != null)
			{
				return existingId;
			}
			global::java.lang.Integer clientQueryId = this.generateClientQueryId();
			this.listeners.put(clientQueryId, listener);
			this.clientQueryIDs.add(clientQueryId);
			// A size of 1 together with no global listeners means this is the move from zero
			// subscribers to one. That is the only point where this method adds the registry
			// listener, so it is registered just once.
			if (this.listeners.size() == 1 && this.globalListeners.isEmpty())
			{
				global::com.telnenix.@event.EventRegistry.addListener("PortfolioMessageReceivedEvent", this.portfolioMessageListener);
			}
			return clientQueryId;
		}
		
		// Picks between two clear messages. A query with a context ID gets message 37645, carrying
		// the context ID in 37635. A query without one gets message 36922. Both carry the client
		// ID as the type value and the server ID in 36920, so the server can match the query it
		// should drop.
		private void sendQueryClear(global::com.telnenix.fa.data.tm.PortfolioQueryId queryId)
		{
			global::com.telnenix.fa.data.oe.OrderMessage message;
			if (queryId.contextId != null)
			{
				message = global::com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.builder().setType(37645, queryId.clientQueryId.intValue()).setString(37635, queryId.contextId).setInteger(36920, queryId.serverQueryId).build();
				this.debugInfo(new global::java.lang.StringBuilder("SEND--> OVERVIEW_QUERY_CLEAR ").append(queryId.toString()).toString());
				global::com.telnenix.fa.data.tm.TMProviders.fireSendMessage(message, this.serviceId);
			}
			else
			{
				message = global::com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.builder().setType(36922, queryId.clientQueryId.intValue()).setInteger(36920, queryId.serverQueryId).build();
				this.debugInfo(new global::java.lang.StringBuilder("SEND--> PORTFOLIO_QUERY_CLEAR ").append(queryId.toString()).toString());
				global::com.telnenix.fa.data.tm.TMProviders.fireSendMessage(message, this.serviceId);
			}
		}
		
		// Applies only to service 1022. Queries are throttled by a strict 5000 ms gap: a call at
		// 10,000 ms sends, a call at 13,000 ms is skipped (gap 3,000), and a call at 15,001 ms
		// sends again. A gap of exactly 5000 does not send.
		private void sendUserStatusQuery()
		{
			if (this.serviceId != 1022)
			{
				return;
			}
			long now = global::java.lang.System.currentTimeMillis();
			if (now - this.lastUserStatusQueryTimestamp > 5000L)
			{
				this.lastUserStatusQueryTimestamp = now;
				global::com.telnenix.fa.data.oe.OEMessage message = global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageFactory.createUserStatusQueryMsg();
				this.debugInfo(new global::java.lang.StringBuilder("SEND--> PORTFOLIO_USER_STATUS_QUERY - Service ID: ").append(this.serviceId).toString());
				global::com.telnenix.fa.data.tm.TMProviders.fireSendMessage(message, this.serviceId);
			}
		}
		
		// The provider builds the message from the client ID. A context ID in field 37635 that no
		// 37632 message has registered in contextIDs only produces a warning, and the message is
		// sent anyway.
		private void sendPortfolioQueryMessage(int clientQueryId, global::com.telnenix.fa.data.tm.portfolio.request.PortfolioQueryProvider queryProvider)
		{
			global::com.telnenix.fa.data.oe.OrderMessage message = queryProvider.provideQueryMessage(clientQueryId);
			string contextId = message.getString(37635);
			if (contextId != null && !this.contextIDs.containsValue(contextId))
			{
				this.debugWarn(new global::java.lang.StringBuilder("Trying to send ContextQueryRequest but there is no registered mapping for contextId=").append(contextId).append(". Number of registered contexts=").append(this.contextIDs.size()).toString());
			}
			this.debugInfo(new global::java.lang.StringBuilder("SEND--> PORTFOLIO_QUERY_NEW ").append((object) message).toString());
			global::com.telnenix.fa.data.tm.TMProviders.fireSendMessage(message, this.serviceId);
		}
		
		// Returns null when the listener was never subscribed. The freed ID is also taken out of
		// clientQueryIDs, so generateClientQueryId may hand it out again. The registry listener is
		// removed once no subscribed or global listener is left.
		private global::java.lang.Integer removeListener(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener)
		{
			global::java.lang.Integer clientQueryId = (global::java.lang.Integer) (object) this.listeners.inverse().remove(listener);
			this.clientQueryIDs.remove(clientQueryId);
			if (this.listeners.isEmpty() && this.globalListeners.isEmpty())
			{
				global::com.telnenix.@event.EventRegistry.removeListener("PortfolioMessageReceivedEvent", this.portfolioMessageListener.getTarget());
			}
			return clientQueryId;
		}
		
		// Central dispatch for every incoming OrderMessage, whether it came from the registry or
		// from the mailbox. IDs 535, 870 and 20480 are service-level messages. Message 36906 is
		// accepted and dropped without any action. The remaining named IDs go to the per-query
		// fire and handle methods.
		private void processMessage(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			int id = message.getID();
			switch (id)
			{
				case 535:
				case 870:
				case 20480:
					this.handleServiceMessage(id, message);
					break;
				case 36896:
					this.fireCreateNewTarget(message);
					break;
				case 36898:
					this.fireModifyTarget(message);
					break;
				case 36899:
					this.fireUserStatus(message);
					break;
				case 36906:
					break;
				case 36919:
					this.fireQueryStart(message);
					break;
				case 36921:
					this.fireQueryComplete(message);
					break;
				case 36923:
					this.handleQueryCheckResponse(message);
					break;
				case 36925:
					this.fireDeltaTarget(message);
					break;
				case 36929:
					this.firePortfolioInfo(message);
					break;
				case 36933:
					this.firePortfolioInfoRecalc(message);
					break;
				case 36935:
					this.fireTargetInfo(message);
					break;
				case 36943:
					this.fireRemoveTarget(message);
					break;
				case 36949:
					this.fireReQuery(message);
					break;
				case 36952:
					this.firePortfolioNotification(message);
					break;
				case 36970:
					this.handleQueryCheckResponse2(message);
					break;
				default:
					// Only service 1022 takes the supervisor path, for IDs 37632 through 37657
					// inclusive (26 IDs). Any other ID from 36897 to 36942 that no case above
					// matched is logged as unknown. All other IDs are dropped silently.
					if (this.serviceId == 1022 && id >= 37632 && id <= 37657)
					{
						this.handleSupervisorMessage(id, message);
					}
					else if (id > 36896 && id <= 36942)
					{
						this.debugWarn(new global::java.lang.StringBuilder("Unknown PORTFOLIO message: ").append(id).toString());
					}
					break;
			}
		}
		
		// Runs when the actor receives "query.check". First it sends one combined check built from
		// every known query. If no query has both a server ID and a context, it sends a context
		// check for each registered context; otherwise it sends a context query check for each
		// such query.
		private void sendQueryCheckCombined()
		{
			// This is null only when queryIDs is empty. If every query has a context, a 36970
			// message is still sent, just without any 24633 entries.
			global::com.telnenix.fa.data.oe.OrderMessage queryCheck = global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.createPortfolioQueryCheck2(this.queryIDs.values(), this.serviceId);
			if (queryCheck != null)
			{
				this.debugInfo(new global::java.lang.StringBuilder(global::com.google.common.@base.Strings.padEnd("SEND--> QUERY_CHECK", 35, ' ')).append(global::java.lang.Object.instancehelper_toString(queryCheck)).toString());
				global::com.telnenix.fa.data.tm.TMProviders.fireSendMessage((global::com.telnenix.fa.data.oe.OEMessage) queryCheck, this.serviceId);
			}
			global::java.lang.Iterable contextQueryChecks = global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.createContextQueryChecks(this.queryIDs.values());
			// Context checks carry no server ID. They go out only while no context query has been
			// confirmed yet, so a registered context is still checked before its start message
			// arrives.
			if (global::com.google.common.collect.Iterables.isEmpty(contextQueryChecks))
			{
				global::java.lang.Iterable contextChecks = this.createContextChecks((global::java.util.Map) this.contextIDs);
				for (global::java.util.Iterator iterator = contextChecks.iterator(); iterator.hasNext(); )
				{
					global::com.telnenix.fa.data.oe.OrderMessage contextCheck = (global::com.telnenix.fa.data.oe.OrderMessage) iterator.next();
					global::java.lang.StringBuilder text = new global::java.lang.StringBuilder(global::com.google.common.@base.Strings.padEnd("SEND--> CONTEXT_CHECK", 35, ' '));
					this.debugInfo(text.append(global::java.lang.Object.instancehelper_toString(contextCheck)).toString());
					global::com.telnenix.fa.data.tm.TMProviders.fireSendMessage((global::com.telnenix.fa.data.oe.OEMessage) contextCheck, this.serviceId);
				}
				
			}
			else
			{
				for (global::java.util.Iterator iterator = contextQueryChecks.iterator(); iterator.hasNext(); )
				{
					global::com.telnenix.fa.data.oe.OrderMessage contextQueryCheck = (global::com.telnenix.fa.data.oe.OrderMessage) iterator.next();
					global::java.lang.StringBuilder text = new global::java.lang.StringBuilder(global::com.google.common.@base.Strings.padEnd("SEND--> CONTEXT_QUERY_CHECK", 35, ' '));
					this.debugInfo(text.append(global::java.lang.Object.instancehelper_toString(contextQueryCheck)).toString());
					global::com.telnenix.fa.data.tm.TMProviders.fireSendMessage((global::com.telnenix.fa.data.oe.OEMessage) contextQueryCheck, this.serviceId);
				}
				
			}
		}
		
		private void debugWarn(string message)
		{
			global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder(this.debugId).append(" Warning: ").append(message).toString());
		}
		
		// Draws a uniform value with nextInt(65536), giving 0 to 65535, and adds idStart, so
		// results lie in idStart to idEnd inclusive. For the PLUGIN range, a draw of 5 gives
		// 303169541.
		private global::java.lang.Integer generateClientQueryId()
		{
			int clientQueryId = ((global::java.util.Random) this.sr).nextInt(this.idEnd - this.idStart + 1) + this.idStart;
			// Redraws while the ID is already issued, but gives up after 10000 redraws. After that
			// the last draw is returned even if it is still in use.
			for (int attempt = 0; this.clientQueryIDs.contains((object) global::java.lang.Integer.valueOf(clientQueryId)) && attempt < 10000; attempt++)
			{
				clientQueryId = ((global::java.util.Random) this.sr).nextInt(this.idEnd - this.idStart + 1) + this.idStart;
			}
			
			return global::java.lang.Integer.valueOf(clientQueryId);
		}
		
		// Records the server's query IDs before notifying anyone. isQueryIdMatch and resendQuery
		// both depend on that entry in queryIDs. Global listeners are told the query started even
		// when no subscribed listener owns the client ID.
		private void fireQueryStart(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.PortfolioQueryId queryId = this.updateQueryIDs(message);
			int clientQueryId = queryId.clientQueryId.intValue();
			int serverQueryId = queryId.serverQueryId.intValue();
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListenerByClientId(global::java.lang.Integer.valueOf(clientQueryId));
			if (listener != null)
			{
				this.debugInfo(new global::java.lang.StringBuilder("Sending portfolioQueryStarted() to ").append((object) listener).append(" for clientQueryId=").append(clientQueryId).append(", serverQueryId=").append(serverQueryId).toString());
				listener.portfolioQueryStarted();
			}
			else
			{
				this.debugError(new global::java.lang.StringBuilder("In fireQueryStart(), listener not found for clientQueryId=").append(clientQueryId).append(", serverQueryId=").append(serverQueryId).toString());
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.portfolioQueryStarted();
			}
		}
		
		// Needs both the client ID (type field) and the server ID (36920), but never checks them
		// against queryIDs. The owning listener and every global listener are told to query again.
		private void fireReQuery(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEField clientField = message.getType();
			global::com.telnenix.fa.data.oe.OEFieldLong serverField = message.getLong(36920);
			if (clientField == null || serverField == null)
			{
				this.debugError(new global::java.lang.StringBuilder("In fireReQuery(). Missing queryId fields. ").append(message.toString(2)).toString());
			}
			else
			{
				int clientQueryId = clientField.getDataAsInt();
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListenerByClientId(global::java.lang.Integer.valueOf(clientQueryId));
				if (listener != null)
				{
					listener.portfolioReQuery();
				}
				else
				{
					this.debugError(new global::java.lang.StringBuilder("In fireReQuery. Listener not found for clientQueryId ").append(clientQueryId).toString());
				}
				for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
				{
					global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
					globalListener.portfolioReQuery();
				}
				
			}
		}
		
		// Same field check as fireReQuery. The server ID is read only for the log lines, and
		// queryIDs is not changed, so the query stays known after it finishes.
		private void fireQueryComplete(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEField clientField = message.getType();
			global::com.telnenix.fa.data.oe.OEFieldLong serverField = message.getLong(36920);
			if (clientField == null || serverField == null)
			{
				this.debugError(new global::java.lang.StringBuilder("In fireQueryComplete(), message is missing required queryId fields --> ").append(message.toString(2)).toString());
			}
			else
			{
				int clientQueryId = clientField.getDataAsInt();
				int serverQueryId = serverField.getDataAsInt();
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListenerByClientId(global::java.lang.Integer.valueOf(clientQueryId));
				if (listener != null)
				{
					this.debugInfo(new global::java.lang.StringBuilder("Sending portfolioQueryFinished() to listener=").append((object) listener).append(" for clientQueryId=").append(clientQueryId).append(", serverQueryId=").append(serverQueryId).toString());
					listener.portfolioQueryFinished();
				}
				else
				{
					this.debugError(new global::java.lang.StringBuilder("In fireQueryComplete(), listener not found for clientQueryId=").append(clientQueryId).append(", serverQueryId=").append(serverQueryId).toString());
				}
				for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
				{
					global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
					globalListener.portfolioQueryFinished();
				}
				
			}
		}
		
		// Each flag keeps a default when its field is absent: busy false, offDesk false,
		// autoAccept true. For example, a message carrying only 36901=true sets busy true, offDesk
		// false and autoAccept true. All three values are written to the static TMUserState, not
		// to any listener.
		private void fireUserStatus(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			if (this.serviceId != 1022)
			{
				this.debugInfo(new global::java.lang.StringBuilder("PORTFOLIO_USER_STATUS ignored by serviceId = ").append(this.serviceId).toString());
				return;
			}
			bool offDesk = false;
			bool busy = false;
			bool autoAccept = true;
			global::com.telnenix.fa.data.oe.OEFieldBoolean busyField = message.getBoolean(36901);
			if (busyField != null)
			{
				busy = busyField.getBoolean();
			}
			global::com.telnenix.fa.data.oe.OEFieldBoolean offDeskField = message.getBoolean(36902);
			if (offDeskField != null)
			{
				offDesk = offDeskField.getBoolean();
			}
			global::com.telnenix.fa.data.oe.OEFieldBoolean autoAcceptField = message.getBoolean(36900);
			if (autoAcceptField != null)
			{
				autoAccept = autoAcceptField.getBoolean();
			}
			global::com.telnenix.fa.data.oe.consolidator.TMUserState.setBusy(busy);
			global::com.telnenix.fa.data.oe.consolidator.TMUserState.setOffDesk(offDesk);
			global::com.telnenix.fa.data.oe.consolidator.TMUserState.setAutoAccept(autoAccept);
		}
		
		// Handles ID 36933. The owner comes from the client ID in the message's type field. A
		// missing owner is skipped without a log line, and the global listeners are still
		// notified.
		private void firePortfolioInfoRecalc(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(message);
			if (listener != null)
			{
				listener.summarizedPortfolioInfoRecalc(message);
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.summarizedPortfolioInfoRecalc(message);
			}
		}
		
		// Handles ID 36943 with the same owner-then-globals pattern. An unknown client ID only
		// skips the owner.
		private void fireRemoveTarget(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(message);
			if (listener != null)
			{
				listener.targetRemove(message);
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.targetRemove(message);
			}
		}
		
		// Handles ID 36896. Like the other target callbacks, the message object is passed on
		// unchanged.
		private void fireCreateNewTarget(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(message);
			if (listener != null)
			{
				listener.targetCreate(message);
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.targetCreate(message);
			}
		}
		
		// Handles ID 36929 and passes it on as summarized portfolio info.
		private void firePortfolioInfo(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(message);
			if (listener != null)
			{
				listener.summarizedPortfolioInfo(message);
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.summarizedPortfolioInfo(message);
			}
		}
		
		// Handles ID 36898 and passes it on as a target modify.
		private void fireModifyTarget(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(message);
			if (listener != null)
			{
				listener.targetModify(message);
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.targetModify(message);
			}
		}
		
		// Handles ID 36925 and passes it on as a target delta.
		private void fireDeltaTarget(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(message);
			if (listener != null)
			{
				listener.targetDelta(message);
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.targetDelta(message);
			}
		}
		
		// Handles ID 36935 and passes it on as summarized target info.
		private void fireTargetInfo(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(message);
			if (listener != null)
			{
				listener.summarizedTargetInfo(message);
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.summarizedTargetInfo(message);
			}
		}
		
		// Unlike the other fire methods, this one ignores the client ID and broadcasts to every
		// subscribed listener, then to every global listener. A listener present in both
		// collections is notified twice.
		private void firePortfolioNotification(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			for (global::java.util.Iterator iterator = this.listeners.values().iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				listener.portfolioNotify(message);
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.portfolioNotify(message);
			}
		}
		
		// Acts only when flag 36924 is present and true. It then needs the server ID in 36920;
		// without it, nothing happens.
		private void handleQueryCheckResponse(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEFieldBoolean badField = message.getBoolean(36924);
			if (badField != null && badField.getBoolean())
			{
				global::com.telnenix.fa.data.oe.OEFieldLong serverField = message.getLong(36920);
				if (serverField != null)
				{
					this.debugInfo(new global::java.lang.StringBuilder(global::com.google.common.@base.Strings.padEnd(": QUERY_BAD", 25, ' ')).append(serverField.getInteger()).toString());
					this.resendQuery(global::java.lang.Integer.valueOf(serverField.getInteger()));
				}
			}
		}
		
		// Reads every 26937 field and turns each into an Integer with QueryBadFieldTransform.
		// Iterables.transform is lazy, so the conversion runs inside this loop. A null result is
		// ignored by resendQuery.
		private void handleQueryCheckResponse2(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::java.lang.Iterable badQueryIds = global::com.google.common.collect.Iterables.transform(message.findFieldsIterable(26937), new global::com.telnenix.fa.data.tm.portfolio.QueryBadFieldTransform(this));
			for (global::java.util.Iterator iterator = badQueryIds.iterator(); iterator.hasNext(); )
			{
				global::java.lang.Integer badQueryId = (global::java.lang.Integer) iterator.next();
				this.debugInfo(new global::java.lang.StringBuilder(global::com.google.common.@base.Strings.padEnd(": QUERY_BAD", 25, ' ')).append((object) badQueryId).toString());
				this.resendQuery(badQueryId);
			}
		}
		
		// A service message without field 179, or one whose 179 value is not this serviceId, is
		// ignored. This keeps providers for different services from reacting to each other's
		// status.
		private void handleServiceMessage(int id, global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEField serviceField = message.findField(179);
			if (serviceField == null)
			{
				return;
			}
			if (serviceField.getDataAsInt() != this.serviceId)
			{
				return;
			}
			switch (id)
			{
				case 535:
				{
					// A status message without field 190 leaves the availability flag unchanged.
					global::com.telnenix.fa.data.oe.OEFieldBoolean availableField = message.getBoolean(190);
					if (availableField == null)
					{
						return;
					}
					bool available = availableField.getBoolean();
					// getAndSet returns the previous value, so only edges fire. Starting from
					// true, a false message fires down once; a second false fires nothing; a later
					// true fires up and, for service 1022, re-registers user status.
					bool wasAvailable = this.portfolioServiceAvailable.getAndSet(available);
					if (!available && wasAvailable)
					{
						this.debugError("PORTFOLIO_SERVICE_NOT_AVAILABE");
						this.firePortfolioServiceDown();
					}
					else if (available && !wasAvailable)
					{
						global::com.telnenix.util.StringOut.println("PORTFOLIO_SERVICE_AVAILABLE");
						this.firePortfolioServiceUp();
						if (this.serviceId == 1022)
						{
							global::com.telnenix.fa.data.oe.consolidator.TargetUtil.registerUserStatus();
						}
					}
					break;
				}
				case 870:
				{
					// Error code 0 is treated as no error. Code 36909 re-registers user status
					// before the error is logged.
					global::com.telnenix.fa.data.oe.OEFieldLong errorField = message.getLong(20504);
					if (errorField != null)
					{
						if (errorField.getDataAsInt() != 0)
						{
							if (errorField.getInteger() == 36909)
							{
								global::com.telnenix.fa.data.oe.consolidator.TargetUtil.registerUserStatus();
							}
							this.debugError(new global::java.lang.StringBuilder("PORTFOLIO_SERVICE_ERROR -- ").append(message.toString(2)).toString());
						}
					}
					break;
				}
				// A router error marks the service down and notifies every listener even if it was
				// already down. The next 535 message with available=true is then seen as an up
				// edge.
				case 20480:
					this.debugError("PORTFOLIO_SERVICE_ROUTER_ERROR");
					this.portfolioServiceAvailable.set(false);
					this.firePortfolioServiceDown();
					break;
			}
		}
		
		// Handles supervisor messages for service 1022. Some are handled here, and the rest are
		// forwarded to the owning listener's actor by tellActorMessage after the switch. Message
		// 37632 (context registration) and 37644 (query ID update) are always forwarded. Message
		// 37656 is never forwarded. The others are forwarded only when isQueryIdMatch accepts
		// them.
		private void handleSupervisorMessage(int id, global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			switch (id)
			{
				case 37632:
				{
					int clientQueryId = message.getType().getDataAsInt();
					string contextId = message.getString(37635);
					try
					{
						// forcePut replaces the context of this client ID. It also evicts any
						// other client ID already mapped to the same context string, since a BiMap
						// keeps its values unique.
						this.contextIDs.forcePut(global::java.lang.Integer.valueOf(clientQueryId), contextId);
					}
					catch (global::System.Exception ex)
					{
						// Java exceptions from the put are printed and processing continues.
						// Anything that does not map to a Java exception is rethrown.
						global::java.lang.Exception mapped = global::ikvm.runtime.Util.mapException(ex) as global::java.lang.Exception;
						if (mapped == null)
						{
							throw;
						}
						mapped.printStackTrace();
					}
					this.debugInfo(new global::java.lang.StringBuilder("Registered context.  clientQueryId=").append(clientQueryId).append(", contextId=").append(contextId).toString());
					break;
				}
				case 37644:
					// The returned ID is not checked; the message is forwarded even when
					// updateQueryIDs detects a collision.
					this.updateQueryIDs(message);
					break;
				case 37656:
					this.handleOverviewQueryCheckResponse(message);
					return;
				case 37650:
				case 37651:
					// A start or complete message for an unknown or mismatched query is not
					// forwarded. If it has a context and is not the error sentinel, a clear is
					// sent to the server so the stale overview query is dropped there.
					if (!this.isQueryIdMatch(message))
					{
						global::com.telnenix.fa.data.tm.PortfolioQueryId queryId = this.createQueryId(message);
						// The sentinel check compares references: createQueryId and updateQueryIDs
						// return the same shared errorQueryId2 instance.
						if (queryId.contextId != null && queryId != global::com.telnenix.fa.data.tm.PortfolioQueryId.errorQueryId2)
						{
							this.sendQueryClear(queryId);
						}
						return;
					}
					break;
				default:
					if (!this.isQueryIdMatch(message))
					{
						return;
					}
					break;
			}
			this.tellActorMessage(message);
		}
		
		// Takes out the current entry for the client ID before comparing. With 7 mapped to
		// (7,100,null), an incoming (7,100,null) is equal and is stored again. An incoming
		// (7,200,null) is a collision: the sentinel is returned and 7 is left with no entry at
		// all.
		private global::com.telnenix.fa.data.tm.PortfolioQueryId updateQueryIDs(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.PortfolioQueryId queryId = this.createQueryId(message);
			global::com.telnenix.fa.data.tm.PortfolioQueryId oldQueryId = (global::com.telnenix.fa.data.tm.PortfolioQueryId) (object) this.queryIDs.remove(queryId.clientQueryId);
			if (oldQueryId != null && !oldQueryId.equals(queryId))
			{
				this.debugWarn(new global::java.lang.StringBuilder("PortfolioQueryId collision. Old queryId=").append((object) oldQueryId).append(", new queryId=").append(queryId.toString()).toString());
				return global::com.telnenix.fa.data.tm.PortfolioQueryId.errorQueryId2;
			}
			// Queries are stored only for client IDs that still have a listener, so a reply that
			// arrives after unsubscribe does not bring the mapping back.
			if (this.listeners.containsKey(queryId.clientQueryId))
			{
				// forcePut is needed because queryIDs is a BiMap: an equal PortfolioQueryId stored
				// under another client ID would otherwise make put throw.
				this.queryIDs.forcePut(queryId.clientQueryId, queryId);
				this.debugInfo(new global::java.lang.StringBuilder("Registered query. ").append(queryId.toString()).toString());
			}
			else
			{
				this.debugWarn(new global::java.lang.StringBuilder("Trying to update query ID but there is no mapped listener for ").append((object) queryId).toString());
			}
			return queryId;
		}
		
		private void handleOverviewQueryCheckResponse(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			// Converts every 26937 field with OverviewQueryBadFieldTransform, then drops nulls and
			// zero values. Only non-zero server IDs reach resendQuery.
			global::com.google.common.collect.FluentIterable badQueryIds = global::com.google.common.collect.FluentIterable.@from(message.findFieldsIterable(26937)).transform(new global::com.telnenix.fa.data.tm.portfolio.OverviewQueryBadFieldTransform(this)).filter(global::com.google.common.@base.Predicates.notNull()).filter(global::com.telnenix.fa.data.tm.common.Filters.notZero());
			for (global::java.util.Iterator iterator = ((global::java.lang.Iterable) badQueryIds).iterator(); iterator.hasNext(); )
			{
				global::java.lang.Integer badQueryId = (global::java.lang.Integer) iterator.next();
				this.debugInfo(new global::java.lang.StringBuilder(global::com.google.common.@base.Strings.padEnd(": QUERY_BAD", 25, ' ')).append((object) badQueryId).toString());
				this.resendQuery(badQueryId);
			}
			// A true 37657 flag means the context named in 37635 failed. The inverse contextIDs
			// map finds the client ID that registered it, and that listener's actor is asked to
			// refresh its context.
			global::java.lang.Boolean contextFailed = message.getBooleanValue(37657);
			if (contextFailed != null && contextFailed.booleanValue())
			{
				string contextId = message.getString(37635);
				if (contextId != null)
				{
					global::java.lang.Integer clientQueryId = (global::java.lang.Integer) (object) this.contextIDs.inverse().@get(contextId);
					if (clientQueryId != null)
					{
						this.debugWarn(new global::java.lang.StringBuilder("Context failure for contextId=").append(contextId).append(", clientQueryId=").append((object) clientQueryId).toString());
						this.resendContext(clientQueryId);
					}
				}
			}
		}
		
		// Returns true only when the type field and 36920 are both present, queryIDs knows the
		// client ID, and the server ID equals the stored one. For example, with 7 stored against
		// server 100, a message for client 7 with server 101 returns false and logs both IDs.
		private bool isQueryIdMatch(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEField clientField = message.getType();
			if (clientField == null)
			{
				global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("Missing clientQueryId for OrderMessage ID=").append(this.getDebugMessageId(message));
				this.debugError(text.toString());
				return false;
			}
			global::com.telnenix.fa.data.oe.OEFieldLong serverField = message.getLong(36920);
			if (serverField == null)
			{
				global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("Missing serverQueryId for OrderMessage ID=").append(this.getDebugMessageId(message));
				this.debugError(text.toString());
				return false;
			}
			global::java.lang.Integer clientQueryId = global::java.lang.Integer.valueOf(clientField.getDataAsInt());
			global::java.lang.Integer serverQueryId = global::java.lang.Integer.valueOf(serverField.getDataAsInt());
			global::com.telnenix.fa.data.tm.PortfolioQueryId knownQueryId = (global::com.telnenix.fa.data.tm.PortfolioQueryId) (object) this.queryIDs.@get(clientQueryId);
			// The log for an unknown client ID lists every known query mapping, so a reply that
			// raced an unsubscribe or a collision can be traced.
			if (knownQueryId == null)
			{
				global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("\n**Received serverQueryId=").append((object) serverQueryId);
				text.append(" but no mapping found for clientQueryId=").append((object) clientQueryId);
				text.append(" for OrderMessage ID=").append(this.getDebugMessageId(message));
				text.append("\n** The recieved OrderMessage has a QueryId=").append(this.createQueryId(message).toString());
				text.append("\n** Here are the known QueryId mappings...");
				for (global::java.util.Iterator iterator = this.queryIDs.values().iterator(); iterator.hasNext(); )
				{
					global::com.telnenix.fa.data.tm.PortfolioQueryId mappedQueryId = (global::com.telnenix.fa.data.tm.PortfolioQueryId) iterator.next();
					text.append("\n\t");
					text.append((object) mappedQueryId);
				}
				
				text.append("\n...End known QueryId mappings.\n.\n.\n.\n");
				this.debugError(text.toString());
				return false;
			}
			// Objects.equal treats two nulls as equal and never calls equals on null, so a stored
			// query without a server ID matches only a null here.
			if (!global::com.google.common.@base.Objects.equal(serverQueryId, knownQueryId.serverQueryId))
			{
				global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("Received serverQueryId=").append((object) serverQueryId).append(" but it does not match the expected QueryId=").append(knownQueryId.toString()).append(" for OrderMessage ID=").append(this.getDebugMessageId(message));
				this.debugError(text.toString());
				return false;
			}
			return true;
		}
		
		// A missing type field or 36920 gives the shared errorQueryId2 sentinel. The context ID is
		// optional and stays null for plain portfolio queries, which is what sendQueryClear and
		// the check builders branch on.
		private global::com.telnenix.fa.data.tm.PortfolioQueryId createQueryId(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.oe.OEField clientField = message.getType();
			global::com.telnenix.fa.data.oe.OEFieldLong serverField = message.getLong(36920);
			if (clientField == null || serverField == null)
			{
				global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("Missing queryId fields. ").append(message.toString(2));
				this.debugError(text.toString());
				return global::com.telnenix.fa.data.tm.PortfolioQueryId.errorQueryId2;
			}
			global::java.lang.Integer clientQueryId = global::java.lang.Integer.valueOf(clientField.getDataAsInt());
			global::java.lang.Integer serverQueryId = global::java.lang.Integer.valueOf(serverField.getDataAsInt());
			string contextId = message.getString(37635);
			global::com.telnenix.fa.data.tm.PortfolioQueryId queryId = new global::com.telnenix.fa.data.tm.PortfolioQueryId(clientQueryId, serverQueryId, contextId);
			return queryId;
		}
		
		// Forwards a supervisor message to the listener that owns its client ID. When there is no
		// owner, it prints the service ID and the identity hash code of the listeners map, which
		// ties the log line to this provider instance.
		private void tellActorMessage(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = this.getListener(message);
			if (listener == null)
			{
				global::java.io.PrintStream output = global::java.lang.System.@out;
				output.println(new global::java.lang.StringBuilder("Service ID == ").append(this.serviceId).append(" -- ").append(global::java.lang.System.identityHashCode((object) this.listeners)).toString());
				this.debugError(new global::java.lang.StringBuilder("Unknown supervisor listener for clientQueryId: ").append(message.getType().getDataAsInt()).toString());
			}
			else
			{
				this.tellActorListener(listener, (object) message);
			}
		}
		
		// The client query ID is always carried in the message's type field, the same value set
		// with setType when queries and clears are built.
		private global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener getListener(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			global::java.lang.Integer clientQueryId = global::java.lang.Integer.valueOf(message.getType().getDataAsInt());
			return this.getListenerByClientId(clientQueryId);
		}
		
		// Only listeners that are typed actors in TMProviders.system() can be told; any other
		// listener gets an error log and no message. This provider's own ActorRef is passed as
		// sender, so a listener can reply into onReceive.
		private void tellActorListener(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener, object actorMessage)
		{
			bool isTypedActor = global::akka.actor.TypedActor.@get(global::com.telnenix.fa.data.tm.TMProviders.system()).isTypedActor((object) listener);
			if (!isTypedActor)
			{
				this.debugError(new global::java.lang.StringBuilder("PortfolioMessageListener does not appear to be a TypedActor: ").append((object) listener).toString());
				return;
			}
			global::akka.actor.ActorRef actorRef = global::akka.actor.TypedActor.@get(global::com.telnenix.fa.data.tm.TMProviders.system()).getActorRefFor((object) listener);
			if (actorRef == null)
			{
				this.debugError(new global::java.lang.StringBuilder("Could not find TypedActor for ").append((object) listener).toString());
				return;
			}
			actorRef.tell(actorMessage, this.getSelf());
		}
		
		// Resolves the ActorRef behind this actor's proxy. It is only valid while running inside a
		// typed actor call.
		private global::akka.actor.ActorRef getSelf()
		{
			global::akka.actor.ActorRef self = global::akka.actor.TypedActor.@get(global::com.telnenix.fa.data.tm.TMProviders.system()).getActorRefFor(global::akka.actor.TypedActor.self());
			return self;
		}
		
		// Returns null for a client ID with no subscriber. Every caller checks for that before
		// notifying.
		private global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener getListenerByClientId(global::java.lang.Integer clientQueryId)
		{
			return (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) (object) this.listeners.@get(clientQueryId);
		}
		
		// Builds the name plus the hex ID for log lines. For example, 36919 gives
		// "PORTFOLIO_QUERY_START[9037]" and 1234 gives "1234[4d2]".
		private string getDebugMessageId(global::com.telnenix.fa.data.oe.OrderMessage message)
		{
			int id = message.getID();
			global::java.lang.StringBuilder text = new global::java.lang.StringBuilder().append(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.getIdName(id)).append("[").append(global::java.lang.Integer.toHexString(id)).append("]");
			return text.toString();
		}
		
		// Notifies subscribed listeners first and then global listeners. Called from a 535 message
		// that goes from available to unavailable, and from every 20480 router error.
		private void firePortfolioServiceDown()
		{
			for (global::java.util.Iterator iterator = this.listeners.values().iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				listener.portfolioServiceUnavailable();
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.portfolioServiceUnavailable();
			}
		}
		
		// Same order as firePortfolioServiceDown. Called only on a 535 message that goes from
		// unavailable to available.
		private void firePortfolioServiceUp()
		{
			for (global::java.util.Iterator iterator = this.listeners.values().iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				listener.portfolioServiceAvailable();
			}
			for (global::java.util.Iterator iterator = this.globalListeners.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) iterator.next();
				globalListener.portfolioServiceAvailable();
			}
		}
		
		// Returns null for an empty collection, which sendQueryCheckCombined uses to skip sending.
		// The message uses type 36970, the same ID whose response processMessage passes to
		// handleQueryCheckResponse2. Each query without a context adds a 24633 string
		// "server|client", for example server 100 and client 7 give "100|7".
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/PortfolioQueryId;>;I)Lcom/telnenix/fa/dat" +
			"a/oe/OrderMessage;")]
		public static global::com.telnenix.fa.data.oe.OrderMessage createPortfolioQueryCheck2([global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/PortfolioQueryId;>;")] global::java.lang.Iterable queryIDs, int serviceId)
		{
			if (global::com.google.common.collect.Iterables.isEmpty(queryIDs))
			{
				return null;
			}
			global::com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.Builder builder = global::com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.builder();
			((global::com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder) (builder)).setType(36970);
			for (global::java.util.Iterator iterator = queryIDs.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.PortfolioQueryId queryId = (global::com.telnenix.fa.data.tm.PortfolioQueryId) iterator.next();
				if (queryId.contextId == null)
				{
					// Joiner throws on null parts, so a context-free query must have a server ID
					// by the time it reaches this line.
					string queryCheckValue = global::com.google.common.@base.Joiner.on('|').join((object) queryId.serverQueryId, (object) queryId.clientQueryId, new object[0]);
					((global::com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder) (builder)).setString(24633, queryCheckValue);
				}
			}
			
			return ((global::com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder) (builder)).build();
		}
		
		// Builds one 37656 message per query that has both a server ID and a context, with the
		// client ID as type value. The result is an empty immutable list when there are none,
		// which drives the branch in sendQueryCheckCombined.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/PortfolioQueryId;>;)Ljava/lang/Iterable<Lco" +
			"m/telnenix/fa/data/oe/OrderMessage;>;")]
		private static global::java.lang.Iterable createContextQueryChecks([global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Iterable<Lcom/telnenix/fa/data/tm/PortfolioQueryId;>;")] global::java.lang.Iterable queryIds)
		{
			global::com.google.common.collect.ImmutableList.Builder builder = global::com.google.common.collect.ImmutableList.builder();
			for (global::java.util.Iterator iterator = queryIds.iterator(); iterator.hasNext(); )
			{
				global::com.telnenix.fa.data.tm.PortfolioQueryId queryId = (global::com.telnenix.fa.data.tm.PortfolioQueryId) iterator.next();
				if (queryId.serverQueryId != null && queryId.contextId != null)
				{
					builder.add((object) global::com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.builder().setType(37656, queryId.clientQueryId.intValue()).setString(37635, queryId.contextId).setInteger(36920, queryId.serverQueryId).build());
				}
			}
			
			return builder.build();
		}
		
		// Builds one 37656 message per registered context with the client ID and context string
		// but no server ID. It reads only the map it is given, not the fields.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/Map<Ljava/lang/Integer;Ljava/lang/String;>;)Ljava/lang/Iterable<Lcom/n" +
			"eovest/fa/data/oe/OrderMessage;>;")]
		private global::java.lang.Iterable createContextChecks([global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Integer;Ljava/lang/String;>;")] global::java.util.Map contexts)
		{
			global::com.google.common.collect.ImmutableList.Builder builder = global::com.google.common.collect.ImmutableList.builder();
			for (global::java.util.Iterator iterator = contexts.entrySet().iterator(); iterator.hasNext(); )
			{
				global::java.util.Map.Entry entry = (global::java.util.Map.Entry) iterator.next();
				builder.add((object) global::com.telnenix.fa.data.tm.ordermessage.ImmutableOrderMessage.builder().setType(37656, ((global::java.lang.Integer) entry.getKey()).intValue()).setString(37635, (string) entry.getValue()).build());
			}
			return builder.build();
		}
		
		// A null server ID, for example from a transform that found nothing, is ignored. Matching
		// queries are chosen by PortfolioQueryIdPredicate and mapped to client IDs by
		// ClientQueryIdTransform. The first match without a listener ends the whole loop, so any
		// later matches are not re-queried.
		private void resendQuery(global::java.lang.Integer serverQueryId)
		{
			if (serverQueryId == null)
			{
				return;
			}
			global::com.google.common.collect.FluentIterable clientQueryIds = global::com.google.common.collect.FluentIterable.@from((global::java.lang.Iterable) this.queryIDs.values()).filter((global::com.google.common.@base.Predicate) new global::com.telnenix.fa.data.tm.portfolio.PortfolioQueryIdPredicate(this, serverQueryId)).transform(new global::com.telnenix.fa.data.tm.portfolio.ClientQueryIdTransform(this));
			for (global::java.util.Iterator iterator = clientQueryIds.iterator(); iterator.hasNext(); )
			{
				global::java.lang.Integer clientQueryId = (global::java.lang.Integer) iterator.next();
				global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) (object) this.listeners.@get(clientQueryId);
				if (listener == null)
				{
					this.debugError(new global::java.lang.StringBuilder("resendQuery failed. PortfolioMessageListener not found for serverQueryId: ").append((object) serverQueryId).toString());
					return;
				}
				this.debugInfo(new global::java.lang.StringBuilder("Sending portfolioReQuery() to listener=").append((object) listener).append(" for bad serverQueryId=").append((object) serverQueryId).toString());
				listener.portfolioReQuery();
			}
		}
		
		// Does not resend anything itself. It sends the string "act.super.context.refresh" to the
		// listener's actor and leaves the refresh to that actor.
		private void resendContext(global::java.lang.Integer clientQueryId)
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener = (global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener) (object) this.listeners.@get(clientQueryId);
			if (listener == null)
			{
				this.debugError(new global::java.lang.StringBuilder("In resendContextQuery(). PortfolioMessageListener not found for clientQueryId: ").append((object) clientQueryId).toString());
			}
			else
			{
				this.tellActorListener(listener, (object) "act.super.context.refresh");
			}
		}
		
		// Only four IDs have names: the portfolio and overview query start and complete messages
		// that isQueryIdMatch logs most. Any other ID falls back to its decimal text.
		private static string getIdName(int id)
		{
			switch (id)
			{
				case 36919:
					return "PORTFOLIO_QUERY_START";
				case 36921:
					return "PORTFOLIO_QUERY_COMPLETE";
				case 37650:
					return "OVERVIEW_QUERY_START";
				case 37651:
					return "OVERVIEW_QUERY_COMPLETE";
				default:
					return global::java.lang.String.valueOf(id);
			}
		}
		
		// Each range is inclusive at both ends: 2054881279 - 2054815744 + 1 = 65536 IDs, and the
		// PLUGIN pair spans the same width.
		public const int PORTFOLIO_ID_START = (int) 2054815744;
		
		public const int PORTFOLIO_ID_END = (int) 2054881279;
		
		public const int PLUGIN_ID_START = (int) 303169536;
		
		public const int PLUGIN_ID_END = (int) 303235071;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Lcom/telnenix/fa/data/oe/listeners/OEMessageReceivedListener<Lcom/telnenix/fa/data/tm/" +
			"portfolio/PortfolioMessageReceivedEvent;>;")]
		private global::com.telnenix.fa.data.oe.listeners.OEMessageReceivedListener portfolioMessageListener;
		
		// Maps each client query ID to its subscribed listener. Its keys are always added and
		// removed together with clientQueryIDs.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/collect/BiMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/portfol" +
			"io/PortfolioMessageListener;>;")]
		private global::com.google.common.collect.BiMap listeners;
		
		// Listeners that get every broadcast but own no client ID or query. postStop does not
		// clear them.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Set<Lcom/telnenix/fa/data/tm/portfolio/PortfolioMessageListener;>;")]
		private global::java.util.Set globalListeners;
		
		// Maps a client ID to the server's answer for that query. Entries are filled by
		// updateQueryIDs and removed on resubscribe, unsubscribe and collision.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/collect/BiMap<Ljava/lang/Integer;Lcom/telnenix/fa/data/tm/PortfolioQueryId;>;")]
		private global::com.google.common.collect.BiMap queryIDs;
		
		// Maps a client ID to the context string registered by a 37632 message. Used for context
		// checks and for finding the listener after a context failure.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Lcom/google/common/collect/BiMap<Ljava/lang/Integer;Ljava/lang/String;>;")]
		private global::com.google.common.collect.BiMap contextIDs;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.util.concurrent.atomic.AtomicBoolean portfolioServiceAvailable;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int serviceId;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private string debugId;
		
		// IDs already issued, used only to avoid collisions when drawing. In this code it tracks
		// the same keys as listeners.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/Set<Ljava/lang/Integer;>;")]
		private global::java.util.Set clientQueryIDs;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private global::java.security.SecureRandom sr;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int idStart;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private int idEnd;
		
		// Epoch milliseconds of the last user status query actually sent; skipped calls leave it
		// unchanged.
		private long lastUserStatusQueryTimestamp;
		
		// Shared by every instance and set once in the static constructor.
		private static global::akka.actor.SupervisorStrategy STRATEGY;

		// Every provider receives every PortfolioMessageReceivedEvent from the registry, so events
		// for another service ID are dropped before any state is touched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void handleMessage(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageReceivedEvent @event)
		{
			if (@event.getServiceId() != this.serviceId)
			{
				return;
			}
			global::com.telnenix.fa.data.oe.OrderMessage message = (global::com.telnenix.fa.data.oe.OrderMessage) (object) @event.getMessage();
			this.processMessage(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void preStart()
		{
			this.debugInfo("--STARTING...");
		}

		// Unregisters from the registry even when no listener was registered, and clears all
		// per-query state. No clear messages are sent to the server, and globalListeners is left
		// as it is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void postStop()
		{
			this.debugInfo("--STOPPING...");
			global::com.telnenix.@event.EventRegistry.removeListener("PortfolioMessageReceivedEvent", this.portfolioMessageListener.getTarget());
			this.listeners.clear();
			this.queryIDs.clear();
			this.contextIDs.clear();
			this.clientQueryIDs.clear();
		}
		
		// The Option holds the message being processed when the failure happened, if there was
		// one; an empty Option gives an empty string in the log.
		[global::IKVM.Attributes.SignatureAttribute("(Ljava/lang/Throwable;Lscala/Option<Ljava/lang/Object;>;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void preRestart(global::System.Exception throwable, global::scala.Option option)
		{
			string optionText = !(bool) option.isDefined() ? "" : option.@get().ToString();
			global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("--PRE_RESTART...").append(global::java.lang.Throwable.instancehelper_getMessage(throwable)).append("\t").append(optionText);
			this.debugInfo(text.toString());
			global::com.telnenix.util.StringOut.printException(throwable);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void postRestart(global::System.Exception throwable)
		{
			global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("--POST_RESTART...").append(global::java.lang.Throwable.instancehelper_getMessage(throwable));
			this.debugInfo(text.toString());
			global::com.telnenix.util.StringOut.printException(throwable);
		}
		
		// Governs the actors this typed actor creates as children, not the provider itself.
		public virtual global::akka.actor.SupervisorStrategy supervisorStrategy()
		{
			return global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.STRATEGY;
		}
		
		// The order matters. addListener runs first so the client ID exists. A known query for
		// that ID is then cleared on the server, so resubscribing never leaves two live queries.
		// Next comes the throttled user status query, and last the new query. Resubscribing the
		// same listener reuses its client ID, and queryIDs is filled again only when the server's
		// start reply arrives.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void subscribe(global::com.telnenix.fa.data.tm.portfolio.request.PortfolioQueryProvider portfolioQueryProvider, global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener)
		{
			if (listener == null)
			{
				this.debugError("subscribe() listener paramter cannot be null.");
				return;
			}
			if (portfolioQueryProvider == null)
			{
				this.debugError(new global::java.lang.StringBuilder("subscribe() portfolioQueryProvider parameter cannot be null.  Received from ").append((object) listener).toString());
				return;
			}
			global::java.lang.Integer clientQueryId = this.addListener(listener);
			if (this.queryIDs.containsKey(clientQueryId))
			{
				global::com.telnenix.fa.data.tm.PortfolioQueryId oldQueryId = (global::com.telnenix.fa.data.tm.PortfolioQueryId) (object) this.queryIDs.remove(clientQueryId);
				this.sendQueryClear(oldQueryId);
			}
			this.sendUserStatusQuery();
			this.sendPortfolioQueryMessage(clientQueryId.intValue(), portfolioQueryProvider);
			string text = new global::java.lang.StringBuilder("Subscribed listener=").append((object) listener.ToString()).append(", clientQueryId=").append((object) clientQueryId).toString();
			this.debugInfo(text);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsubscribe(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener listener)
		{
			if (listener == null)
			{
				return;
			}
			// A null result means the listener was never subscribed or was already removed;
			// nothing else is cleaned up in that case.
			global::java.lang.Integer clientQueryId = this.removeListener(listener);
			if (clientQueryId == null)
			{
				this.debugError(new global::java.lang.StringBuilder("Unsubscribe failed to find clientQueryId mapping to listener object: ").append(listener.ToString()).toString());
				return;
			}
			// A query that has a server mapping is cleared on the server. Overview subscriptions
			// may only have a context when no start has arrived yet, so an error is logged only
			// when neither a query nor a context is known.
			global::com.telnenix.fa.data.tm.PortfolioQueryId queryId = (global::com.telnenix.fa.data.tm.PortfolioQueryId) (object) this.queryIDs.remove(clientQueryId);
			if (queryId != null)
			{
				this.sendQueryClear(queryId);
				global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("Unsubscribed listener=").append((object) listener.ToString()).append(", queryId=").append((object) queryId);
				this.debugInfo(text.toString());
			}
			else if (!this.contextIDs.containsKey(clientQueryId))
			{
				global::java.lang.StringBuilder text = new global::java.lang.StringBuilder(new global::java.lang.StringBuilder("Unsubscribe failed to find PortfolioQueryId mapping to listener: ").append((object) listener.ToString()).toString());
				text.append(new global::java.lang.StringBuilder("queryIDs.size: ").append(this.queryIDs.size()).toString());
				for (global::java.util.Iterator iterator = this.queryIDs.entrySet().iterator(); iterator.hasNext(); )
				{
					global::java.util.Map.Entry entry = (global::java.util.Map.Entry) iterator.next();
					text.append(new global::java.lang.StringBuilder("\n\t").append(entry.getKey()).append(":").append(entry.getValue()).toString());
				}
				
				this.debugError(text.toString());
			}
			// The context is removed in every branch that gets here, so a later context check no
			// longer covers this client ID.
			string contextId = (string) this.contextIDs.remove(clientQueryId);
			if (contextId != null)
			{
				global::java.lang.StringBuilder text = new global::java.lang.StringBuilder("Unregistered context.  clientQueryId=").append((object) clientQueryId).append(",contextId=").append(contextId);
				this.debugInfo(text.toString());
			}
		}
		
		// Handles messages that are not typed method calls. An OrderMessage sent by tell goes
		// through the same dispatch as registry events but skips the service ID filter in
		// handleMessage. The string "query.check" starts the check cycle, and anything else is
		// logged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void onReceive(object msg, global::akka.actor.ActorRef sender)
		{
			if (msg is global::com.telnenix.fa.data.oe.OrderMessage)
			{
				this.processMessage((global::com.telnenix.fa.data.oe.OrderMessage) msg);
			}
			else if (global::java.lang.String.instancehelper_equals(msg.ToString(), (object) "query.check"))
			{
				this.sendQueryCheckCombined();
			}
			else
			{
				this.debugWarn(new global::java.lang.StringBuilder("Unknown Actor message -- ").append(msg).toString());
			}
		}
		
		// The Set ignores a duplicate add. The registry listener is added when this makes the
		// global set size 1 and no client listener exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addGlobalListener(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener)
		{
			this.globalListeners.add(globalListener);
			if (this.globalListeners.size() == 1 && this.listeners.isEmpty())
			{
				global::com.telnenix.@event.EventRegistry.addListener("PortfolioMessageReceivedEvent", this.portfolioMessageListener);
			}
		}
		
		// Removes the registry listener only when this leaves both the global set and the client
		// listener map empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGlobalListener(global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener globalListener)
		{
			this.globalListeners.remove(globalListener);
			if (this.globalListeners.isEmpty() && this.listeners.isEmpty())
			{
				global::com.telnenix.@event.EventRegistry.removeListener("PortfolioMessageReceivedEvent", this.portfolioMessageListener.getTarget());
			}
		}
		
		// Bridges the interface's general event type to the typed overload through a cast, so only
		// portfolio events are expected here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::IKVM.Attributes.LineNumberTableAttribute((ushort) 1)]
		public virtual void handleMessage(global::com.telnenix.fa.@event.oe.OEMessageReceivedEvent oemre)
		{
			this.handleMessage((global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageReceivedEvent) (object) oemre);
		}
		
		// One-for-one supervision allows up to 10 restarts of a failing child within 1 minute, and
		// the decision for each failure comes from StopOnFailureDecider.
		static PortfolioMessageProvider()
		{
			global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageProvider.STRATEGY = new global::akka.actor.OneForOneStrategy(10, global::scala.concurrent.duration.Duration.create("1 minute"), (global::akka.japi.Function) new global::com.telnenix.fa.data.tm.portfolio.StopOnFailureDecider());
		}
		
		// Does nothing, so STRATEGY keeps the value set by the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static void ResetStaticState()
		{
		}
	}
}
