/*
 * Builds one combined depth-of-book view for a multi-leg spread from the books of its separate
 * legs. subscribe creates a LegData per leg and subscribes one child adaptor per leg, all sharing
 * one depth listener. Entries from the legs arrive through queueEntry and wait in a bounded queue.
 * QueueThread takes them one at a time and applies each to its leg under that leg's striped lock.
 * Every 200 ms SortTimer locks all legs, runs transform over them and hands the result to
 * listener.collectionSorted. SpreadChangeListener asks for a resubscribe when the spread is
 * modified.
 */
using System;
using com.google.common.@base;
using com.google.common.collect;
using com.google.common.primitives;
using com.google.common.util.concurrent;
using com.telnenix.fa.data;
using com.telnenix.fa.data.mm;
using com.telnenix.fa.data.oe.review;
using com.telnenix.fa.data.syntheticSymbol.multileg;
using com.telnenix.fa.data.syntheticSymbol.multileg.mls;
using com.telnenix.fa.@event;
using com.telnenix.fa.@event.mm;
using java.lang;
using java.util;
using java.util.concurrent;
using java.util.concurrent.locks;

namespace com.telnenix.fa.data.dob.mls
{
	
	public class MLSAdaptor : DepthOfBookAdaptor
	{
		internal const int MAX_STRIPES = 75;
		
		private readonly MultiLegSpread spread;
		
		private readonly DepthOfBook.DepthOfBookListener resubscribeListener;
		
		private readonly MLSDobTransform transform;
		
		private readonly NDepthSubscription subscription;
		
		private readonly NDepthChangedListener listener;
		
		private readonly ServiceManager manager;
		
		/// <summary>
		/// Holds at most 1000 pending entries; put blocks the caller while the queue is full, until
		/// QueueThread catches up.
		/// </summary>
		private readonly BlockingQueue entryDeque = new ArrayBlockingQueue(1000);
		
		private readonly List adapters;
		
		/// <summary>
		/// Keyed by each leg's display string, so two legs with the same display string leave only
		/// the later LegData.
		/// </summary>
		private readonly Map datas;
		
		/// <summary>
		/// Gives each LegData a lock. QueueThread takes one leg's lock per entry, and fireSort
		/// takes the locks of all legs.
		/// </summary>
		private readonly Striped striped = Striped.@lock(MAX_STRIPES);
		
		private readonly javax.swing.@event.ChangeListener spreadListener;
		
		public MLSAdaptor(MultiLegSpread spread, DepthOfBook.DepthOfBookListener resubscribeListener, MLSDobTransform transform, NDepthSubscription subscription, NDepthChangedListener listener)
		{
			this.spread = spread;
			this.resubscribeListener = resubscribeListener;
			this.transform = transform;
			this.listener = listener;
			this.subscription = subscription;
			adapters = Lists.newArrayList();
			datas = Maps.newHashMap();
			manager = new ServiceManager(Lists.newArrayList(new Service[] {new SortTimer(this), new QueueThread(this)
			}));
			spreadListener = new SpreadChangeListener(this);
		}
		
		private NDepthSubscription buildLegSubscription()
		{
			// Copies every option of the owner's subscription except useSortThread, which is set
			// to false for the legs; the combined book is sorted in fireSort instead.
			NDepthSubscription dS = (new NDepthSubscription.Builder()).accounts(subscription.getAccounts()).asianMontage(subscription.isAsianMontage()).entryOptions(subscription.getEntryOptions()).fieldsEnabled(subscription.getFieldsEnabled()).oeFilter(subscription.getOEFilter()).showAllAccounts(subscription.isShowAllAccounts()).showECN(subscription.isShowECN()).showImplied(subscription.isShowImplied()).showMM(subscription.isShowMM()).showOrders(subscription.isShowOrders()).subTypeMask(subscription.getSubTypeMask()).useSortThread(false).build();
			return dS;
		}
		
		private SymbolData buildSymbolData(string symbolString)
		{
			// A null subscribe string becomes an empty string here rather than being passed on as
			// null.
			SymbologyInfo si = new SymbologyInfo(Strings.nullToEmpty(symbolString));
			SymbolData data = UserData.getMasterUser().getPortfolio().getOrCreateSymbolData(si);
			return data;
		}
		
		public override void unsubscribe()
		{
			// Stops the leg adaptors first, then removes the spread listener so no resubscribe is
			// requested, then stops both services without waiting for them.
			for (Iterator iterator = adapters.iterator(); iterator.hasNext(); )
			{
				DepthOfBookAdaptor adaptor = (DepthOfBookAdaptor)iterator.next();
				adaptor.unsubscribe();
			}
			MultiLegSpreadMgr.removeChangeListener(spreadListener);
			manager.stopAsync();
		}
		
		private void lockAll()
		{
			// Guava's bulkGet returns stripes in a fixed order, so threads that lock this way
			// can't deadlock each other. Two legs on one stripe lock it twice, which a reentrant
			// stripe lock allows.
			for (Iterator iterator = striped.bulkGet(datas.values()).iterator(); iterator.hasNext(); )
			{
				Lock stripeLock = (Lock)iterator.next();
				lock (stripeLock)
				{
					stripeLock.@lock();
				}
			}
		}
		
		private void unlockAll()
		{
			// Rebuilds the same stripe list from datas, so every lock taken in lockAll is released
			// the same number of times while datas is unchanged.
			for (Iterator iterator = striped.bulkGet(datas.values()).iterator(); iterator.hasNext(); )
			{
				Lock stripeLock = (Lock)iterator.next();
				lock (stripeLock)
				{
					stripeLock.unlock();
				}
			}
		}
		
		private void fireSort()
		{
			try
			{
				// With all legs locked, QueueThread can't change any leg, so transform sees every
				// leg at one moment. The finally block releases the locks even if transform or the
				// listener throws.
				lockAll();
				MMSortInfo sortInfo = (MMSortInfo)transform.apply(datas.values());
				listener.collectionSorted(sortInfo);
			}
			finally
			{
				unlockAll();
			}
		}
		
		// Short-named accessor the depth listener uses to call the private queueEntry (javac access$ method).
		internal static void accessQueueEntry(MLSAdaptor adaptor, MLSDobEntry entry)
		{
			adaptor.queueEntry(entry);
		}

		private void queueEntry(MLSDobEntry entry)
		{
			try
			{
				// If the thread is interrupted while waiting for room, the entry is dropped and
				// only logged.
				entryDeque.put(entry);
			}
			catch (InterruptedException iE)
			{
				ReviewLog.write(iE);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public override void subscribe(DepthOfBookAdaptor oldAdaptor)
		{
			// Returns without subscribing unless every service is still NEW. Services only start at
			// the end of this method, so this only passes on an adaptor whose services have not
			// been started.
			Iterator states = manager.servicesByState().keys().iterator();
			while (states.hasNext())
			{
				Service.State state = (Service.State)states.next();
				if (!Service.State.NEW.Equals(state))
				{
					return;
				}
			}
			// The listener is registered before the legs are built, so a change to the spread
			// during setup still asks for a resubscribe.
			MultiLegSpreadMgr.addChangeListener(spreadListener);
			NDepthSubscription legSubs = buildLegSubscription();
			MlsDepthListener dobListener = new MlsDepthListener(this);
			List fxRates = com.telnenix.fa.data.dob.mls.fx.FXRates.buildRatesFor(spread);
			for (int i = 0; i < spread.getLegCount(); i++)
			{
				SymbolData data = buildSymbolData(spread.getSymbolSubscribeString(i));
				SymbologyInfo si = data.getSymbologyInfo();
				// Ints.tryParse gives null for text that isn't an integer. Whenever
				// Ignore_Ratios_When_Pricing is set, with any value, a Ratio of 3 becomes 1.
				Integer ratio = Ints.tryParse(spread.getAttribute(i, "Ratio").ToString());
				if (spread.getAttribute("Ignore_Ratios_When_Pricing") != null)
				{
					ratio = Integer.valueOf(1);
				}
				java.math.BigDecimal priceRatio = MultiLegEntity.getBigDecimal(spread.getAttribute(i, "Price Ratio").ToString());
				java.math.BigDecimal coefficient = MultiLegEntity.getBigDecimal(spread.getAttribute(i, "Coefficient").ToString());
				// Every leg gets a pricing factor of 1.0.
				java.math.BigDecimal pricingFactor = MultiLegEntity.getBigDecimal("1.0");
				// Only the exact text "BUY" counts as buying; any other Side, such as "buy",
				// counts as selling.
				bool buying = "BUY".Equals(spread.getAttribute(i, "Side").ToString());
				// fxRates is read by leg position, so its i-th rate belongs to leg i.
				LegData legData = new LegData(i, si.getDisplayString(), ratio.intValue(), priceRatio, coefficient, (com.telnenix.fa.data.dob.mls.fx.FXRate)fxRates.get(i), buying, pricingFactor);
				// QueueThread finds a leg by entry.getSymbol(), so entries whose symbol differs
				// from this key are dropped there.
				datas.put(si.getDisplayString(), legData);
				DepthOfBookAdaptor adaptor = DepthOfBookAdaptor.buildAdaptor(data, DepthOfBook.DummyListener, legSubs, dobListener, com.google.common.@base.Optional.absent());
				adaptor.subscribe(oldAdaptor);
				adapters.add(adaptor);
			}
			// Waits up to one second for both services. A timeout is ignored, so subscribe can
			// return before they run, and isSubscribed reports false until then.
			manager.startAsync();
			try
			{
				manager.awaitHealthy(1L, TimeUnit.SECONDS);
			}
			catch (java.util.concurrent.TimeoutException)
			{
			}
		}
		
		public override void unsubscribe(SymbolData data)
		{
			// The given data is ignored; all legs and both services are stopped.
			unsubscribe();
		}
		
		public override bool isSubscribed()
		{
			// True only when every service state present is RUNNING; after stopAsync or a failure
			// this becomes false.
			Iterator states = manager.servicesByState().keys().iterator();
			while (states.hasNext())
			{
				Service.State state = (Service.State)states.next();
				if (!Service.State.RUNNING.Equals(state))
				{
					return false;
				}
			}
			return true;
		}
		
		public override bool isSubscribedTo(SymbolData data)
		{
			if (data == null)
			{
				return false;
			}
			// Matches by the spread's name against the symbol's display string rather than by the
			// leg symbols.
			return spread.getName().Equals(data.getDisplaySymbolString());
		}
		
		public override NDepthSubscriptionID getSubscriptionID()
		{
			return null;
		}
		
		public override string toString()
		{
			com.google.common.@base.Objects.ToStringHelper helper = com.google.common.@base.Objects.toStringHelper(ikvm.runtime.Util.getClassFromTypeHandle(typeof(MLSAdaptor).TypeHandle));
			for (Iterator iterator = datas.values().iterator(); iterator.hasNext(); )
			{
				LegData data = (LegData)iterator.next();
				// Every leg is added under the same label, and the leading newline puts each leg
				// on its own line.
				helper.@add("\nleg data", data);
			}
			return helper.toString();
		}
		
		internal sealed class QueueThread : AbstractExecutionThreadService
		{
			private readonly MLSAdaptor adaptor;
			
			internal QueueThread(MLSAdaptor adaptor)
			{
				this.adaptor = adaptor;
			}
			
			protected internal override void run()
			{
				ReviewLog.write("Queue thread is running");
				while (isRunning())
				{
					// The 200 ms poll timeout makes the loop recheck isRunning at least that often
					// when the queue is empty.
					MLSDobEntry entry = (MLSDobEntry)adaptor.entryDeque.poll(200L, TimeUnit.MILLISECONDS);
					if (entry == null)
					{
						continue;
					}
					LegData legData = (LegData)adaptor.datas.get(entry.getSymbol());
					if (legData == null)
					{
						continue;
					}
					// This is the same stripe that lockAll takes for this leg, so an entry is
					// never applied while fireSort is reading the legs.
					Lock stripeLock = (Lock)adaptor.striped.get(legData);
					try
					{
						stripeLock.@lock();
						try
						{
							if (entry.isRemoveRequest())
							{
								legData.removeEntry(entry);
							}
							else
							{
								legData.changeEntry(entry);
							}
						}
						finally
						{
							stripeLock.unlock();
						}
					}
					catch (System.Exception ex)
					{
						// Any exception that isn't a java.lang.Error is swallowed, so one bad
						// entry doesn't end the thread. An Error ends run, and the service fails.
						if (ex is java.lang.Error)
						{
							throw;
						}
					}
				}
			}
			
			protected internal override void triggerShutdown()
			{
				// Pending entries are discarded at shutdown. run then leaves its loop at the next
				// isRunning check, within about 200 ms.
				lock (adaptor.entryDeque)
				{
					adaptor.entryDeque.clear();
				}
			}
		}
		
		internal sealed class SortTimer : AbstractScheduledService
		{
			private readonly MLSAdaptor adaptor;
			
			internal SortTimer(MLSAdaptor adaptor)
			{
				this.adaptor = adaptor;
			}
			
			protected internal override void runOneIteration()
			{
				adaptor.fireSort();
			}
			
			protected internal override AbstractScheduledService.Scheduler scheduler()
			{
				// First sort 200 ms after start, then every 200 ms. If fireSort throws, Guava
				// fails this service and scheduled sorts stop.
				return AbstractScheduledService.Scheduler.newFixedRateSchedule(200L, 200L, TimeUnit.MILLISECONDS);
			}
		}

		/// <summary>
		/// Registered with MultiLegSpreadMgr while subscribed. When this adaptor's spread is
		/// modified (its legs may have changed), the owner is asked to subscribe again, so the
		/// combined book is rebuilt from the new legs. Events for other spreads are ignored.
		/// </summary>
		internal sealed class SpreadChangeListener : java.lang.Object, javax.swing.@event.ChangeListener
		{
			private readonly MLSAdaptor adaptor;

			internal SpreadChangeListener(MLSAdaptor adaptor)
			{
				this.adaptor = adaptor;
			}

			public void stateChanged(javax.swing.@event.ChangeEvent e)
			{
				// Ignores change events whose source isn't a SyntheticSymbolEvent.
				if (!(e.getSource() is com.telnenix.fa.data.syntheticSymbol.SyntheticSymbolEvent))
				{
					return;
				}
				com.telnenix.fa.data.syntheticSymbol.SyntheticSymbolEvent ssEvt = (com.telnenix.fa.data.syntheticSymbol.SyntheticSymbolEvent)e.getSource();
				if (ssEvt.typeEquals(com.telnenix.fa.data.syntheticSymbol.SyntheticSymbolEvent.Type.MODIFY) && adaptor.spread.equals(ssEvt.getSyntheticSymbol()))
				{
					adaptor.resubscribeListener.requestResubscribe(adaptor.spread.getSyntheticSymbolData());
				}
			}
		}
	}
}
