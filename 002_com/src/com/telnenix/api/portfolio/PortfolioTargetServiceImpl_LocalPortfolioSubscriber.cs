/*
 * Keeps one query's live view of portfolio targets. subscribeTargets builds a
 * PortfolioTargetRequest from the query record once, and the portfolio provider then calls back
 * into this object. The create, remove, modify and delta callbacks keep targetMap, keyed by target
 * ID, holding the latest merged message for each target, and they send one event per change to the
 * listener. Between portfolioQueryStarted and portfolioQueryFinished those per-change events are
 * held back, and the finish sends the whole cache as a single list sorted by symbol. dispose sets
 * a one-way flag that turns every later callback into a no-op.
 */
using System;

namespace com.telnenix.api.portfolio
{
	public partial class PortfolioTargetServiceImpl
	{
		
		internal sealed class LocalPortfolioSubscriber : global::java.lang.Object, global::com.telnenix.fa.data.tm.portfolio.PortfolioSubscriber, global::com.telnenix.fa.data.tm.portfolio.PortfolioMessageListener
		{
			
			/// <summary>
			/// Target ID (Long) to the most recent OEMessage for that target, after any update or
			/// delta has been merged in.
			/// </summary>
			private global::java.util.HashMap targetMap;
			
			private global::com.telnenix.api.portfolio.PortfolioQueryRecord queryRecord;
			
			private global::com.telnenix.api.portfolio.TargetDataRecordListener listener;
			
			private global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey subscriptionKey;
			
			/// <summary>
			/// Built once by subscribeTargets and reused on every resend; null means nothing is
			/// subscribed.
			/// </summary>
			private global::com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetRequest currentTargetRequest;
			
			/// <summary>
			/// True from portfolioQueryStarted until portfolioQueryFinished; while it is set, the
			/// change callbacks update targetMap but raise no events.
			/// </summary>
			private global::java.util.concurrent.atomic.AtomicBoolean inQueryRefresh;
			
			/// <summary>
			/// Set only once, by dispose, and never reset.
			/// </summary>
			private global::java.util.concurrent.atomic.AtomicBoolean disposed;
			
			internal global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl parentService;
			
			/// <summary>
			/// Does nothing when no request is held. Otherwise it unsubscribes this object from the
			/// provider, drops the request, ends any refresh and empties the cache, so a later
			/// resend starts from an empty map.
			/// </summary>
			public void  clearTargetRequest()
			{
				if (this.currentTargetRequest != null)
				{
					global::com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider provider = global::com.telnenix.fa.data.tm.TMProviders.portfolioProvider();
					provider.unsubscribe(this);
					this.currentTargetRequest = null;
					this.inQueryRefresh.set(false);
					this.currentTargetRequest = null;
					this.targetMap.clear();
				}
			}
			
			/// <summary>
			/// Once disposed, no new provider subscription is made; this object receives the
			/// provider callbacks.
			/// </summary>
			public void  sendTargetRequest(global::com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetRequest targetRequest)
			{
				if (!this.disposed.get())
				{
					global::com.telnenix.fa.data.tm.portfolio.PortfolioDataProvider provider = global::com.telnenix.fa.data.tm.TMProviders.portfolioProvider();
					provider.subscribe(targetRequest, this);
				}
			}
			
			/// <summary>
			/// Drops the event after dispose, which also keeps it away from the listener field that
			/// dispose sets to null. When debugging, it logs the prefix with the key and dumps the
			/// record's message for state codes 36915 and 36914.
			/// </summary>
			private void  notifyTargetEvent(global::com.telnenix.api.portfolio.TargetDataRecordEvent targetEvent, string prefix)
			{
				if (this.disposed.get())
				{
					return ;
				}
				if (targetEvent == null)
				{
					return ;
				}
				if (global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.doDebug && prefix != null)
				{
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug(new global::java.lang.StringBuilder().append(prefix).append(" [").append((global::java.lang.Object) this.subscriptionKey).append("]").toString());
					global::com.telnenix.api.portfolio.TargetDataRecord record = targetEvent.getRecord();
					if (record != null)
					{
						int state = record.getState();
						if (state == 36915)
						{
							global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("TARGET_STATE_COMPLETE");
							global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug((global::com.telnenix.fa.data.oe.OEMessage) record.getOEMessage());
						}
						else if (state == 36914)
						{
							global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("TARGET_STATE_CANCELED");
							global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug((global::com.telnenix.fa.data.oe.OEMessage) record.getOEMessage());
						}
					}
				}
				this.listener.handleEvent(targetEvent);
			}
			
			/// <summary>
			/// Takes a snapshot of the cached messages, wraps each one in a TargetDataRecord and
			/// orders the records by symbol using SymbolComparator.
			/// </summary>
			private global::java.util.List  getTargetList()
			{
				global::java.util.ArrayList listOfMessages = new global::java.util.ArrayList((global::java.util.Collection) this.targetMap.values());
				global::java.util.ArrayList targetList = new global::java.util.ArrayList(((global::java.util.List) listOfMessages).size());
				global::java.util.Iterator it = ((global::java.util.List) listOfMessages).iterator();
				while (it.hasNext())
				{
					global::com.telnenix.fa.data.oe.OEMessage oemsg = (global::com.telnenix.fa.data.oe.OEMessage) it.next();
					global::com.telnenix.api.portfolio.TargetDataRecord targetRecord = new global::com.telnenix.api.portfolio.TargetDataRecord(oemsg);
					((global::java.util.List) targetList).add(targetRecord);
				}
				global::java.util.Collections.sort((global::java.util.List) targetList, new global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.SymbolComparator(null));
				return targetList;
			}
			
			/// <summary>
			/// Runs when the provider reports it is available again. clearTargetRequest sets
			/// currentTargetRequest to null, so the request is held in a local and put back, and
			/// the same request is then resent against an empty cache.
			/// </summary>
			public void  portfolioReQuery()
			{
				if (this.disposed.get())
				{
					return ;
				}
				if (this.currentTargetRequest != null)
				{
					global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("PORTFOLIO REQUERY");
					global::com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetRequest temp_targetRequest = this.currentTargetRequest;
					this.clearTargetRequest();
					this.currentTargetRequest = temp_targetRequest;
					this.sendTargetRequest(this.currentTargetRequest);
				}
			}
			
			public LocalPortfolioSubscriber(global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl parentService, global::com.telnenix.api.portfolio.PortfolioQueryRecord queryRecord, global::com.telnenix.api.portfolio.TargetDataRecordListener listener, global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.TargetRequestKey subscriptionKey)
				 : base()
			{
				this.parentService = parentService;
				this.targetMap = com.google.common.collect.Maps.newHashMap();
				this.inQueryRefresh = new global::java.util.concurrent.atomic.AtomicBoolean(false);
				this.disposed = new global::java.util.concurrent.atomic.AtomicBoolean(false);
				this.queryRecord = queryRecord;
				this.listener = listener;
				this.subscriptionKey = subscriptionKey;
			}
			
			/// <summary>
			/// compareAndSet lets only the first call clean up; later calls, such as one from
			/// shutdown after an unsubscribe, do nothing.
			/// </summary>
			public void  dispose()
			{
				if (this.disposed.compareAndSet(false, true))
				{
					this.clearTargetRequest();
					this.queryRecord = null;
					this.listener = null;
				}
			}
			
			/// <summary>
			/// Reuses an existing request; only the first call reads the query record. Null
			/// portfolios become an absent Optional rather than a null value.
			/// </summary>
			public void  subscribeTargets()
			{
				if (this.disposed.get())
				{
					return ;
				}
				if (this.currentTargetRequest == null)
				{
					com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetRequest.Builder builder = com.telnenix.fa.data.tm.portfolio.request.PortfolioTargetRequest.builder();
					builder.symbols(this.queryRecord.getSymbols()).users(this.queryRecord.getUsers()).portfolios(com.google.common.@base.Optional.fromNullable(this.queryRecord.getPortfolios())).accountNumbers(this.queryRecord.getAccounts()).exchanges((global::java.lang.Iterable) this.queryRecord.getExchanges()).queryType(this.queryRecord.getQueryType().getOEFieldValue());
					this.currentTargetRequest = builder.build();
				}
				this.sendTargetRequest(this.currentTargetRequest);
			}
			
			/// <summary>
			/// Any cached entry for the ID is removed first. If the incoming order message has no
			/// OEMessage, the ID stays out of the cache and no event is raised.
			/// </summary>
			public void  targetCreate(global::com.telnenix.fa.data.oe.OrderMessage oe)
			{
				if (this.disposed.get())
				{
					return ;
				}
				// A message without a readable target ID is ignored.
				global::java.lang.Long targetID = global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.getTargetID(oe);
				if (targetID != null)
				{
					global::com.telnenix.fa.data.oe.OEMessage old = (global::com.telnenix.fa.data.oe.OEMessage) this.targetMap.remove(targetID);
					global::com.telnenix.fa.data.oe.OEMessage targetMessage = oe.getOEMessage();
					if (targetMessage != null)
					{
						this.targetMap.put(targetID, targetMessage);
						if (!this.inQueryRefresh.get())
						{
							int eventType = 2;
							string prefix = global::com.telnenix.api.portfolio.TargetDataRecordEvent.getEventTypeString(eventType);
							global::com.telnenix.api.portfolio.TargetDataRecord record = new global::com.telnenix.api.portfolio.TargetDataRecord(targetMessage);
							global::com.telnenix.api.portfolio.TargetDataRecordEvent targetEvent = new global::com.telnenix.api.portfolio.TargetDataRecordEvent(eventType, null, record, this.queryRecord);
							this.notifyTargetEvent(targetEvent, prefix);
						}
					}
				}
			}
			
			/// <summary>
			/// Raises the event only if the ID was cached, and the record carries the cached
			/// message, not the incoming one.
			/// </summary>
			public void  targetRemove(global::com.telnenix.fa.data.oe.OrderMessage oe)
			{
				if (this.disposed.get())
				{
					return ;
				}
				global::java.lang.Long targetID = global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.getTargetID(oe);
				if (targetID != null)
				{
					global::com.telnenix.fa.data.oe.OEMessage old = (global::com.telnenix.fa.data.oe.OEMessage) this.targetMap.remove(targetID);
					if (old != null)
					{
						if (!this.inQueryRefresh.get())
						{
							int eventType = 4;
							string prefix = global::com.telnenix.api.portfolio.TargetDataRecordEvent.getEventTypeString(eventType);
							global::com.telnenix.api.portfolio.TargetDataRecord record = new global::com.telnenix.api.portfolio.TargetDataRecord(old);
							global::com.telnenix.api.portfolio.TargetDataRecordEvent targetEvent = new global::com.telnenix.api.portfolio.TargetDataRecordEvent(eventType, null, record, this.queryRecord);
							this.notifyTargetEvent(targetEvent, prefix);
						}
					}
				}
			}
			
			/// <summary>
			/// With a cached entry, the update is merged through updateMessage, which replaces the
			/// fields named in TargetDispatcher.UpdateFieldIds. Without one, the incoming message
			/// is stored as it is. The event uses type 3 with the prefix " (update)".
			/// </summary>
			public void  targetModify(global::com.telnenix.fa.data.oe.OrderMessage oe)
			{
				if (this.disposed.get())
				{
					return ;
				}
				global::java.lang.Long targetID = global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.getTargetID(oe);
				if (targetID != null)
				{
					global::com.telnenix.fa.data.oe.OEMessage old = (global::com.telnenix.fa.data.oe.OEMessage) this.targetMap.remove(targetID);
					global::com.telnenix.fa.data.oe.OEMessage updateMessage;
					if (old != null)
					{
						updateMessage = global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.updateMessage(old, oe.getOEMessage());
					}
					else
					{
						updateMessage = oe.getOEMessage();
					}
					if (updateMessage != null)
					{
						this.targetMap.put(targetID, updateMessage);
						if (!this.inQueryRefresh.get())
						{
							int eventType = 3;
							string prefix = new global::java.lang.StringBuilder().append(global::com.telnenix.api.portfolio.TargetDataRecordEvent.getEventTypeString(eventType)).append(" (update)").toString();
							global::com.telnenix.api.portfolio.TargetDataRecord record = new global::com.telnenix.api.portfolio.TargetDataRecord(updateMessage);
							global::com.telnenix.api.portfolio.TargetDataRecordEvent targetEvent = new global::com.telnenix.api.portfolio.TargetDataRecordEvent(eventType, null, record, this.queryRecord);
							this.notifyTargetEvent(targetEvent, prefix);
						}
					}
				}
			}
			
			/// <summary>
			/// Same flow as targetModify, but deltaMessage appends the incoming fields without
			/// deleting any, and the prefix is " (delta)".
			/// </summary>
			public void  targetDelta(global::com.telnenix.fa.data.oe.OrderMessage oe)
			{
				if (this.disposed.get())
				{
					return ;
				}
				global::java.lang.Long targetID = global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.getTargetID(oe);
				if (targetID != null)
				{
					global::com.telnenix.fa.data.oe.OEMessage old = (global::com.telnenix.fa.data.oe.OEMessage) this.targetMap.remove(targetID);
					global::com.telnenix.fa.data.oe.OEMessage selectDelta;
					if (old != null)
					{
						selectDelta = global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.deltaMessage(old, oe.getOEMessage());
					}
					else
					{
						selectDelta = oe.getOEMessage();
					}
					if (selectDelta != null)
					{
						this.targetMap.put(targetID, selectDelta);
						if (!this.inQueryRefresh.get())
						{
							int eventType = 3;
							string prefix = new global::java.lang.StringBuilder().append(global::com.telnenix.api.portfolio.TargetDataRecordEvent.getEventTypeString(eventType)).append(" (delta)").toString();
							global::com.telnenix.api.portfolio.TargetDataRecord record = new global::com.telnenix.api.portfolio.TargetDataRecord(selectDelta);
							global::com.telnenix.api.portfolio.TargetDataRecordEvent targetEvent = new global::com.telnenix.api.portfolio.TargetDataRecordEvent(eventType, null, record, this.queryRecord);
							this.notifyTargetEvent(targetEvent, prefix);
						}
					}
				}
			}
			
			/// <summary>
			/// Starts a refresh only when a request is active; returning false leaves per-change
			/// events flowing.
			/// </summary>
			public bool  portfolioQueryStarted()
			{
				if (this.disposed.get())
				{
					return false;
				}
				if (this.currentTargetRequest == null)
				{
					return false;
				}
				this.inQueryRefresh.set(true);
				return true;
			}
			
			/// <summary>
			/// getAndSet lets only one finish per refresh send the full snapshot as event type 1,
			/// with the list and a null record. A finish with no refresh started sends nothing.
			/// </summary>
			public void  portfolioQueryFinished()
			{
				if (this.disposed.get())
				{
					return ;
				}
				if (this.inQueryRefresh.getAndSet(false))
				{
					int eventType = 1;
					string prefix = global::com.telnenix.api.portfolio.TargetDataRecordEvent.getEventTypeString(eventType);
					global::java.util.List targetList = this.getTargetList();
					global::com.telnenix.api.portfolio.TargetDataRecordEvent targetEvent = new global::com.telnenix.api.portfolio.TargetDataRecordEvent(eventType, targetList, null, this.queryRecord);
					this.notifyTargetEvent(targetEvent, prefix);
					this.parentService.showMap("PORTFOLIO QUERY FINISHED", this.targetMap);
				}
			}
			
			/// <summary>
			/// Only logs; the cache and the request are kept.
			/// </summary>
			public void  portfolioServiceUnavailable()
			{
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("PORTFOLIO SERVICE UNAVALABLE");
			}
			
			public void  portfolioServiceAvailable()
			{
				global::com.telnenix.api.portfolio.PortfolioTargetServiceImpl.debug("PORTFOLIO SERVICE AVALABLE");
				this.portfolioReQuery();
			}
			/// <summary>
			/// These summary and notify callbacks are accepted but ignored.
			/// </summary>
			public void  summarizedPortfolioInfo(global::com.telnenix.fa.data.oe.OrderMessage oe)
			{
			}
			
			public void  summarizedTargetInfo(global::com.telnenix.fa.data.oe.OrderMessage oe)
			{
			}
			
			public void  summarizedPortfolioInfoRecalc(global::com.telnenix.fa.data.oe.OrderMessage oe)
			{
			}
			
			public void  portfolioNotify(global::com.telnenix.fa.data.oe.OrderMessage oe)
			{
			}

		}
	}
}
