/*
 * Keeps a live copy of one symbol's depth-of-book and prices fills against it, plus a timer task
 * that recalculates a multi-leg entity's prices. DOBSubscriber registers itself with the master
 * user's depth portfolio as soon as it is constructed. Incoming entries are stored twice: in a
 * best-price-first sorted set per side, and in a map per side keyed by aggrNum. Each put, change,
 * remove or clear updates a set and its map together under subCollectionSync, then raises the
 * caller-supplied isDirty flag. getVolumeWeightedAveragePrice walks a set from its best price to
 * price a quantity. ResetTimerTask atomically reads and clears the entity's market-data dirty
 * flag, and recalculates only when the flag was set.
 */
using System;
using System.Linq;
using System.Text;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
    /// <summary>
    /// Depth listener for a single symbol. A caller builds it with a shared dirty flag and a symbol
    /// string, may read prices or a dump, and calls unsubscribe() when done.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "com.telnenix.fa.data.mm.NDepthChangedListener"})
    ]
    public class DOBSubscriber : global::java.lang.Object, global::com.telnenix.fa.data.mm.NDepthChangedListener
    {
        // Symbol text; it names the SymbologyInfo to subscribe to and labels logs and timing
        // stats. The constructor rejects null.
        private string subscribeString;
        
        // Shared with whoever builds this object. Every book change sets it true through
        // compareAndSet(false, true), but nothing here sets it back to false, so a reader
        // elsewhere must reset it.
        private global::java.util.concurrent.atomic.AtomicBoolean isDirty;
        
        // Set by subscribe(). unsubscribe() does its work only when this is non-null, and passes
        // it to the portfolio to remove this listener.
        private global::com.telnenix.fa.data.mm.NDepthSubscriptionID subscriptionID;
        
        // One lock for all four collections, so a side's set and its map change as a pair. The
        // synchronized-set wrappers alone don't cover multi-step updates or iteration.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
        private object subCollectionSync;
        
        // Bid entries. Their ordering comes from MontageEntryComparable.compareTo, so the highest
        // bid comes first. These are the same objects stored as values in bidMap.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/SortedSet<Lcom/telnenix/fa/data/syntheticSymbol/multileg/DOBSubscriber$MontageE" +
            "ntryComparable;>;")]
        private global::java.util.SortedSet bids;
        
        // Ask entries, lowest price first; these are the same objects held in askMap.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/SortedSet<Lcom/telnenix/fa/data/syntheticSymbol/multileg/DOBSubscriber$MontageE" +
            "ntryComparable;>;")]
        private global::java.util.SortedSet asks;
        
        // Maps aggrNum to the bid entry held in bids. Change and remove use it to find the exact
        // object, because a sorted set can only find an entry by its current price.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Lcom/telnenix/fa/data/syntheticSymbol/multileg/DOBSubscri" +
            "ber$MontageEntryComparable;>;")]
        private global::java.util.Map bidMap;
        
        // Maps aggrNum to the ask entry held in asks, for the same lookups as bidMap.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/Map<Ljava/lang/Object;Lcom/telnenix/fa/data/syntheticSymbol/multileg/DOBSubscri" +
            "ber$MontageEntryComparable;>;")]
        private global::java.util.Map askMap;
        
        // Created in subscribe() and named "<symbol>.dob". It only times the work done in
        // entryChanged.
        private global::com.telnenix.util.TimeStats timeStats;
        
        // Optional single observer. Changes fire "added", "changed", "removed" and "clear" after
        // the book update and outside the lock.
        private global::java.awt.@event.ActionListener debugListener;
        
        // Portfolio looked up in subscribe(). unsubscribe() needs it to remove the listener.
        private global::com.telnenix.fa.data.mm.NDepthPortfolio mmPortfolio;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void subscribe()
        {
            global::com.telnenix.fa.data.common.Log.put(
                this, 
                11L, 
                new global::java.lang.StringBuilder().append("Subscribing to depth-of-book for: ").append(
                    this.subscribeString).toString());
            // Stats are created before registration, because entryChanged uses them as soon as
            // callbacks start.
            this.timeStats = new global::com.telnenix.util.TimeStats(
                new global::java.lang.StringBuilder().append(this.subscribeString).append(".dob").toString());
            // Request that includes ECN and market-maker entries; the mask value is passed through
            // unchanged.
            global::com.telnenix.fa.data.mm.NDepthSubscription a = new global::com.telnenix.fa.data.mm.NDepthSubscription.Builder().subTypeMask(
                10241).showECN(
                    true).showMM(
                    true).build();
            // Looked up by the name "DepthPortfolio" on the master user. If the result is some
            // other type, the cast throws.
            this.mmPortfolio = ((global::com.telnenix.fa.data.mm.NDepthPortfolio)(global::com.telnenix.fa.data.UserData.getMasterUser().getSubscriber("DepthPortfolio")));
            // Each call takes a fresh ID, and that ID is what unsubscribe later hands back to the
            // portfolio.
            this.subscriptionID = global::com.telnenix.fa.data.mm.NDepthSubscriptionID.getNextID();
            global::com.telnenix.fa.data.mm.NDepthPortfolio b = this.mmPortfolio;
            // Runs SymbologyInfo's static setup before the instance below is constructed.
            global::com.telnenix.fa.@event.SymbologyInfo.TouchStaticInitializer();
            // Registers this object as the listener. From here on the portfolio drives entryPut,
            // entryChanged, entryRemoved and clearAllEntries.
            b.addDepthChangedListener(
                new global::com.telnenix.fa.@event.SymbologyInfo(
                    this.subscribeString), 
                a, 
                this, 
                this.subscriptionID, 
                null);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void entryPut(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.fa.data.MontageEntry entry)
        {
            global::com.telnenix.fa.data.common.Log.put(
                this, 
                19L, 
                new global::java.lang.StringBuilder().append(global::java.lang.Thread.currentThread().getStackTrace()[
                    1].getMethodName()).append(" ").append(entry).toString());
            // Copies the entry's aggrNum, side, price and volume at this moment. Later changes
            // arrive through entryChanged.
            global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable a = new global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable(
                this, 
                entry);
            // The set and the map change under the same lock, so a reader holding it never sees
            // one without the other.
            lock (this.subCollectionSync)
            {
                // Sell entries go to the ask side and all others to the bid side. The same test
                // picks the side in entryChanged and entryRemoved.
                if (entry.getIsSell())
                {
                    this.asks.add(a);
                    // The map is keyed by aggrNum, so a repeated aggrNum replaces the earlier map
                    // value.
                    this.askMap.put(a.aggrNum, a);
                }
                else 
                {
                    this.bids.add(a);
                    this.bidMap.put(a.aggrNum, a);
                }
            }
            // The flag is raised after the lock is released. compareAndSet leaves it true if it
            // was already true.
            this.isDirty.compareAndSet(
                false, 
                true);
            // The listener is read once for the null test and again for the call. It gets the raw
            // entry as the event source.
            if (this.debugListener != null) {
                this.debugListener.actionPerformed(
                    new global::java.awt.@event.ActionEvent(
                        entry, 
                        0, 
                        "added"));
            }
        }
        
        // All collections and the lock are built before subscribe() is called at the end. That way
        // a callback arriving during registration finds them ready.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DOBSubscriber(global::java.util.concurrent.atomic.AtomicBoolean isDirty, string susbscribeString) : 
                base()
        {
            this.subCollectionSync = new global::java.lang.Object();
            // Ordering of this TreeSet comes from MontageEntryComparable.compareTo.
            this.bids = global::java.util.Collections.synchronizedSortedSet(((global::java.util.SortedSet)(new global::java.util.TreeSet())));
            this.asks = global::java.util.Collections.synchronizedSortedSet(((global::java.util.SortedSet)(new global::java.util.TreeSet())));
            this.bidMap = new global::java.util.HashMap();
            this.askMap = new global::java.util.HashMap();
            // A null symbol is rejected before any field is set or any subscription is made.
            if (susbscribeString == null) {
                string a = "symbolData can\'t be null";
                throw new global::java.lang.IllegalArgumentException(
                    a);
            }
            this.isDirty = isDirty;
            this.subscribeString = susbscribeString;
            // The object is live once construction returns; no separate start call is needed.
            this.subscribe();
        }
        
        // Holds one listener only; setting another replaces it.
        public virtual void setDebugListener(global::java.awt.@event.ActionListener l)
        {
            this.debugListener = l;
        }
        
        public virtual void removeDebugListener()
        {
            this.debugListener = null;
        }
        
        // Removes the listener and drops the book. Afterwards the collections are null, so the
        // book methods and dump() must not be called on this object.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsubscribe()
        {
            if (((object)this.subscriptionID) != null) {
                global::com.telnenix.fa.data.common.Log.put(
                    this, 
                    11L, 
                    new global::java.lang.StringBuilder().append("Un-subscribing from depth-of-book: ").append(
                        this.subscribeString).toString());
                // The listener is removed before the collections are cleared, which shortens the
                // window in which a callback could reach emptied collections.
                if (((object)this.mmPortfolio) != null) {
                    ((global::com.telnenix.fa.data.mm.NDepthPortfolio)((global::com.telnenix.fa.data.mm.NDepthPortfolio)this.mmPortfolio)).removeDepthChangedListener(
                        this.subscriptionID);
                }
                ((global::java.util.Set)((global::java.util.SortedSet)this.asks)).clear();
                ((global::java.util.Set)((global::java.util.SortedSet)this.bids)).clear();
                ((global::java.util.Map)this.bidMap).clear();
                ((global::java.util.Map)this.askMap).clear();
                // References are dropped after clearing. The dirty flag is not touched here.
                this.asks = null;
                this.bids = null;
                this.bidMap = null;
                this.askMap = null;
            }
        }
        
        public virtual string getSubscribeString()
        {
            return this.subscribeString;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "com.telnenix.fa.data.syntheticSymbol.multileg.mls.InsufficientLiquidityException"})
        ]
        public virtual global::java.math.BigDecimal getVolumeWeightedAveragePrice(global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread s, bool isBid, global::java.lang.Integer qtyRequired)
        {
            // isBid is held as 1 or 0 and decides both the set to walk and the side named in
            // messages.
            int a = isBid ? 1 : 0;
            string b;
            string c;
            // With tracing on, each message is appended to the spread's debugText with CRLF and
            // also printed to standard output.
            if (s.trace) {
                b = new global::java.lang.StringBuilder().append("Getting volume weighted average ").append(a == 0 ? "ask" : "bid").append(
                    " price for ").append(qtyRequired).append(" ").append(this.subscribeString).toString();
                global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread n = s;
                c = n.debugText;
                n.debugText = new global::java.lang.StringBuilder().append(c).append(b).append("\r\n").toString();
                global::java.lang.System.@out.println(b);
            }
            global::java.math.BigDecimal d = global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.getBigDecimal("0.0");
            // Remaining quantity to fill. It counts down as levels are consumed.
            long e = qtyRequired.intValue();
            // Asks are used for an ask price and bids for a bid price. Both are iterated
            // best-first because of compareTo.
            global::java.util.SortedSet f = a == 0 ? this.asks : this.bids;
            // The lock is held for the whole walk, so updates made under the same lock can't
            // reorder the set mid-iteration.
            lock (this.subCollectionSync)
            {
                global::java.util.Iterator h = ((global::java.util.Set)f).iterator();
                while (h.hasNext() && e > 0L)
                {
                    global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable i = (global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable)h.next();
                    // Takes the whole level, or only what is still needed when the level is
                    // larger.
                    long j = e >= i.volume ? i.volume : e;
                    // Each level's price times quantity is computed in double and then converted,
                    // so the sum carries double rounding.
                    d = d.add(global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.getBigDecimal(System.Convert.ToDouble(j) * i.price.doubleValue()));
                    e -= j;
                    if (s.trace)
                    {
                        string k = global::java.lang.String.format("%d  at %.8f: taking %d, remaining: %d", 
                            global::java.lang.Long.valueOf(i.volume), 
                            i.price, 
                            global::java.lang.Long.valueOf(j), 
                            global::java.lang.Long.valueOf(e));
                        global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.MultiLegSpread r = s;
                        c = r.debugText;
                        r.debugText = new global::java.lang.StringBuilder().append(c).append(k).append("\r\n").toString();
                        global::java.lang.System.@out.println(k);
                    }
                }
            }
            // Reports the requested amount, the unfilled remainder, the symbol and the side; no
            // partial price is returned.
            if (e > 0L) {
                int t = qtyRequired.intValue();
                int u = System.Convert.ToInt32(e);
                string v = this.subscribeString;
                int w = a;
                throw new global::com.telnenix.fa.data.syntheticSymbol.multileg.mls.InsufficientLiquidityException(
                    t, 
                    u, 
                    v, 
                    w != 0);
            }
            global::java.math.BigDecimal x = d;
            // The total is divided by the requested quantity to 15 decimal places, truncated
            // toward zero. With qtyRequired of 0 the walk is skipped and BigDecimal.divide throws
            // ArithmeticException.
            d = x.divide(new global::java.math.BigDecimal(
                        qtyRequired.intValue()), 15, global::java.math.RoundingMode.DOWN);
            return d;
        }
        
        public virtual global::com.telnenix.util.TimeStats getTimeStats()
        {
            return this.timeStats;
        }
        
        // Builds a text table with the timing stats followed by bids and asks side by side. Row i
        // pairs the i-th best bid with the i-th best ask. This walk does not take
        // subCollectionSync.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string dump()
        {
            global::java.lang.StringBuilder a = new global::java.lang.StringBuilder(
                this.timeStats.ToString());
            a.append(
                "\r\n                   Bid                      Ask\r\n");
            // The row count is the larger side. Example: 3 bids and 5 asks give 5 rows, with blank
            // bid cells in rows 4 and 5.
            int b = global::java.lang.Math.max(
                ((global::java.util.Set)((global::java.util.SortedSet)this.bids)).size(), 
                ((global::java.util.Set)((global::java.util.SortedSet)this.asks)).size());
            global::java.util.Iterator c = ((global::java.util.Set)((global::java.util.SortedSet)this.bids)).iterator();
            global::java.util.Iterator d = ((global::java.util.Set)((global::java.util.SortedSet)this.asks)).iterator();
            for (int e = 0; e < b; e++)
            {
                // Blank cells used once a side has no more entries, so the ask column keeps its
                // place.
                string f = "                                ";
                string g = "                    ";
                if (c.hasNext())
                {
                    global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable h = (global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable)c.next();
                    // Bid cell shows aggrNum, price to 4 places, and volume.
                    f = global::java.lang.String.format("%9s     %10.4f  %4d  ", 
                        h.aggrNum, 
                        h.price, 
                        global::java.lang.Long.valueOf(h.volume));
                }
                if (d.hasNext())
                {
                    global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable i = (global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable)d.next();
                    // Ask cell mirrors the bid cell, with aggrNum on the outer edge.
                    g = global::java.lang.String.format("  %10.4f  %4d        %9s", 
                        i.price, 
                        global::java.lang.Long.valueOf(i.volume), 
                        i.aggrNum);
                }
                a.append(new global::java.lang.StringBuilder().append(f).append(g).append(
                        "\r\n").toString());
            }
            string j = a.toString();
            return j;
        }
        
        // Empties both sides and both maps at once. Unlike the other callbacks, it raises the
        // dirty flag while still holding the lock.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void clearAllEntries(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo)
        {
            global::com.telnenix.fa.data.common.Log.put(
                this, 
                19L, 
                global::java.lang.Thread.currentThread().getStackTrace()[1].getMethodName());
            lock (this.subCollectionSync)
            {
                this.bids.clear();
                this.bidMap.clear();
                this.asks.clear();
                this.askMap.clear();
                this.isDirty.compareAndSet(
                    false, 
                    true);
            }
            if (this.debugListener != null) {
                // The event source here is this subscriber, since no single entry is involved.
                this.debugListener.actionPerformed(
                    new global::java.awt.@event.ActionEvent(
                        this, 
                        0, 
                        "clear"));
            }
        }
        
        // Updates an existing entry, or adds it if its aggrNum is unknown. Only this path is timed
        // by timeStats.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void entryChanged(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.fa.data.MontageEntry entry)
        {
            global::com.telnenix.fa.data.common.Log.put(
                this, 
                19L, 
                new global::java.lang.StringBuilder().append(global::java.lang.Thread.currentThread().getStackTrace()[
                    1].getMethodName()).append(" ").append(entry).toString());
            this.timeStats.start();
            global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable a;
            // The side comes from the incoming entry. An entry whose side differs from the stored
            // one is not found in this map and goes down the add path.
            if (entry.getIsSell()) {
                a = (global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable)this.askMap.get(
                        entry.getAggrNum());
            }
            else 
            {
                a = (global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable)this.bidMap.get(
                        entry.getAggrNum());
            }
            // An aggrNum not yet seen is treated as a new entry. An existing one is removed from
            // its set, updated and re-added so the set stays ordered.
            if (((object)a) == null) {
                // entryPut already raises the flag and fires "added". This method then fires
                // "changed" as well, so a new aggrNum produces both events.
                this.entryPut(
                    symbologyInfo, 
                    entry);
            }
            else 
            {
                // Remove, update, then re-add. Changing price in place would leave the entry at
                // its old sorted position, and a later remove, which searches by compareTo, could
                // then miss it.
                lock (this.subCollectionSync)
                {
                    global::java.util.SortedSet b = entry.getIsSell() ? this.asks : this.bids;
                    b.remove(a);
                    a.updateEntry(
                        entry);
                    b.add(a);
                }
            }
            // Stops timing before the flag and the listener, so only the book work is measured.
            this.timeStats.stop();
            this.isDirty.compareAndSet(
                false, 
                true);
            if (this.debugListener != null) {
                this.debugListener.actionPerformed(
                    new global::java.awt.@event.ActionEvent(
                        entry, 
                        0, 
                        "changed"));
            }
        }
        
        // Drops the entry whose aggrNum matches on the entry's side. An unknown aggrNum changes
        // nothing, yet the flag is still raised and "removed" still fires.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void entryRemoved(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, global::com.telnenix.fa.data.MontageEntry entry)
        {
            global::com.telnenix.fa.data.common.Log.put(
                this, 
                19L, 
                new global::java.lang.StringBuilder().append(global::java.lang.Thread.currentThread().getStackTrace()[
                    1].getMethodName()).append(" ").append(entry).toString());
            lock (this.subCollectionSync)
            {
                // Defaults to the bid side, switching both the set and the map for a sell entry.
                global::java.util.SortedSet b = this.bids;
                global::java.util.Map c = this.bidMap;
                if (entry.getIsSell()) {
                    b = this.asks;
                    c = this.askMap;
                }
                global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable d = (global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable)c.get(
                        entry.getAggrNum());
                if (((object)d) != null) {
                    // The set removal uses the stored object, whose price matches its sorted
                    // position, and not a fresh copy of the incoming entry.
                    b.remove(d);
                    c.remove(
                        entry.getAggrNum());
                }
            }
            this.isDirty.compareAndSet(
                false, 
                true);
            if (this.debugListener != null) {
                this.debugListener.actionPerformed(
                    new global::java.awt.@event.ActionEvent(
                        entry, 
                        0, 
                        "removed"));
            }
        }
        
        // Errors are only logged; the book is left as it is.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void receivedError(global::com.telnenix.fa.@event.SymbologyInfo symbologyInfo, int error)
        {
            global::com.telnenix.fa.data.common.Log.err(
                this, 
                new global::java.lang.StringBuilder().append("received error: ").append(error).toString());
        }
        
        // Required by the listener interface; sort notices don't affect this book.
        public virtual void collectionSorted(global::com.telnenix.fa.@event.mm.MMSortInfo @event)
        {
        }
        
        // Required by the listener interface; the book is already kept current by the per-entry
        // callbacks.
        public virtual void refreshComplete(global::com.telnenix.fa.data.mm.MMSubCollectionData subCollection)
        {
        }
        
        // One side's level for a single aggrNum: price and volume that can be updated, with
        // identity by aggrNum. Its ordering makes a TreeSet iterate best price first.
        [global::IKVM.Attributes.InnerClassAttribute(
            null, 
            default(global::IKVM.Attributes.Modifiers))]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/syntheticSymbol/multileg/" +
            "DOBSubscriber$MontageEntryComparable;>;")]
        [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "java.lang.Comparable"})
        ]
        [global::IKVM.Attributes.SourceFileAttribute("DOBSubscriber.java")]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
        internal sealed class MontageEntryComparable : global::java.lang.Object, global::java.lang.Comparable
        {
            // Identity of the entry; equals compares only this field.
            internal object aggrNum;
            
            // Fixed at construction. updateEntry does not change it, so the sort direction stays
            // stable.
            internal bool isSell;
            
            internal global::java.lang.Double price;
            
            // Taken from getSizeToAddToTotal. It is the quantity the price walk can take at this
            // level.
            internal long volume;
            
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber owner;
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public int compareTo(global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable o)
            {
                // Orders by price, then by aggrNum text for equal prices: asks ascend so the lowest ask comes first, and bids are
                // negated so the highest bid comes first. Either way, iterating a set yields the
                // best price first, which the average-price walk relies on.
                int a = this.price.compareTo((object)o.price);
                if (!this.isSell) {
                    a *= -1;
                }
                // A price tie is broken by aggrNum text so distinct entries at one price can
                // coexist in the set. Example: bids "A" and "B" both at 10.0 give
                // CompareOrdinal("A","B") < 0, so A comes first. The same aggrNum compares equal,
                // and the set treats it as a duplicate.
                if (a == 0 && !this.equals(o)) {
                    a = global::System.String.CompareOrdinal(global::java.lang.String.valueOf(this.aggrNum), global::java.lang.String.valueOf(o.aggrNum));
                }
                return a;
            }
            
            // Copies the entry's values. Later changes are seen only through updateEntry.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MontageEntryComparable(global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber outer, global::com.telnenix.fa.data.MontageEntry entry) : 
                    base()
            {
                this.owner = outer;
                this.aggrNum = entry.getAggrNum();
                this.isSell = entry.getIsSell();
                this.price = new global::java.lang.Double(
                        System.Convert.ToDouble(entry.getPriceDoubleValue()));
                this.volume = entry.getSizeToAddToTotal();
            }
            
            // Overwrites price and volume from a newer entry. An entry with a different aggrNum is
            // logged and ignored, leaving this object unchanged.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void updateEntry(global::com.telnenix.fa.data.MontageEntry entry)
            {
                if (!global::java.lang.Object.instancehelper_equals(entry.getAggrNum(), this.aggrNum)) {
                    global::com.telnenix.fa.data.common.Log.err(
                        this, 
                        "attempting to update wrong montageEntry");
                    return;
                }
                this.price = new global::java.lang.Double(
                        System.Convert.ToDouble(entry.getPriceDoubleValue()));
                this.volume = entry.getSizeToAddToTotal();
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override bool equals(object obj)
            {
                // Two entries are equal when their aggrNums are equal, matching compareTo's zero
                // result for the same aggrNum.
                if (obj is global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable) {
                    return global::java.lang.Object.instancehelper_equals(this.aggrNum, ((global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable)obj).aggrNum);
                }
                // Any other type falls back to the base equality test.
                return base.equals(obj);
            }
            
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public int compareTo(object obj)
            {
                return compareTo(((global::com.telnenix.fa.data.syntheticSymbol.multileg.DOBSubscriber.MontageEntryComparable)obj));
            }
        }
    }
}


namespace com.telnenix.fa.data.syntheticSymbol.multileg
{
    /// <summary>
    /// Timer task bound to one MultiLegEntity. Each run recalculates that entity's synthetic data
    /// only if market data changed since the last run.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("MultiLegEntity.java")]
    [global::IKVM.Attributes.EnclosingMethodAttribute("com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity", "resetTimer", "()V")]
    [global::IKVM.Attributes.InnerClassAttribute(null, default(global::IKVM.Attributes.Modifiers))]
    [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class ResetTimerTask : global::java.util.TimerTask
    {
        /// <summary>
        /// The entity whose dirty flag is checked and whose data is recalculated.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
        internal global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity entity;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal ResetTimerTask(global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity outer) : 
                base()
        {
            entity = outer;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override void run()
        {
            int a;
            try
            {
                // getAndSet(false) reads and clears the flag in one atomic step. A change arriving
                // during the recalculation sets it again and is picked up on the next run instead
                // of being lost.
                a = global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.accessIsMktDataDirty(this.entity).getAndSet(
                        false) ? 1 : 0;
                if (a != 0) {
                    global::com.telnenix.fa.data.syntheticSymbol.multileg.MultiLegEntity.accessCalculateSyntheticSymbolDataAttributes(
                        this.entity);
                }
            }
            catch (global::System.Exception _ex)
            {
                // Maps the caught runtime exception onto java.lang.Exception. Anything that isn't
                // one is rethrown unchanged.
                global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(_ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (((object)e) == null) {
                    throw;
                }
                // Logged and swallowed so the exception doesn't escape run(), which would stop a
                // java.util.Timer from running any later tasks. The flag was already cleared, so a
                // failed recalculation is not retried until the next change.
                global::com.telnenix.fa.data.common.Log.err(
                    this.entity.getName(), 
                    "Unable to calculate multi-leg prices", 
                    e);
            }
        }
    }
}
