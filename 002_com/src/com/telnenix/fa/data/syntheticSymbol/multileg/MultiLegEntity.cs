/*
 * Maintains one synthetic multi-leg symbol. The leg definitions live in a MultiLegEntityBean. The
 * entity subscribes to each leg's top-of-book data, and optionally its depth-of-book data, through
 * the master user's portfolio, lets its handler compute the synthetic SymbolData, and publishes
 * changes to its own listeners on a shared thread pool. The first addListener subscribes every leg
 * and the last removeListener drops them again. Recalculation runs either on every leg tick
 * (calculationsPerSecond of -1) or from a fixed-rate timer started on subscribe, while the leg
 * subscribers raise the shared isMktDataDirty flag on each tick. Column get/set methods map table
 * columns onto bean fields, and toXML/fromXML persist the bean with java.beans XML encoding.
 */
using System.Runtime.CompilerServices;
using com.telnenix.common.data;
using com.telnenix.fa.data.common;
using com.telnenix.fa.data.oe;
using com.telnenix.fa.data.symbol;
using com.telnenix.fa.@event;
using com.telnenix.util;
using java.awt.@event;
using java.beans;
using java.io;
using java.lang;
using java.math;
using java.text;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using IKVM.Runtime;

namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
	/// <summary>
	/// handler and associateHandler are inherited; the handler does the pricing and answers the
	/// non-fixed columns for this entity.
	/// </summary>
	public class MultiLegEntity : com.telnenix.fa.data.syntheticSymbol.SyntheticSymbol
	{
		/// <summary>
		/// Synchronized with removeListener, so the empty-to-non-empty transition that triggers
		/// subscribe cannot interleave with the last removal's unsubscribe.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addListener(NSymbolChangedListener listener)
		{
			Log.mkt(this, " adding listener: %s for %s (order=%s)", new object[]
			{
				listener,
				this.getName(),
				this.getParentOrderId()
			});
			// removeListener nulls the list when the last listener leaves, and cleanup nulls it
			// too, so it is recreated here.
			if (this.listeners == null)
			{
				this.listeners = new CopyOnWriteArrayList();
			}
			// Records whether listeners existed before this add; only the first listener causes
			// the legs to be subscribed.
			int num = (this.listeners.size() > 0) ? 1 : 0;
			this.listeners.add(listener);
			if (num == 0)
			{
				// First listener: subscribe every leg and return; the completed data is published
				// once all legs report completion, so there is nothing to send yet.
				this.subscribe();
				return;
			}
			// Later listener: recalculate first so the snapshot it may receive is current.
			this.calculateSyntheticSymbolDataAttributes();
			// Only a complete or errored symbol is replayed, only to this new listener, on the
			// pool thread, with event type 1, which is the type the completion publish also uses.
			if (this.syntheticSymbolData != null && (this.syntheticSymbolData.isRequestComplete() || this.syntheticSymbolData.getErrorCode() != 0))
			{
				NSymbolChangedEvent @event = new NSymbolChangedEvent(0, 1, this.syntheticSymbolData);
				MultiLegEntity.pool.submit(new MultiLegEntity.NSymbolChangedListenerCallable(this, listener, this.syntheticSymbologyInfo, @event));
			}
		}

		/// <summary>
		/// Created lazily, because the name may be set only after construction; while no name is
		/// set and nothing exists yet, nothing is created.
		/// </summary>
		public virtual SymbolData getSyntheticSymbolData()
		{
			if (this.syntheticSymbolData == null && this.getName() != null)
			{
				this.syntheticSymbolData = SymbolDataFactory.newInstance(this.getName());
				this.syntheticSymbolData.setSyntheticSymbol(true);
				TSymInfo tSymInfo = new TSymInfo(this.getName());
				tSymInfo.setBase(44);
				this.syntheticSymbolData.setTSymInfo(tSymInfo, false, true);
				// resetPricing is empty here; it is the hook subclasses get when the synthetic
				// data is first created.
				this.resetPricing();
			}
			// Refreshed on every call from the flag the leg subscribers keep, so the expired state
			// follows the legs.
			this.syntheticSymbolData.setExpired(this.isAnyLegExpired);
			return this.syntheticSymbolData;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int removeListener(NSymbolChangedListener listener)
		{
			// Returns the number of listeners left; removing a listener that is not present still
			// reports the current count.
			int result = 0;
			if (this.listeners != null)
			{
				this.listeners.remove(listener);
				result = this.listeners.size();
				// Last listener gone: drop all leg subscriptions and the timer, reset the
				// completion count and null the list, so the next addListener starts a fresh
				// subscription.
				if (this.listeners.size() == 0)
				{
					this.completeSymbolCount = 0;
					this.unsubscribe();
					this.listeners = null;
				}
			}
			Log.mkt(this, new StringBuilder().append((this.listeners == null) ? (object)"0" : Integer.valueOf(this.listeners.size())).append(" listeners remaining").ToString(), new object[0]);
			return result;
		}

		/// <summary>
		/// Goes through the double's string form, so BigDecimal gets the short decimal text rather
		/// than the exact binary value: 0.1 becomes 0.100000000000000 at scale 15, not a long
		/// binary expansion.
		/// </summary>
		public static BigDecimal getBigDecimal(double d)
		{
			return MultiLegEntity.getBigDecimal(String.valueOf(d));
		}

		/// <summary>
		/// Prefers the leg's dedicated subscribe string and falls back to its display symbol when
		/// none is set.
		/// </summary>
		public virtual string getSymbolSubscribeString(int index)
		{
			string text = (this.bean != null) ? this.bean.getSymbolSubscribeString(index) : null;
			return (text == null) ? this.bean.getSymbol(index) : text;
		}

		public virtual object getAttribute(int legIndex, string name)
		{
			return (this.bean != null) ? this.bean.getAttribute(legIndex, name) : null;
		}

		public virtual object getAttribute(string name)
		{
			return (this.bean != null) ? this.bean.getAttribute(name) : null;
		}

		/// <summary>
		/// Parses at DEFAULT_SCALE (15) with HALF_UP, so "1.5" gives 1.500000000000000; text that
		/// cannot be parsed yields null instead of throwing.
		/// </summary>
		public static BigDecimal getBigDecimal(string value)
		{
			try
			{
				return new BigDecimal(value).setScale(15, RoundingMode.HALF_UP);
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return null;
		}

		public virtual int getLegCount()
		{
			return ((this.bean != null) ? Integer.valueOf(this.bean.getLegCount()) : null).intValue();
		}

		public override string getName()
		{
			return (this.bean == null) ? null : this.bean.getName();
		}

		public virtual string getExDest()
		{
			return (this.bean == null) ? null : this.bean.getExDest();
		}

		/// <summary>
		/// Converts only PriceAD and TickIncrementAD attributes. An absent attribute or any other
		/// type is logged as an error and gives null, and a null SymbolData also gives null.
		/// </summary>
		public static BigDecimal getBigDecimal(SymbolData sd, int attributeID)
		{
			if (sd == null)
			{
				return null;
			}
			SymbolAttributeData attribute = sd.getAttribute(attributeID);
			if (attribute is PriceAD)
			{
				return MultiLegEntity.getBigDecimal(((PriceAD)attribute).getDoubleValue());
			}
			if (attribute is TickIncrementAD)
			{
				return MultiLegEntity.getBigDecimal(((TickIncrementAD)attribute).getDoubleValue());
			}
			Log.err("MultiLegEntity.getBigDecimal", new StringBuilder().append("Unable to get double value for ID: ").append(attributeID).ToString());
			return null;
		}

		public virtual string getDest()
		{
			return (this.bean == null) ? null : this.bean.getDest();
		}

		/// <summary>
		/// Scale 5 (DEFAULT_FX_RATE_SCALE) with HALF_UP: 1.234567 becomes 1.23457.
		/// </summary>
		public static BigDecimal getFxRateBigDecimal(double d)
		{
			return new BigDecimal(String.valueOf(d)).setScale(5, RoundingMode.HALF_UP);
		}

		/// <summary>
		/// The attribute is cast to PriceAD, so it has to be a price attribute; when it is absent
		/// the result is null.
		/// </summary>
		public static BigDecimal getFxRateBigDecimal(SymbolData sd, int attributeID)
		{
			PriceAD priceAD = (PriceAD)sd.getAttribute(attributeID);
			if (priceAD == null)
			{
				return null;
			}
			return MultiLegEntity.getFxRateBigDecimal(priceAD.getDoubleValue());
		}

		/// <summary>
		/// Rebuilt when the name changes, because listeners receive this info with every event.
		/// </summary>
		private void refreshSymbologyInfo()
		{
			this.syntheticSymbologyInfo = new SymbologyInfo(this.getName());
		}

		public virtual void resetPricing()
		{
		}

		/// <summary>
		/// Sets all defaults as the no-argument constructor does, then replaces the placeholder
		/// bean with the given one; unlike that constructor, this one does not call Log.init.
		/// </summary>
		public MultiLegEntity(MultiLegEntityBean bean)
		{
			this.bean = new MultiLegEntityBean();
			this.listeners = new CopyOnWriteArrayList();
			this.completeSymbolCount = 0;
			this.isAnyLegExpired = false;
			this.topSubscribers = null;
			this.requiresDepthOfBookMap = new HashMap();
			this.dobSubscribers = null;
			this.isMktDataDirty = new AtomicBoolean(true);
			this.suppressDepthOfBook = false;
			this.calculationsPerSecond = 5f;
			this.trace = false;
			this.bean = bean;
		}

		/// <summary>
		/// Publishes with the fixed event type 26; used after a recalculation that changed
		/// something, after invalidatePricing and after a formula change.
		/// </summary>
		public virtual void publish()
		{
			this.publish(26);
		}

		/// <summary>
		/// Tears down and rebuilds every leg subscription, which also restarts the timer and resets
		/// the completion count, so the legs report completion again.
		/// </summary>
		public virtual void checkSubscriptions()
		{
			this.unsubscribe();
			this.subscribe();
		}

		/// <summary>
		/// Runs the handler's pricing pass and skips it silently if no handler can be associated.
		/// The handler returns true when the synthetic data changed, and only then are listeners
		/// notified. The time spent is recorded in timeStats, which is created on first use.
		/// </summary>
		private void calculateSyntheticSymbolDataAttributes()
		{
			this.getSyntheticSymbolData();
			if (this.handler == null)
			{
				this.associateHandler(false);
				if (this.handler == null)
				{
					return;
				}
			}
			if (this.timeStats == null)
			{
				this.timeStats = new TimeStats(this.getName());
			}
			this.timeStats.start();
			bool flag = this.handler.calculateSyntheticSymbolDataAttributes(this);
			if (flag)
			{
				this.publish();
			}
			this.timeStats.stop();
		}

		internal virtual void subscribe()
		{
			Log.mkt(this, new StringBuilder().append("subscribing to synthetic symbol (MultiLegEntity): ").append(this.getName()).ToString(), new object[0]);
			// Restarts the timer unless prices are computed on every tick, then subscribes legs 0
			// to getLegCount()-1 in order.
			if (this.calculationsPerSecond != -1f)
			{
				this.resetTimer();
			}
			for (int i = 0; i < this.bean.getLegCount(); i++)
			{
				this.subscribe(i);
			}
		}

		internal virtual void unsubscribe()
		{
			Log.mkt(this, new StringBuilder().append("un-subscribing to synthetic symbol (MultiLegEntity): ").append(this.getName()).ToString(), new object[0]);
			// Also stops the recalculation timer. completeSymbolCount is set to 0 after the
			// per-leg unsubscribes, whatever they decremented.
			if (this.timer != null)
			{
				this.timer.cancel();
				this.timer = null;
			}
			if (this.topSubscribers != null)
			{
				Iterator iterator = this.topSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					MultiLegEntity.TopOfBookSubscriber topOfBookSubscriber = (MultiLegEntity.TopOfBookSubscriber)iterator.next();
					topOfBookSubscriber.unsubscribe();
				}
				this.topSubscribers.clear();
				this.topSubscribers = null;
			}
			if (this.dobSubscribers != null)
			{
				Iterator iterator = this.dobSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					DOBSubscriber dobsubscriber = (DOBSubscriber)iterator.next();
					dobsubscriber.unsubscribe();
				}
				this.dobSubscribers.clear();
				this.dobSubscribers = null;
			}
			this.completeSymbolCount = 0;
		}

		/// <summary>
		/// Builds one event shared by all listeners and hands each listener to the shared pool, so
		/// callbacks run asynchronously on pool threads, in no fixed order, possibly after this
		/// method returns.
		/// </summary>
		public virtual void publish(int eventType)
		{
			NSymbolChangedEvent @event = new NSymbolChangedEvent(0, eventType, this.syntheticSymbolData);
			if (this.syntheticSymbologyInfo == null)
			{
				this.refreshSymbologyInfo();
			}
			// A CopyOnWriteArrayList iterator walks a snapshot, so listeners added or removed
			// during publish do not disturb the loop.
			Iterator iterator = this.listeners.iterator();
			while (iterator.hasNext())
			{
				NSymbolChangedListener listener = (NSymbolChangedListener)iterator.next();
				// Only a failure to submit is caught here; an exception thrown inside a listener's
				// callback stays in the Future, which is discarded.
				try
				{
					MultiLegEntity.pool.submit(new MultiLegEntity.NSymbolChangedListenerCallable(this, listener, this.syntheticSymbologyInfo, @event));
				}
				catch (System.Exception ex)
				{
					Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					Exception ex3 = ex2;
					StringOut.println(new StringBuilder().append("Error notifying synthetic symbol change listener of event: ").append(Throwable.instancehelper_getMessage(ex3)).ToString(), ex3);
				}
			}
		}

		/// <summary>
		/// Cancels any existing timer first. A new timer is created only for a positive rate, so -1
		/// (every tick) and 0 leave none. The period is 1000/rate ms, truncated: the default 5
		/// gives 200 ms and 3 gives 333 ms. The first run comes one period after scheduling.
		/// </summary>
		private void resetTimer()
		{
			if (this.timer != null)
			{
				this.timer.cancel();
				this.timer = null;
			}
			if (this.calculationsPerSecond > 0f)
			{
				this.timer = new Timer(new StringBuilder().append(this.getName()).append("-calc-timer").ToString());
				long num = (long)(1000f / this.calculationsPerSecond);
				Log.put(this, 11L, new StringBuilder().append("Starting timer ").append(this.calculationsPerSecond).append(" calculations per second").ToString());
				this.timer.scheduleAtFixedRate(new ResetTimerTask(this), num, num);
			}
		}

		/// <summary>
		/// Creating the TopOfBookSubscriber is what registers the leg with the portfolio.
		/// Depth-of-book is added only for legs flagged in requiresDepthOfBookMap.
		/// </summary>
		protected internal virtual void subscribe(int legIndex)
		{
			string symbolSubscribeString = this.getSymbolSubscribeString(legIndex);
			if (this.topSubscribers == null)
			{
				this.topSubscribers = new HashMap();
			}
			this.topSubscribers.put(Integer.valueOf(legIndex), new MultiLegEntity.TopOfBookSubscriber(this, symbolSubscribeString));
			if (this.requiresDepthOfBookMap.get(Integer.valueOf(legIndex)) != null)
			{
				this.subscribeDepthOfBook(legIndex);
			}
		}

		/// <summary>
		/// The DOB subscriber receives this entity's own isMktDataDirty flag, the same one the
		/// top-of-book subscribers raise.
		/// </summary>
		public virtual void subscribeDepthOfBook(int legIndex)
		{
			if (this.dobSubscribers == null)
			{
				this.dobSubscribers = new HashMap();
			}
			this.dobSubscribers.put(Integer.valueOf(legIndex), new DOBSubscriber(this.isMktDataDirty, this.getSymbolSubscribeString(legIndex)));
		}

		/// <summary>
		/// Shared by every entity. With these formatters, 1234.5 prints as "1,234.50" with two
		/// decimals and as "1,234.5000" with four. The #,##0.00# pattern shows two or three
		/// decimals, so 1.5 gives "1.50" and 1.234 gives "1.234".
		/// </summary>
		static MultiLegEntity()
		{
			MultiLegEntity.twoDecimalFormatter = new DecimalFormat("#,##0.00");
			MultiLegEntity.fourDecimalFormatter = new DecimalFormat("#,##0.0000");
			MultiLegEntity.twoOrMoreDecimalFormatter = new DecimalFormat("#,##0.00#");
			MultiLegEntity.namedThreadFactory = new com.google.common.util.concurrent.ThreadFactoryBuilder().setNameFormat("SyntheticMultiLegPublisher-thread-%d").build();
			// Cached pool: threads are created as needed and reused, so a burst of publishes can
			// run many listener callbacks at once.
			MultiLegEntity.pool = Executors.newCachedThreadPool(MultiLegEntity.namedThreadFactory);
			MultiLegEntity.defaultRoundingMode = RoundingMode.HALF_UP;
		}

		/// <summary>
		/// Starts with an empty bean; the fields are then filled through the setters or
		/// setValueForColumn.
		/// </summary>
		public MultiLegEntity()
		{
			this.bean = new MultiLegEntityBean();
			this.listeners = new CopyOnWriteArrayList();
			this.completeSymbolCount = 0;
			this.isAnyLegExpired = false;
			this.topSubscribers = null;
			this.requiresDepthOfBookMap = new HashMap();
			this.dobSubscribers = null;
			this.isMktDataDirty = new AtomicBoolean(true);
			this.suppressDepthOfBook = false;
			this.calculationsPerSecond = 5f;
			this.trace = false;
			Log.init();
		}

		public override string getUuid()
		{
			return (this.bean == null) ? null : this.bean.getUuid();
		}

		public virtual void setUuid(string uuid)
		{
			this.bean.setUuid(uuid);
		}

		/// <summary>
		/// The symbology info is rebuilt only when the name actually changes, or when there was no
		/// name before.
		/// </summary>
		public virtual void setName(string name)
		{
			string text = this.bean.getName();
			this.bean.setName(name);
			if (text == null || !text.Equals(this.bean.getName()))
			{
				this.refreshSymbologyInfo();
			}
		}

		public virtual void setDest(string dest)
		{
			this.bean.setDest(dest);
		}

		public virtual void setExDest(string exDest)
		{
			this.bean.setExDest(exDest);
		}

		public virtual string getSymbol(int index)
		{
			return (this.bean != null) ? this.bean.getSymbol(index) : null;
		}

		public virtual void setSymbol(int index, string symbol)
		{
			this.bean.setSymbol(index, symbol);
		}

		public virtual void setSymbolSubscribeString(int index, string symbol)
		{
			this.bean.setSymbolSubscribeString(index, symbol);
		}

		public virtual void putAttribute(string name, object value)
		{
			this.bean.putAttribute(name, value);
		}

		public virtual void putAttribute(int legIndex, string name, object value)
		{
			this.bean.putAttribute(legIndex, name, value);
		}

		public virtual void clearAttributes()
		{
			this.bean.clearAttributes();
		}

		public virtual void removeAttribute(string name)
		{
			this.bean.removeAttribute(name);
		}

		public virtual void removeAttribute(int legIndex, string name)
		{
			this.bean.removeAttribute(legIndex, name);
		}

		public virtual void insertLeg(int legIndex)
		{
			this.bean.insertLeg(legIndex);
		}

		public virtual void removeLeg(int legIndex)
		{
			this.bean.removeLeg(legIndex);
		}

		/// <summary>
		/// Leg attribute names are read from leg 0 alone.
		/// </summary>
		public virtual Set getLegAttributeNames()
		{
			return (this.bean != null) ? this.bean.getLegAttributes(0).keySet() : null;
		}

		public virtual Set getAttributeNames()
		{
			return (this.bean != null) ? this.bean.getAttributes().keySet() : null;
		}

		/// <summary>
		/// Returns the latest SymbolData received for that leg. It is null before the leg's first
		/// event, and also when the leg has no subscriber, because the failed lookup is caught.
		/// </summary>
		public virtual SymbolData getSubscribedSymbolData(int index)
		{
			if (this.topSubscribers != null)
			{
				try
				{
					MultiLegEntity.TopOfBookSubscriber topOfBookSubscriber = (MultiLegEntity.TopOfBookSubscriber)this.topSubscribers.get(Integer.valueOf(index));
					return topOfBookSubscriber.sd;
				}
				catch (System.Exception ex)
				{
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Visits legs in index order and skips legs without a subscriber, so list positions need
		/// not match leg indexes; an entry can be null before its leg's first event.
		/// </summary>
		public virtual List getSubscribedSymbolDatas()
		{
			ArrayList arrayList = new ArrayList();
			if (this.topSubscribers == null)
			{
				return arrayList;
			}
			for (int i = 0; i < this.getLegCount(); i++)
			{
				MultiLegEntity.TopOfBookSubscriber topOfBookSubscriber = (MultiLegEntity.TopOfBookSubscriber)this.topSubscribers.get(Integer.valueOf(i));
				if (topOfBookSubscriber != null)
				{
					arrayList.add(topOfBookSubscriber.sd);
				}
			}
			return arrayList;
		}

		public virtual SymbologyInfo getSyntheticSymbologyInfo()
		{
			return this.syntheticSymbologyInfo;
		}

		/// <summary>
		/// Checks run in a fixed order: "Symbols" must be tested before the StartsWith("Symbol")
		/// branch, which would otherwise catch it. A null column gives a single space, which is
		/// also the fallback for unknown values.
		/// </summary>
		public virtual object getValueForColumn(string columnName)
		{
			if (columnName == null)
			{
				return " ";
			}
			if (MultiLegEntity.NAME.Equals(columnName))
			{
				return (this.bean != null) ? this.bean.getName() : null;
			}
			if (MultiLegEntity.BROKER.Equals(columnName))
			{
				return (this.bean != null) ? this.bean.getDest() : null;
			}
			if (MultiLegEntity.STRATEGY.Equals(columnName))
			{
				return (this.bean != null) ? this.bean.getExDest() : null;
			}
			if (MultiLegEntity.FULL_STRATEGY.Equals(columnName))
			{
				// Strips a trailing "-PAIRS" from the broker when something precedes it: exDest
				// "X" and dest "ABC-PAIRS" give "X - ABC". A dest of just "-PAIRS" is kept.
				string text = this.bean.getDest();
				string text2 = "-PAIRS";
				if (text.EndsWith(text2) && text.Length > text2.Length)
				{
					text = text.Substring(0, text.Length - text2.Length);
				}
				return new StringBuilder().append(this.bean.getExDest()).append(" - ").append(text).ToString();
			}
			if (MultiLegEntity.SYMBOLS.Equals(columnName))
			{
				// Joins the legs with hyphens: A, B, C give "A-B-C".
				string text = "";
				for (int i = 0; i < this.bean.getLegCount(); i++)
				{
					if (i > 0)
					{
						text = new StringBuilder().append(text).append("-").ToString();
					}
					text = new StringBuilder().append(text).append(this.bean.getSymbol(i)).ToString();
				}
				return text;
			}
			// Column numbers are 1-based: "Symbol2" returns leg index 1. A Symbol column that
			// matches no leg falls through to a space without asking the handler.
			if (columnName.StartsWith(MultiLegEntity.SYMBOL))
			{
				for (int j = 0; j < this.bean.getLegCount(); j++)
				{
					if ((MultiLegEntity.SYMBOL + (j + 1)).Equals(columnName))
					{
						return this.bean.getSymbol(j);
					}
				}
			}
			else if (this.handler != null)
			{
				// Every other column is answered by the handler; a null answer becomes a space.
				object valueForColumn = this.handler.getValueForColumn(this, columnName);
				if (valueForColumn != null)
				{
					return valueForColumn;
				}
			}
			return " ";
		}

		public virtual void setValueForColumn(object value, string columnName)
		{
			// A null value or a null column is ignored.
			if (columnName == null || value == null)
			{
				return;
			}
			if (MultiLegEntity.NAME.Equals(columnName))
			{
				// Names always start with "#": "ABC" is stored as "#ABC". The bean is set
				// directly, so unlike setName the symbology info is not rebuilt.
				string text = value.ToString();
				if (!text.StartsWith("#"))
				{
					text = new StringBuilder().append("#").append(text).ToString();
				}
				this.bean.setName(text);
				return;
			}
			if (MultiLegEntity.BROKER.Equals(columnName))
			{
				this.bean.setDest(value.ToString());
				return;
			}
			if (MultiLegEntity.STRATEGY.Equals(columnName))
			{
				this.bean.setExDest(value.ToString());
				return;
			}
			// Symbol columns 1 to 99 map to leg index N-1 and are stored upper-cased: "Symbol3"
			// with "ibm" sets leg 2 to "IBM". Higher numbers are ignored.
			if (columnName.StartsWith(MultiLegEntity.SYMBOL))
			{
				for (int i = 1; i < 100; i++)
				{
					if ((MultiLegEntity.SYMBOL + i).Equals(columnName))
					{
						this.bean.setSymbol(i - 1, value.ToString().ToUpper());
						return;
					}
				}
				return;
			}
			// Other columns pass through the handler's validation and are stored as entity-level
			// attributes under the column name; without a handler the value is dropped.
			if (this.handler != null)
			{
				object obj = this.handler.validateValueForColumn(this, value, columnName);
				this.bean.putAttribute(columnName, obj);
			}
		}

		/// <summary>
		/// Serialises the bean, not the entity, with XMLEncoder, and hands the errors list to an
		/// XMLExceptionListener. Returns null if writing throws. The bytes become a string in the
		/// platform default charset, the same one fromXML's getBytes uses.
		/// </summary>
		public virtual string toXML(List errors)
		{
			string result = null;
			try
			{
				ByteArrayOutputStream byteArrayOutputStream = new ByteArrayOutputStream();
				XMLEncoder xmlencoder = new XMLEncoder(byteArrayOutputStream);
				xmlencoder.setExceptionListener(new XMLExceptionListener(errors));
				xmlencoder.writeObject(this.bean);
				xmlencoder.close();
				result = byteArrayOutputStream.toString();
			}
			catch (System.Exception ex)
			{
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Exception excp = ex2;
				StringOut.println("Error writing  multi-leg entity as xml, e: ", excp);
			}
			return result;
		}

		/// <summary>
		/// If decoding throws, obj stays null and the returned entity has a null bean, so its
		/// bean-guarded getters return null. A decoded object of another type makes the cast throw.
		/// </summary>
		public static MultiLegEntity fromXML(string xmlString, List errors)
		{
			object obj = null;
			try
			{
				ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(String.instancehelper_getBytes(xmlString));
				XMLDecoder xmldecoder = new XMLDecoder(byteArrayInputStream);
				xmldecoder.setExceptionListener(new XMLExceptionListener(errors));
				obj = xmldecoder.readObject();
				xmldecoder.close();
			}
			catch (System.Exception ex)
			{
				Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				Exception excp = ex2;
				StringOut.println("Error reading multi-leg entity as xml, e: ", excp);
			}
			return new MultiLegEntity((MultiLegEntityBean)obj);
		}

		/// <summary>
		/// Releases subscriptions, listeners, the handler, the timer and the synthetic data, and
		/// leaves bean null; afterwards the getters guarded on bean return null.
		/// </summary>
		public virtual void cleanup()
		{
			if (this.topSubscribers != null)
			{
				Iterator iterator = this.topSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					MultiLegEntity.TopOfBookSubscriber topOfBookSubscriber = (MultiLegEntity.TopOfBookSubscriber)iterator.next();
					topOfBookSubscriber.unsubscribe();
				}
				this.topSubscribers.clear();
				this.topSubscribers = null;
			}
			if (this.dobSubscribers != null)
			{
				Iterator iterator = this.dobSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					DOBSubscriber dobsubscriber = (DOBSubscriber)iterator.next();
					dobsubscriber.unsubscribe();
				}
				this.dobSubscribers.clear();
				this.dobSubscribers = null;
			}
			if (this.listeners != null)
			{
				this.listeners.clear();
				this.listeners = null;
			}
			if (this.handler != null)
			{
				this.handler.cleanup();
				this.handler = null;
			}
			if (this.timer != null)
			{
				this.timer.cancel();
				this.timer = null;
			}
			this.syntheticSymbolData = null;
			this.syntheticSymbologyInfo = null;
			this.bean = null;
		}

		/// <summary>
		/// Takes over p's definition in this order: the handler, the synthetic symbol's identity,
		/// p's bean (the same reference, now shared with p), then resubscribes and recalculates.
		/// The name and formula comparisons run before the bean swap, so they compare this entity's
		/// old values with p's.
		/// </summary>
		public virtual void replaceFields(MultiLegEntity p)
		{
			if (this.handler == null || !this.handler.Equals(p.handler))
			{
				this.handler = p.handler;
			}
			// Renamed: the existing SymbolData is kept, but its symbology and TSymInfo are rebuilt
			// under the new name.
			if (this.getName() != null && !this.getName().Equals(p.getName()))
			{
				this.getSyntheticSymbolData();
				this.syntheticSymbologyInfo = new SymbologyInfo(p.getName());
				this.syntheticSymbolData.setSymbologyInfo(this.syntheticSymbologyInfo);
				TSymInfo tSymInfo = new TSymInfo(p.getName());
				tSymInfo.setBase(44);
				this.syntheticSymbolData.setTSymInfo(tSymInfo, true, true);
			}
			// Formula changed: attributes 35 and 34, where present, are set to 0, and 34 also gets
			// a fresh local update time. That state is published before the symbology is rebuilt
			// under p's name.
			if (this.getExDest() != null && !this.getExDest().Equals(p.getExDest()))
			{
				this.getSyntheticSymbolData();
				PriceAD priceAD = (PriceAD)this.syntheticSymbolData.getAttribute(35);
				if (priceAD != null)
				{
					priceAD.setValue(0L);
				}
				priceAD = (PriceAD)this.syntheticSymbolData.getAttribute(34);
				if (priceAD != null)
				{
					priceAD.setValue(0L);
					priceAD.setLastUpdateLocalTime(java.lang.System.currentTimeMillis());
				}
				this.publish();
				this.syntheticSymbologyInfo = new SymbologyInfo(p.getName());
				this.syntheticSymbolData.setSymbologyInfo(this.syntheticSymbologyInfo);
				TSymInfo tSymInfo = new TSymInfo(p.getName());
				tSymInfo.setBase(44);
				this.syntheticSymbolData.setTSymInfo(tSymInfo, true, true);
			}
			this.bean = p.bean;
			this.checkSubscriptions();
			// A failing recalculation is swallowed, so replaceFields still completes after the
			// bean swap and resubscription.
			try
			{
				this.calculateSyntheticSymbolDataAttributes();
			}
			catch (System.Exception ex)
			{
				if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
		}

		public override string toString()
		{
			return this.getName();
		}

		/// <summary>
		/// Lets the handler drop its own state, removes six fixed attributes from the synthetic
		/// data and publishes the result; syntheticSymbolData has to exist already.
		/// </summary>
		protected internal virtual void invalidatePricing()
		{
			if (this.handler != null)
			{
				this.handler.invalidatePricing();
			}
			int[] array = new int[]
			{
				35,
				34,
				112,
				103,
				3899,
				3900
			};
			int i = 0;
			int num = array.Length;
			while (i < num)
			{
				int num2 = array[i];
				this.syntheticSymbolData.removeAttribute(num2);
				i++;
			}
			this.publish();
		}

		/// <summary>
		/// Builds one line for the entity's own timing, then each leg's top-of-book stats indented
		/// two spaces and each depth-of-book stats indented five.
		/// </summary>
		public virtual string getTimeStatsString()
		{
			string text = (this.timeStats != null) ? this.timeStats.ToString() : "No Susbscriptions";
			Iterator iterator;
			if (this.topSubscribers != null)
			{
				iterator = this.topSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					MultiLegEntity.TopOfBookSubscriber topOfBookSubscriber = (MultiLegEntity.TopOfBookSubscriber)iterator.next();
					text = new StringBuilder().append(text).append("\r\n  ").append(topOfBookSubscriber.tStats.ToString()).ToString();
				}
			}
			if (this.dobSubscribers != null)
			{
				iterator = this.dobSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					DOBSubscriber dobsubscriber = (DOBSubscriber)iterator.next();
					text = new StringBuilder().append(text).append("\r\n     ").append(dobsubscriber.getTimeStats().ToString()).ToString();
				}
			}
			return text;
		}

		/// <summary>
		/// Returns the same stats as objects, in the same order as getTimeStatsString.
		/// </summary>
		public virtual List getTimeStats()
		{
			ArrayList arrayList = new ArrayList();
			if (this.timeStats != null)
			{
				arrayList.add(this.timeStats);
			}
			Iterator iterator;
			if (this.topSubscribers != null)
			{
				iterator = this.topSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					MultiLegEntity.TopOfBookSubscriber topOfBookSubscriber = (MultiLegEntity.TopOfBookSubscriber)iterator.next();
					arrayList.add(topOfBookSubscriber.tStats);
				}
			}
			if (this.dobSubscribers != null)
			{
				iterator = this.dobSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					DOBSubscriber dobsubscriber = (DOBSubscriber)iterator.next();
					arrayList.add(dobsubscriber.getTimeStats());
				}
			}
			return arrayList;
		}

		public virtual DOBSubscriber getDOBSubscriber(int legIndex)
		{
			if (this.dobSubscribers != null)
			{
				return (DOBSubscriber)this.dobSubscribers.get(Integer.valueOf(legIndex));
			}
			return null;
		}

		/// <summary>
		/// Drops one leg's subscriptions; the top-of-book unsubscribe also cancels the entity's
		/// timer and lowers completeSymbolCount.
		/// </summary>
		internal virtual void unsubscribe(int legIndex)
		{
			if (this.topSubscribers != null)
			{
				MultiLegEntity.TopOfBookSubscriber topOfBookSubscriber = (MultiLegEntity.TopOfBookSubscriber)this.topSubscribers.get(Integer.valueOf(legIndex));
				if (topOfBookSubscriber != null)
				{
					this.topSubscribers.remove(Integer.valueOf(legIndex));
					topOfBookSubscriber.unsubscribe();
				}
			}
			if (this.dobSubscribers != null)
			{
				DOBSubscriber dobsubscriber = (DOBSubscriber)this.dobSubscribers.get(Integer.valueOf(legIndex));
				if (dobsubscriber != null)
				{
					this.dobSubscribers.remove(Integer.valueOf(legIndex));
					dobsubscriber.unsubscribe();
				}
			}
		}

		/// <summary>
		/// Only records the flag; an already subscribed leg gets depth-of-book at its next
		/// subscribe(int), for example through checkSubscriptions.
		/// </summary>
		public virtual void setRequiresDepthOfBook(int legIndex, bool requiresDepthOfBook)
		{
			int num = requiresDepthOfBook ? 1 : 0;
			if (num != 0)
			{
				Log.mkt(this, new StringBuilder().append(this.getName()).append(", depth-of-book required for leg: ").append(legIndex).ToString(), new object[0]);
				this.requiresDepthOfBookMap.put(Integer.valueOf(legIndex), Boolean.TRUE);
				return;
			}
			this.requiresDepthOfBookMap.remove(Integer.valueOf(legIndex));
		}

		public virtual DOBSubscriber getDepthOfBookSubscription(int legIndex)
		{
			if (this.dobSubscribers != null)
			{
				return (DOBSubscriber)this.dobSubscribers.get(Integer.valueOf(legIndex));
			}
			return null;
		}

		public virtual void unsubscribeAllDOB()
		{
			Log.mkt(this, new StringBuilder().append(this.getName()).append(" un-subscribing all  depth of book").ToString(), new object[0]);
			if (this.dobSubscribers != null)
			{
				Iterator iterator = this.dobSubscribers.values().iterator();
				while (iterator.hasNext())
				{
					DOBSubscriber dobsubscriber = (DOBSubscriber)iterator.next();
					dobsubscriber.unsubscribe();
				}
				this.dobSubscribers.clear();
				this.dobSubscribers = null;
			}
		}

		/// <summary>
		/// suppressDepthOfBook is only stored and returned here.
		/// </summary>
		public virtual bool isSuppressDepthOfBook()
		{
			return this.suppressDepthOfBook;
		}

		public virtual void setSuppressDepthOfBook(bool suppressDepthOfBook)
		{
			int num = suppressDepthOfBook ? 1 : 0;
			this.suppressDepthOfBook = (num != 0);
		}

		public virtual float getCalculationsPerSecond()
		{
			return this.calculationsPerSecond;
		}

		/// <summary>
		/// Values below -1 are clamped to -1 (every tick), so -5 becomes -1. The timer is restarted
		/// only when the value differs. With 0 there is neither a timer nor per-tick recalculation.
		/// </summary>
		public virtual void setCalculationsPerSecond(float calculationsPerSecond)
		{
			if (this.calculationsPerSecond != calculationsPerSecond)
			{
				this.calculationsPerSecond = Math.max(-1f, calculationsPerSecond);
				this.resetTimer();
			}
		}

		public virtual ActionListener getDebugListener()
		{
			return this.debugListener;
		}

		/// <summary>
		/// Setting a debug listener turns trace on; removeDebugListener turns it off again.
		/// </summary>
		public virtual void setDebugListener(ActionListener debugListener)
		{
			this.debugListener = debugListener;
			this.trace = true;
		}

		public virtual void removeDebugListener()
		{
			this.debugListener = null;
			this.trace = false;
		}

		/// <summary>
		/// Fires an ActionEvent with this entity as source and command "debug text"; does nothing
		/// when no listener is set.
		/// </summary>
		public virtual void publishDebugText()
		{
			if (this.debugListener != null)
			{
				this.debugListener.actionPerformed(new ActionEvent(this, 0, "debug text"));
			}
		}

		/// <summary>
		/// Counts decimal places from the BigDecimal's string form. In plain form, trailing zeros
		/// are skipped and the result is the index of the last non-zero character minus one, which
		/// equals the decimal count when there is a single integer digit: "0.25" gives 2 and
		/// "0.010" gives 2. In scientific form, the digits after "E" and its sign are read, so
		/// "1E-7" gives 7.
		/// </summary>
		public static int getDecimalsForTickIncrement(BigDecimal increment)
		{
			string text = String.valueOf(increment);
			int num = text.IndexOf('E');
			int num2;
			if (num > -1)
			{
				num2 = Integer.valueOf(text.Substring(num + 2)).intValue();
			}
			else
			{
				num2 = text.Length - 1;
				while (num2 > 0 && text[num2] == '0')
				{
					num2--;
				}
				num2--;
			}
			return num2;
		}

		/// <summary>
		/// Static setter TopOfBookSubscriber uses to raise or clear the entity-wide expired flag.
		/// </summary>
		internal static void SetAnyLegExpired(MultiLegEntity entity, bool expired)
		{
			int num = expired ? 1 : 0;
			entity.isAnyLegExpired = (num != 0);
		}

		/// <summary>
		/// HALF_UP, set in the static constructor; the same mode getBigDecimal uses.
		/// </summary>
		public static RoundingMode DEFAULT_ROUNDING_MODE
		{
			get
			{
				return MultiLegEntity.defaultRoundingMode;
			}
		}

		/// <summary>
		/// Rounding of averaged prices (total cost over total size at DEFAULT_SCALE): truncated,
		/// as the depth-of-book average in DOBSubscriber is.
		/// </summary>
		public static RoundingMode AVG_ROUND
		{
			get
			{
				return RoundingMode.DOWN;
			}
		}

		/// <summary>
		/// Accessor for ResetTimerTask: the market-data dirty flag that subscribers set.
		/// </summary>
		internal static AtomicBoolean accessIsMktDataDirty(MultiLegEntity entity)
		{
			return entity.isMktDataDirty;
		}

		/// <summary>
		/// Accessor for ResetTimerTask: recalculates the synthetic symbol's prices.
		/// </summary>
		internal static void accessCalculateSyntheticSymbolDataAttributes(MultiLegEntity entity)
		{
			entity.calculateSyntheticSymbolDataAttributes();
		}

		/// <summary>
		/// Called from subclasses' static constructors; calling it is what runs this class's
		/// static constructor first.
		/// </summary>
		public static void EnsureTypeInitialized()
		{
		}

		public const string NAME = "Name";

		public const string BROKER = "Broker";

		public const string STRATEGY = "Formula";

		public const string SYMBOL = "Symbol";

		public const string LEG_SYMBOL = "SYMBOL";

		public const string FULL_STRATEGY = "Strategy";

		public const string SYMBOLS = "Symbols";

		public const string DESCRIPTION = "Description";

		public static DecimalFormat twoDecimalFormatter;

		public static DecimalFormat fourDecimalFormatter;

		public static DecimalFormat twoOrMoreDecimalFormatter;

		protected internal MultiLegEntityBean bean;

		/// <summary>
		/// The entity's NSymbolChangedListeners; null after the last removeListener or after
		/// cleanup, and addListener recreates it.
		/// </summary>
		protected internal List listeners;

		internal static ThreadFactory namedThreadFactory;

		/// <summary>
		/// One pool for all entities; every listener notification runs on it.
		/// </summary>
		internal static ExecutorService pool;

		protected internal SymbologyInfo syntheticSymbologyInfo;

		protected internal SymbolData syntheticSymbolData;

		/// <summary>
		/// Counts legs whose completion event has arrived since the last subscribe; reaching
		/// getLegCount() marks the synthetic data complete.
		/// </summary>
		private int completeSymbolCount;

		/// <summary>
		/// Set once any leg's data reports expired; cleared when a leg subscriber that had received
		/// data unsubscribes.
		/// </summary>
		private bool isAnyLegExpired;

		/// <summary>
		/// TopOfBookSubscriber for each leg index; null while unsubscribed.
		/// </summary>
		protected internal Map topSubscribers;

		/// <summary>
		/// Leg indexes that get depth-of-book on subscribe; this map survives unsubscribe.
		/// </summary>
		private Map requiresDepthOfBookMap;

		private Map dobSubscribers;

		/// <summary>
		/// Starts true; every top-of-book tick raises it, and each DOBSubscriber receives the same
		/// instance.
		/// </summary>
		private AtomicBoolean isMktDataDirty;

		private bool suppressDepthOfBook;

		/// <summary>
		/// Rate value meaning: recalculate synchronously on every leg tick instead of on a timer.
		/// </summary>
		public const float CALCULATE_PRICE_ON_EVERY_TICK = -1f;

		private float calculationsPerSecond;

		/// <summary>
		/// Fixed-rate recalculation timer; it exists only while subscribed with a positive rate.
		/// </summary>
		private Timer timer;

		private TimeStats timeStats;

		internal ActionListener debugListener;

		public string debugText;

		public bool trace;

		public const int DEFAULT_SCALE = 15;

		public const int DEFAULT_FX_RATE_SCALE = 5;

		internal static RoundingMode defaultRoundingMode;

		/// <summary>
		/// Renders an HTML debug table into a JLabel, built from an order message and each
		/// synthetic update.
		/// </summary>
		public class DebugSymbolChangeListener : object, NSymbolChangedListener
		{
			public DebugSymbolChangeListener(OEMessage message)
			{
				this.txtField = new javax.swing.JLabel();
				this.suffix = "</body></html>";
				string side = message.getString(844);
				// Parsed as a double, so a non-numeric price field throws NumberFormatException
				// here.
				Double price = Double.valueOf(Double.parseDouble(message.getString(360)));
				// "1" maps to Bought; any other side value maps to Sold.
				side = (!side.Equals("1") ? "Sold" : "Bought");
				this.prefix = String.format("<html><body>MLS Ticks Away Debug<br />\r\n<table><tr><td>Spread:<td> <b>%s</b> <td>Parent ID<td> <b>%s</b> <td>\r\n<tr><td>Side<td><b>%s<td>Price<td><b>%.8f\r\n", new object[]
				{
					message.getString(1348),
					message.getString(684),
					side,
					price
				});
				this.txtField.setPreferredSize(new java.awt.Dimension(400, 300));
			}

			public virtual int getChangeTypeMask()
			{
				return 0;
			}

			/// <summary>
			/// Reads attributes 35 and 34 for the Bid/Ask row, then one row per leg from the pairs
			/// 3940+n (ticks away) and 4040+n (amount away), stopping at the first n with no 3940+n
			/// attribute. The label must already sit in a container, because its parent is
			/// revalidated.
			/// </summary>
			public virtual void symbolChanged(SymbologyInfo symbologyInfo, NSymbolChangedEvent @event)
			{
				PriceAD priceAD = (PriceAD)@event.getSymbolData().getAttribute(35);
				PriceAD priceAD2 = (PriceAD)@event.getSymbolData().getAttribute(34);
				string str = new StringBuilder().append(this.prefix).append("<tr><td>Bid: <td>").append(priceAD.getFormattedString()).append("<td>Ask: <td>").append(priceAD2.getFormattedString()).append("\r\n").ToString();
				int num = 0;
				str = new StringBuilder().append(str).append("<tr><th> Leg <th>Ticks Away<th>Amount Away\r\n").ToString();
				LongAD longAD;
				while ((longAD = (LongAD)@event.getSymbolData().getAttribute(3940 + num)) != null)
				{
					DoubleAD doubleAD = (DoubleAD)@event.getSymbolData().getAttribute(4040 + num);
					str = new StringBuilder().append(str).append(String.format("<tr><td>%d<td>%d<td>%.8f\r\n", new object[]
					{
						Integer.valueOf(num + 1),
						Integer.valueOf(longAD.getIntValue()),
						Double.valueOf(doubleAD.getDoubleValue())
					})).ToString();
					num++;
				}
				str = new StringBuilder().append(str).append("</table>").ToString();
				str = new StringBuilder().append(str).append(this.suffix).ToString();
				Log.calc(this, str, new object[0]);
				this.txtField.setText(str);
				this.txtField.getParent().revalidate();
			}

			public virtual javax.swing.JLabel getDisplayComponent()
			{
				return this.txtField;
			}

			internal javax.swing.JLabel txtField;

			internal string prefix;

			internal string suffix;
		}

		/// <summary>
		/// Carries one listener notification to the pool: call runs the listener's symbolChanged
		/// with the info and event captured at publish time and returns null.
		/// </summary>
		internal sealed class NSymbolChangedListenerCallable : object, Callable
		{
			public NSymbolChangedListenerCallable(MultiLegEntity owner, NSymbolChangedListener nsl, SymbologyInfo syntheticSymbologyInfo, NSymbolChangedEvent syntheticEvent)
			{
				this.Owner = owner;
				this.nsl = nsl;
				this.syntheticSymbologyInfo = syntheticSymbologyInfo;
				this.syntheticEvent = syntheticEvent;
			}

			object Callable.call() { return call(); }
			public string call()
			{
				this.nsl.symbolChanged(this.syntheticSymbologyInfo, this.syntheticEvent);
				return null;
			}

			internal NSymbolChangedListener nsl;

			internal SymbologyInfo syntheticSymbologyInfo;

			internal NSymbolChangedEvent syntheticEvent;

			internal MultiLegEntity Owner;
		}

		/// <summary>
		/// Per-leg top-of-book subscription. It registers with the master user's portfolio when
		/// constructed and feeds the owner's completion count, expired flag and recalculation.
		/// </summary>
		internal sealed class TopOfBookSubscriber : java.lang.Object, NSymbolChangedListener
		{
			/// <summary>
			/// Cancels the owner's timer, so dropping a single leg also stops timed recalculation
			/// until subscribe restarts it. The portfolio listener is removed only if an event has
			/// arrived (sd set), and the owner's expired flag is then cleared.
			/// </summary>
			internal void unsubscribe()
			{
				if (this.Owner.timer != null)
				{
					this.Owner.timer.cancel();
					this.Owner.timer = null;
				}
				// The count never goes below 0.
				if (this.Owner.completeSymbolCount > 0)
				{
					this.Owner.completeSymbolCount--;
				}
				if (this.sd != null)
				{
					Log.mkt(this, new StringBuilder().append("dropping subscription to: ").append(this.serverString).ToString(), new object[0]);
					UserData.getMasterUser().getPortfolio().removeSymbolChangedListener(this.sd, this);
					MultiLegEntity.SetAnyLegExpired(this.Owner, false);
					this.sd = null;
				}
			}

			public TopOfBookSubscriber(MultiLegEntity owner, string legSymbolOnly)
			{
				this.Owner = owner;
				this.subscribeString = legSymbolOnly;
				SymbologyInfo symbologyInfo = new SymbologyInfo(legSymbolOnly);
				Log.mkt(this, new StringBuilder().append("subscribing to: ").append(legSymbolOnly).append(" >").append(symbologyInfo.getSubscribedString()).ToString(), new object[0]);
				ArrayList arrayList = new ArrayList();
				// The subscription is made with a one-entry field list, FieldIDList.get(3936).
				arrayList.add(FieldIDList.get(3936));
				UserData.getMasterUser().getPortfolio().addSymbolChangedListener(symbologyInfo, arrayList, this);
			}

			public int getChangeTypeMask()
			{
				int num = 1;
				num += 24;
				return num;
			}

			public void symbolChanged(SymbologyInfo syntheticSymbologyInfo, NSymbolChangedEvent @event)
			{
				// Keeps the leg's newest SymbolData and its server matching string, which are used
				// for logging and the timing stats.
				this.sd = @event.getSymbolData();
				this.serverString = this.sd.getTSymInfo().getMatchingString();
				// Type 1 marks a leg's completion: with 3 legs, the third such event sets
				// requestComplete on the synthetic data and publishes type 1.
				if (@event.getType() == 1)
				{
					this.Owner.completeSymbolCount++;
					Log.mkt(this, new StringBuilder().append("Symbol completed: ").append(this.serverString).ToString(), new object[0]);
					// Makes sure syntheticSymbolData exists before it is marked complete.
					this.Owner.getSyntheticSymbolData();
					if (this.Owner.completeSymbolCount == this.Owner.getLegCount())
					{
						Log.put(this, 11L, new StringBuilder().append("Publishing synthetic symbol completed: ").append(this.Owner.syntheticSymbolData).ToString());
						this.Owner.syntheticSymbolData.setRequestComplete(true);
						this.Owner.publish(1);
					}
				}
				// Only raises the flag; it is cleared by unsubscribe, not by a later update that
				// is not expired.
				if (this.sd.isExpired())
				{
					MultiLegEntity.SetAnyLegExpired(this.Owner, true);
				}
				if (this.tStats == null)
				{
					this.tStats = new TimeStats(this.serverString);
				}
				this.tStats.start();
				// In every-tick mode with listeners present, pricing runs right here on each tick
				// and its time is recorded in tStats; in timer mode only the dirty flag below is
				// raised.
				if (this.Owner.listeners != null && this.Owner.calculationsPerSecond == -1f)
				{
					this.Owner.calculateSyntheticSymbolDataAttributes();
				}
				this.tStats.stop();
				// Has the same effect as setting true: it only ever changes false to true.
				this.Owner.isMktDataDirty.compareAndSet(false, true);
			}

			public override string toString()
			{
				return new StringBuilder().append("leg: ").append(this.legIndex).append(", subscribe: ").append(this.subscribeString).append(" server: ").append(this.serverString).ToString();
			}

			internal int legIndex;

			internal string subscribeString;

			internal string serverString;

			internal SymbolData sd;

			internal TimeStats tStats;

			internal MultiLegEntity Owner;
		}
	}
}
