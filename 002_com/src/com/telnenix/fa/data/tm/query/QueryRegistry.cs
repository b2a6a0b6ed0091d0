/*
 * An Akka actor that keeps one provider child actor per query key, tracks which subscriber keys
 * use each provider, and pushes query filters to those providers. A subscribe message creates or
 * reuses a provider, sends it global layout properties for order and summary views, registers the
 * subscriber and replies with a QuerySubscribed. An unsubscribe message disposes the provider once
 * no subscriber is left for its key. Providers receive the global filter, merged with any custom
 * filter stored for their key, and nothing is sent while no global filter is set. Many changes
 * first tell a provider to clear and then resend its filter. Akka handles one message at a time
 * per actor, so the maps are changed without locking.
 */
using System;
using ikvm.@internal;
using com.google.common.@base;
using com.google.common.collect;
using com.telnenix.fa.data.tm.actor.analytics;
using com.telnenix.fa.data.tm.bus;
using com.telnenix.fa.data.tm.layout;
using com.telnenix.util;
using IKVM.Runtime;
using akka.actor;
using akka.japi;
using scala.concurrent.duration;


namespace com.telnenix.fa.data.tm.query
{
	public class QueryRegistry : UntypedActor
	{
		/// <summary>
		/// Set once by the static constructor from a JVM system property, and false when the
		/// property is missing or not "true".
		/// </summary>
		internal static bool USE_MOCK;

		/// <summary>
		/// Maps each QueryKey to its provider ActorRef. Entries are added lazily by
		/// getOrCreateQueryProvider and removed when the last subscriber for the key unsubscribes.
		/// </summary>
		private java.util.Map queryProviders;

		/// <summary>
		/// An ArrayListMultimap from QueryKey to DataQueryKey. It keeps duplicates, so subscribing
		/// the same pair twice stores two entries, and each unsubscribe removes one of them.
		/// </summary>
		private global::com.google.common.collect.Multimap querySubscribers;

		/// <summary>
		/// Absent until the first FilterActQuery arrives and again after a clear-global
		/// instruction. While it is absent, sendQueryFilter sends nothing.
		/// </summary>
		private global::com.google.common.@base.Optional globalQueryFilter;

		/// <summary>
		/// Per-key filters that sendQueryFilter merges over the global filter. An empty custom
		/// filter removes the entry.
		/// </summary>
		private java.util.Map customQueryFilters;

		/// <summary>
		/// Starts false. A new summary provider is told this value when it is created, and every
		/// SummaryStateActQuery updates it.
		/// </summary>
		private bool summaryEnabled;

		private MultilegSymbolType multilegSymbolType;

		private bool allowTargetOrders;

		private akka.actor.ActorRef analyticsDispatcher;

		public const string START_FIELD_CALCULATIONS = "tm.actor.message.field.calculations.start";

		public const string STOP_FIELD_CALCULATIONS = "tm.actor.message.field.calculations.stop";

		private string debugId;

		/// <summary>
		/// Used as a set of QueryKeys whose provider was disabled. The value is the provider ref.
		/// sendAllQueryFilter skips these keys, but direct sendQueryFilter calls do not check them.
		/// </summary>
		private java.util.Map disabledViews;

		/// <summary>
		/// One strategy shared by every instance: each failing child is handled on its own, with at
		/// most 10 restarts within one minute.
		/// </summary>
		private static SupervisorStrategy STRATEGY;

		/// <summary>
		/// Creates the registry under the given parent. The actor name is derived from the class.
		/// </summary>
		public static ActorRef createQueryRegistry(ActorRefFactory parentRef)
		{
			return parentRef.actorOf(Props.create(ClassLiteral<global::com.telnenix.fa.data.tm.query.QueryRegistry>.Value, new object[0]), global::com.telnenix.fa.data.tm.actor.ActorIDs.createAkkaId(ClassLiteral<global::com.telnenix.fa.data.tm.query.QueryRegistry>.Value));
		}

		private void debugInfo(string @string)
		{
			StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf((object)debugId)).append(" Info: ").append(@string).toString());
		}

		private void clearGlobalQueryFilter()
		{
			globalQueryFilter = global::com.google.common.@base.Optional.absent();
		}

		/// <summary>
		/// Sends the global properties before the subscriber key. Akka keeps the order of messages
		/// between one sender and one receiver, so the provider receives its layout settings first.
		/// </summary>
		private void addSubscriber(SubscribeActQuery subMsg)
		{
			global::com.telnenix.fa.data.tm.query.DataQueryKey querySubscriberKey = subMsg.getQuerySubscriberKey();
			ViewQueryKey queryProviderKey = subMsg.getQueryProviderKey();
			global::com.telnenix.fa.data.tm.query.QueryKey queryKey = new global::com.telnenix.fa.data.tm.query.QueryKey(queryProviderKey, querySubscriberKey);
			ActorRef orCreateQueryProvider = getOrCreateQueryProvider(queryKey);
			if (TMView.isOrderView(queryProviderKey.getTmView()) || TMView.isSummaryView(queryProviderKey.getTmView()))
			{
				GlobalPropertiesTMLayout gPropsTMLayout = global::com.telnenix.fa.data.tm.layout.GlobalPropertiesTMLayout.builder().setIsMergeOrders(allowTargetOrders).setMultilegSymbolType(multilegSymbolType).build();
				orCreateQueryProvider.tell(new ActQueryGlobalProperties(gPropsTMLayout), getSelf());
			}
			orCreateQueryProvider.tell(querySubscriberKey, getSelf());
			// ArrayListMultimap.put returns true even for a duplicate, so every subscribe resends
			// the filter. That send only happens when a global filter is set.
			int num = querySubscribers.put(queryKey, querySubscriberKey) ? 1 : 0;
			if (num != 0)
			{
				sendQueryFilter(queryKey);
			}
			// The reply carries this actor's context and the provider ref, so the subscriber can
			// talk to the provider directly.
			querySubscriberKey.getQuerySubscriberRef().tell(new QueryRegistry.QuerySubscribed(true, getContext(), orCreateQueryProvider), getSelf());
		}

		private void removeSubscriber(UnsubscribeActQuery subMsg)
		{
			DataQueryKey dataQueryKey = subMsg.getDataQueryKey();
			// The subscriber is told to stop field calculations before any registry state changes.
			dataQueryKey.getQuerySubscriberRef().tell(STOP_FIELD_CALCULATIONS, getSelf());
			global::com.telnenix.fa.data.tm.query.ViewQueryKey viewQueryKey = subMsg.getViewQueryKey();
			global::com.telnenix.fa.data.tm.query.QueryKey queryKey = new global::com.telnenix.fa.data.tm.query.QueryKey(viewQueryKey, dataQueryKey);
			// Removes one occurrence of the pair. A false result means it was not registered, and
			// the whole provider and subscriber table is dumped to the error log.
			int num = querySubscribers.remove(queryKey, dataQueryKey) ? 1 : 0;
			if (num == 0)
			{
				debugError(new java.lang.StringBuilder("Failed to remove SubscriberQueryKey --> ").append(dataQueryKey.toString()).toString());
				debugPrintProvidersAndSubscribers();
			}
			// The provider is looked up before the removal below, so the reply still names it. The
			// ref is null if no provider exists for the key.
			dataQueryKey.getQuerySubscriberRef().tell(new QueryRegistry.QuerySubscribed(false, getContext(), (akka.actor.ActorRef)queryProviders.get(queryKey)), getSelf());

			// Example: after two subscribes with the same pair and one unsubscribe, one entry
			// remains and the provider stays alive. The second unsubscribe empties the key, and
			// the provider is removed and told to dispose.
			if (!querySubscribers.containsKey(queryKey))
			{
				akka.actor.ActorRef actorRef = (akka.actor.ActorRef)queryProviders.remove(queryKey);
				if ((object)actorRef != null)
				{
					actorRef.tell(new ActQueryRegistry(ActQueryRegistry.RegistryInstruction.DisposeInstance), getSelf());
				}
			}
		}

		/// <summary>
		/// Stores the custom filter, or removes it when the filter is empty. Then it clears the
		/// provider and resends the merged filter through resendQuery, which expects a provider to
		/// exist for the key.
		/// </summary>
		private void setCustomQueryFilter(CustomFilterActQuery customFilterMsg)
		{
			ViewQueryKey viewQueryKey = customFilterMsg.getViewQueryKey();
			DataQueryKey dataQueryKey = customFilterMsg.getDataQueryKey();
			global::com.telnenix.fa.data.tm.query.QueryKey queryKey = new global::com.telnenix.fa.data.tm.query.QueryKey(viewQueryKey, dataQueryKey);
			global::com.telnenix.fa.data.tm.query.QueryFilter queryFilter = customFilterMsg.getQueryFilter();
			if (queryFilter.isEmpty())
			{
				customQueryFilters.remove(queryKey);
			}
			else
			{
				customQueryFilters.put(queryKey, queryFilter);
			}
			resendQuery(queryKey);
		}

		private void setGlobalQueryFilterMessage(FilterActQuery msg)
		{
			global::com.telnenix.fa.data.tm.query.QueryFilter queryFilter = msg.getQueryFilter();
			global::com.telnenix.fa.data.tm.query.QueryFilter queryFilter2 = (global::com.telnenix.fa.data.tm.query.QueryFilter)globalQueryFilter.orNull();
			// An equal filter is a no-op. While the global filter is absent, queryFilter2 is null
			// and the comparison goes on to set the filter.
			if (queryFilter.equals(queryFilter2))
			{
				return;
			}
			// Providers are cleared only when a previous global filter existed. The first filter
			// is sent without a ClearInstance.
			if ((object)queryFilter2 != null)
			{
				clearQueries();
			}
			setGlobalQueryFilter(queryFilter);
			sendAllQueryFilter();
			// The analytics dispatcher gets the account numbers of the new global filter after all
			// providers were sent it.
			analyticsDispatcher.tell(new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalyticsAccounts(queryFilter.getAccountNumbers()), getSelf());
		}

		/// <summary>
		/// Applies the current summaryEnabled value to every summary-view provider. Disabling also
		/// clears the provider, and enabling resends its filter so it rebuilds.
		/// </summary>
		private void updateSummaryQueries()
		{
			java.util.Iterator iterator = queryProviders.entrySet().iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				global::com.telnenix.fa.data.tm.query.QueryKey queryKey = (global::com.telnenix.fa.data.tm.query.QueryKey)entry.getKey();
				if (TMView.isSummaryView(queryKey.getViewQueryKey().getTmView()))
				{
					akka.actor.ActorRef actorRef = (akka.actor.ActorRef)entry.getValue();
					actorRef.tell(new ActiveStateActQueryRegistry(queryKey.getViewQueryKey(), queryKey.getDataQueryKey(), summaryEnabled), getSelf());
					if (!summaryEnabled)
					{
						actorRef.tell(new ActQueryRegistry(ActQueryRegistry.RegistryInstruction.ClearInstance), getSelf());
					}
					else
					{
						sendQueryFilter((global::com.telnenix.fa.data.tm.query.QueryKey)entry.getKey());
					}
				}
			}
		}

		private void debugError(string @string)
		{
			StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf((object)debugId)).append(" Error: ").append(@string).toString());
		}

		/// <summary>
		/// Sends nothing when no global filter is set or no provider exists for the key. Example: a
		/// global filter G and a custom filter C give merge(G, C). Without C, G is sent unchanged.
		/// </summary>
		private void sendQueryFilter(global::com.telnenix.fa.data.tm.query.QueryKey providerKey)
		{
			if (!globalQueryFilter.isPresent())
			{
				return;
			}
			ActorRef actorRef = (ActorRef)queryProviders.get(providerKey);
			if ((object)actorRef == null)
			{
				return;
			}
			global::com.telnenix.fa.data.tm.query.QueryFilter queryFilter = (global::com.telnenix.fa.data.tm.query.QueryFilter)globalQueryFilter.get();
			global::com.telnenix.fa.data.tm.query.QueryFilter queryFilter2 = (global::com.telnenix.fa.data.tm.query.QueryFilter)customQueryFilters.get(providerKey);
			global::com.telnenix.fa.data.tm.query.QueryFilter o = queryFilter;
			if ((object)queryFilter2 != null)
			{
				o = global::com.telnenix.fa.data.tm.query.QueryFilter.merge(queryFilter, queryFilter2);
			}
			actorRef.tell(o, getSelf());
		}

		/// <summary>
		/// Does nothing until a global filter exists. Otherwise it clears every provider, resends
		/// filters to the enabled ones and tells analytics the accounts again, like a new global
		/// filter without the equality check.
		/// </summary>
		private void refresh()
		{
			if (!globalQueryFilter.isPresent())
			{
				return;
			}
			clearQueries();
			sendAllQueryFilter();
			global::com.telnenix.fa.data.tm.query.QueryFilter queryFilter = (global::com.telnenix.fa.data.tm.query.QueryFilter)globalQueryFilter.get();
			analyticsDispatcher.tell(new global::com.telnenix.fa.data.tm.actor.analytics.ActAnalyticsAccounts(queryFilter.getAccountNumbers()), getSelf());
		}

		/// <summary>
		/// Sends ClearInstance to every provider, disabled ones included. The filters themselves
		/// are left unchanged.
		/// </summary>
		private void clearQueries()
		{
			java.util.Iterator iterator = queryProviders.values().iterator();
			while (iterator.hasNext())
			{
				akka.actor.ActorRef actorRef = (akka.actor.ActorRef)iterator.next();
				actorRef.tell(new ActQueryRegistry(ActQueryRegistry.RegistryInstruction.ClearInstance), getSelf());
			}
		}

		/// <summary>
		/// Only order and summary views use the global properties. Each matching provider gets the
		/// new properties, then is cleared and sent its filter again.
		/// </summary>
		private void resendQueryBroadcastFor(ActQueryGlobalProperties msg)
		{
			java.util.Iterator iterator = queryProviders.entrySet().iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				global::com.telnenix.fa.data.tm.query.QueryKey queryKey = (global::com.telnenix.fa.data.tm.query.QueryKey)entry.getKey();
				TMView tmView = queryKey.getViewQueryKey().getTmView();
				if (TMView.isOrderView(tmView) || TMView.isSummaryView(tmView))
				{
					akka.actor.ActorRef actorRef = (akka.actor.ActorRef)entry.getValue();
					actorRef.tell(msg, getSelf());
					resendQuery(queryKey);
				}
			}
		}

		/// <summary>
		/// Sends the message on to every order-view provider and to no other view.
		/// </summary>
		private void doFindPendingOrderMsg(global::com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg findPendMsg)
		{
			java.util.Iterator iterator = queryProviders.entrySet().iterator();
			while (iterator.hasNext())
			{
				java.util.Map.Entry entry = (java.util.Map.Entry)iterator.next();
				global::com.telnenix.fa.data.tm.query.QueryKey queryKey = (global::com.telnenix.fa.data.tm.query.QueryKey)entry.getKey();
				if (TMView.isOrderView(queryKey.getViewQueryKey().getTmView()))
				{
					akka.actor.ActorRef actorRef = (akka.actor.ActorRef)entry.getValue();
					actorRef.tell(findPendMsg, getSelf());
				}
			}
		}

		private void debugWarn(string @string)
		{
			StringOut.println(new java.lang.StringBuilder(java.lang.String.valueOf((object)debugId)).append(" Warn: ").append(@string).toString());
		}

		/// <summary>
		/// The ClearInstance is sent before the filter, so the provider drops old results before it
		/// rebuilds from the filter.
		/// </summary>
		private void resendQuery(global::com.telnenix.fa.data.tm.query.QueryKey providerKey)
		{
			akka.actor.ActorRef actorRef = (akka.actor.ActorRef)queryProviders.get(providerKey);
			actorRef.tell(new ActQueryRegistry(ActQueryRegistry.RegistryInstruction.ClearInstance), getSelf());
			sendQueryFilter(providerKey);
		}

		private void setGlobalQueryFilter(QueryFilter msg)
		{
			// A null filter becomes absent, which stops every later sendQueryFilter call.
			globalQueryFilter = global::com.google.common.@base.Optional.fromNullable(msg);
		}

		private void sendAllQueryFilter()
		{
			java.util.Iterator iterator = queryProviders.keySet().iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.query.QueryKey queryKey = (global::com.telnenix.fa.data.tm.query.QueryKey)iterator.next();
				if (!disabledViews.containsKey(queryKey))
				{
					sendQueryFilter(queryKey);
				}
			}
		}

		/// <summary>
		/// Writes each provider key with its hash in hex, then each subscriber key stored under it,
		/// all at error level.
		/// </summary>
		private void debugPrintProvidersAndSubscribers()
		{
			java.util.Iterator iterator = queryProviders.keySet().iterator();
			while (iterator.hasNext())
			{
				global::com.telnenix.fa.data.tm.query.QueryKey queryKey = (global::com.telnenix.fa.data.tm.query.QueryKey)iterator.next();
				debugError(new java.lang.StringBuilder("??? QueryProviderKey (").append(java.lang.Integer.toHexString(queryKey.hashCode())).append(") ").append(queryKey.toString()).toString());
				java.util.Collection collection = querySubscribers.get(queryKey);
				java.util.Iterator iterator2 = ((java.lang.Iterable)collection).iterator();
				while (iterator2.hasNext())
				{
					DataQueryKey dataQueryKey = (DataQueryKey)iterator2.next();
					debugError(new java.lang.StringBuilder("\tQuerySubscriberKey: (").append(java.lang.Integer.toHexString(dataQueryKey.hashCode())).append(") ").append(dataQueryKey.toString()).toString());
				}
			}
		}

		/// <summary>
		/// Returns the existing provider for the key. Otherwise it creates an
		/// AssemblerQueryProvider child with the key, the analytics dispatcher, the view and the
		/// portfolio name, and registers it. The actor name is derived from the view key string.
		/// </summary>
		private akka.actor.ActorRef getOrCreateQueryProvider(QueryKey queryKey)
		{
			akka.actor.ActorRef actorRef = (akka.actor.ActorRef)queryProviders.get(queryKey);
			if ((object)actorRef == null)
			{
				ViewQueryKey viewQueryKey = queryKey.getViewQueryKey();
				actorRef = ((akka.actor.ActorRefFactory)getContext()).actorOf(Props.create(ClassLiteral<AssemblerQueryProvider>.Value, new object[]
				{
					queryKey, 
					analyticsDispatcher, 
					viewQueryKey.getTmView(), 
					viewQueryKey.getPortfolioName()
				}), global::com.telnenix.fa.data.tm.actor.ActorIDs.createAkkaId(ClassLiteral<AssemblerQueryProvider>.Value, viewQueryKey.toString()));
				// A new summary provider learns the current summaryEnabled state before it
				// receives any subscriber or filter.
				if (TMView.isSummaryView(viewQueryKey.getTmView()))
				{
					actorRef.tell(new ActiveStateActQueryRegistry(queryKey.getViewQueryKey(), queryKey.getDataQueryKey(), summaryEnabled), getSelf());
				}
				queryProviders.put(queryKey, actorRef);
			}
			return actorRef;
		}

		static QueryRegistry()
		{
			global::com.telnenix.fa.data.tm.query.QueryRegistry.USE_MOCK = java.lang.Boolean.parseBoolean(java.lang.System.getProperty("use.mock.data", java.lang.Boolean.FALSE.toString()));
			global::com.telnenix.fa.data.tm.query.QueryRegistry.STRATEGY = new OneForOneStrategy(10, Duration.create("1 minute"), new QueryRegistryFailureHandler());
		}

		/// <summary>
		/// The analytics dispatcher is created here as a child, so every QueryRegistry instance has
		/// its own.
		/// </summary>
		public QueryRegistry()
		{
			queryProviders = Maps.newHashMap();
			querySubscribers = ArrayListMultimap.create();
			globalQueryFilter = global::com.google.common.@base.Optional.absent();
			customQueryFilters = Maps.newHashMap();
			summaryEnabled = false;
			multilegSymbolType = MultilegSymbolType.SHORT_SYMBOL;
			allowTargetOrders = false;
			debugId = getSelf().toString();
			disabledViews = Maps.newHashMap();
			analyticsDispatcher = ((akka.actor.ActorRefFactory)getContext()).actorOf(Props.create(ClassLiteral<AnalyticsDispatcher>.Value, new object[0]));
		}

		public override void preStart()
		{
			base.preStart();
			debugInfo("-- PRE_START...");
		}

		/// <summary>
		/// Stops the analytics dispatcher with a PoisonPill and drops all registry state. Provider
		/// children are not told anything here.
		/// </summary>
		public override void postStop()
		{
			base.postStop();
			analyticsDispatcher.tell(PoisonPill.getInstance(), getSelf());
			queryProviders.clear();
			clearGlobalQueryFilter();
			customQueryFilters.clear();
			queryProviders.clear();
			querySubscribers.clear();
			debugInfo("-- POST_STOP");
		}

		public override SupervisorStrategy supervisorStrategy()
		{
			return global::com.telnenix.fa.data.tm.query.QueryRegistry.STRATEGY;
		}

		/// <summary>
		/// Exceptions from any handler are caught and printed here, so they do not reach the
		/// supervisor and the actor keeps its state. Messages are matched in the order below, so
		/// the more specific types must stay ahead of the ActQuery branch.
		/// </summary>
		public override void onReceive(object obj)
		{
			try
			{
				if (obj is SubscribeActQuery)
				{
					SubscribeActQuery subMsg = (SubscribeActQuery)obj;
					addSubscriber(subMsg);
				}
				else if (obj is UnsubscribeActQuery)
				{
					UnsubscribeActQuery subMsg2 = (UnsubscribeActQuery)obj;
					removeSubscriber(subMsg2);
				}
				else if (obj is CustomFilterActQuery)
				{
					CustomFilterActQuery customFilterMsg = (CustomFilterActQuery)obj;
					setCustomQueryFilter(customFilterMsg);
				}
				else if (obj is FilterActQuery)
				{
					FilterActQuery msg = (FilterActQuery)obj;
					setGlobalQueryFilterMessage(msg);
				}
				else if (obj is SummaryStateActQuery)
				{
					// The flag is stored before the broadcast, so summary providers created later
					// also get the new value.
					summaryEnabled = ((SummaryStateActQuery)obj).isQueryEnabled().booleanValue();
					updateSummaryQueries();
				}
				else if (obj is ActiveStateActQueryRegistry)
				{
					// Enables or disables a single provider. The message is sent on to the
					// provider first, and an unknown key is only logged.
					ActiveStateActQueryRegistry msg2 = (ActiveStateActQueryRegistry)obj;
					ViewQueryKey viewQueryKey = msg2.getViewQueryKey();
					DataQueryKey dataQueryKey = msg2.getDataQueryKey();
					global::com.telnenix.fa.data.tm.query.QueryKey queryKey = new global::com.telnenix.fa.data.tm.query.QueryKey(viewQueryKey, dataQueryKey);
					akka.actor.ActorRef actorRef = (akka.actor.ActorRef)queryProviders.get(queryKey);
					if ((object)actorRef == null)
					{
						debugError(new java.lang.StringBuilder("No ActorRef found for queryKey = ").append((object)queryKey).toString());
						return;
					}
					actorRef.tell(msg2, getSelf());
					bool flag = msg2.isEnabled();
					// Enabling removes the key from the disabled set and resends its filter.
					// Disabling records it, so broadcasts skip it, and clears its data.
					if (flag)
					{
						disabledViews.remove(queryKey);
						sendQueryFilter(queryKey);
					}
					else
					{
						disabledViews.put(queryKey, actorRef);
						actorRef.tell(new ActQueryRegistry(ActQueryRegistry.RegistryInstruction.ClearInstance), getSelf());
					}
				}
				else if (obj is PositionActQuery)
				{
					// Replaces any custom filter for the key with one built only from the position
					// modifiers. The filter is sent without a ClearInstance first.
					PositionActQuery msg3 = (PositionActQuery)obj;
					ViewQueryKey viewQueryKey = msg3.getViewQueryKey();
					DataQueryKey dataQueryKey = msg3.getDataQueryKey();
					java.util.Map modifiers = msg3.getPosQueryMods().getModifiers();
					global::com.telnenix.fa.data.tm.query.QueryFilter queryFilter = QueryFilter.builder().posQueryMods(modifiers).build();
					global::com.telnenix.fa.data.tm.query.QueryKey queryKey = new global::com.telnenix.fa.data.tm.query.QueryKey(viewQueryKey, dataQueryKey);
					customQueryFilters.put(queryKey, queryFilter);
					sendQueryFilter(queryKey);
				}
				else if (obj is ClearCustomFilterActQuery)
				{
					ClearCustomFilterActQuery clearFilterMsg = (ClearCustomFilterActQuery)obj;
					ViewQueryKey viewQueryKey = clearFilterMsg.getViewQueryKey();
					DataQueryKey dataQueryKey = clearFilterMsg.getDataQueryKey();
					global::com.telnenix.fa.data.tm.query.QueryKey queryKey = new global::com.telnenix.fa.data.tm.query.QueryKey(viewQueryKey, dataQueryKey);
					// Removes the custom filter. The provider is then cleared and sent only the
					// global filter, if one is set.
					customQueryFilters.remove(queryKey);
					akka.actor.ActorRef actorRef = (akka.actor.ActorRef)queryProviders.get(queryKey);
					if ((object)actorRef != null)
					{
						actorRef.tell(new ActQueryRegistry(ActQueryRegistry.RegistryInstruction.ClearInstance), getSelf());
						sendQueryFilter(queryKey);
					}
				}
				else if (obj is ActQuery)
				{
					ActQuery q = (ActQuery)obj;
					ActQuery.QueryInstruction instruction = q.getInstruction();
					if (instruction == ActQuery.QueryInstruction.queryRefresh)
					{
						refresh();
					}
					else if (instruction == ActQuery.QueryInstruction.QUERY_CLEAR_GLOBAL_FILTER)
					{
						clearQueries();
						clearGlobalQueryFilter();
					}
					else if (instruction == ActQuery.QueryInstruction.QUERY_EOL)
					{
						java.util.Iterator iterator = queryProviders.values().iterator();
						while (iterator.hasNext())
						{
							akka.actor.ActorRef actorRef2 = (akka.actor.ActorRef)iterator.next();
							actorRef2.tell(new ActQueryRegistry(ActQueryRegistry.RegistryInstruction.DisposeInstance), getSelf());
						}
						getContext().stop(getSelf());
					}
				}
				else if (obj is ActQueryGlobalProperties)
				{
					ActQueryGlobalProperties gPropMsg = (ActQueryGlobalProperties)obj;
					// Stored for subscriptions made later, then broadcast to the existing order
					// and summary providers with a resend.
					allowTargetOrders = gPropMsg.isAllowTargetOrders();
					multilegSymbolType = gPropMsg.getMultilegSymbolType();
					resendQueryBroadcastFor(gPropMsg);
				}
				else if (obj is global::com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg)
				{
					global::com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg findPendMsg = (global::com.telnenix.fa.data.tm.actor.message.FindPendingOrderMsg)obj;
					doFindPendingOrderMsg(findPendMsg);
				}
				else if (obj is MessageBus.BusMessage)
				{
					MessageBus.BusMessage busMessage = (MessageBus.BusMessage)obj;
					MessageBus.Topic topic = busMessage.getTopic();
					// A symbology change runs a full refresh.
					if (topic == MessageBus.Topic.symbologyTopic)
					{
						refresh();
					}
					else if (topic == MessageBus.Topic.profitLossTopic)
					{
						java.util.Iterator iterator2 = queryProviders.keySet().iterator();
						while (iterator2.hasNext())
						{
							global::com.telnenix.fa.data.tm.query.QueryKey queryKey2 = (global::com.telnenix.fa.data.tm.query.QueryKey)iterator2.next();
							ViewQueryKey viewQueryKey2 = queryKey2.getViewQueryKey();
							if ((object)TMView.getBasketType(viewQueryKey2.getTmView()) == (object)BasketType.PROFIT_LOSS)
							{
								sendQueryFilter(queryKey2);
							}
						}
					}
				}
				else
				{
					// Unknown messages are logged as a warning and otherwise ignored.
					debugWarn(new java.lang.StringBuilder("Unknown message -- ").append(obj).toString());
				}
			}
			catch (global::System.Exception ex)
			{
				global::System.Exception t = ByteCodeHelper.MapException<global::System.Exception>(ex, ByteCodeHelper.MapFlags.None);
				StringOut.printException(t);
			}
		}

		/// <summary>
		/// Reply sent to a subscriber: true after subscribing and false after unsubscribing,
		/// together with the registry context and the provider ref.
		/// </summary>
		public class QuerySubscribed : java.lang.Object
		{
			public virtual bool isQuerySubscribed()
			{
				return this.subscribed;
			}

			public virtual UntypedActorContext getUntypedActorContext()
			{
				return this.untypedActorContext;
			}

			public virtual ActorRef getAssemblerQueryProvider()
			{
				return this.assemblerQueryProvider;
			}

			internal bool subscribed;

			internal UntypedActorContext untypedActorContext;

			internal ActorRef assemblerQueryProvider;

			internal QuerySubscribed(bool querySubscribed, UntypedActorContext untypedActorContext, ActorRef assemblerQueryProvider)
			{
				this.subscribed = querySubscribed;
				this.untypedActorContext = untypedActorContext;
				this.assemblerQueryProvider = assemblerQueryProvider;
			}
		}
	}
}
