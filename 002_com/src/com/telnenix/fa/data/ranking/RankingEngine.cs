/*
 * Runs a repeating ranking job. start schedules a timer task that runs after one second and then
 * every collection-defined number of seconds; each run asks the Rankable for its symbol providers,
 * sorts each provider's symbol data through RankingSorter and hands each result back to its
 * provider. When a run finishes without being stopped, it posts a RankingEngineRunner to the Swing
 * event thread, which reaches the private notifiers through the static accessors. The shared
 * AtomicBoolean stopped lets stop() cut a run short on the timer thread. A
 * RankingCollectionEditEvent whose UID matches the current collection swaps in the edited
 * collection and restarts ranking.
 */
namespace com.telnenix.fa.data.ranking {
    public class RankingEngine : global::java.lang.Object, global::com.telnenix.fa.data.ranking.RankingEngineBase {
        /// <summary>
        /// Period in seconds, copied from the collection at each start; the timer period is this
        /// value times 1000 ms.
        /// </summary>
        private int timeDelay;
        /// <summary>
        /// Non-null while ranking is scheduled and set back to null by stop; isRankingEnabled reads
        /// this field rather than the stopped flag.
        /// </summary>
        private global::java.util.Timer timer;
        private global::com.telnenix.fa.data.ranking.RankingCollection collection;
        private global::com.telnenix.fa.data.ranking.Rankable rankable;
        /// <summary>
        /// Backed by a Vector, so add, remove and clear are synchronized; the fire methods walk it
        /// with an iterator.
        /// </summary>
        private global::java.util.List rankableListenerList;
        private global::com.telnenix.fa.data.ranking.RankingSorter rankingEngineSorter;
        private string debugTitle;
        /// <summary>
        /// Starts true in the constructor. stop sets it before cancelling the timer, so a run
        /// already under way on the timer thread sees it at its next check and skips the remaining
        /// providers, the delivery of results and the Swing hand-off.
        /// </summary>
        private global::java.util.concurrent.atomic.AtomicBoolean stopped;
        /// <summary>
        /// The stop call passes isChange true when a replacement collection is given and false when
        /// clearing to null, with cleanup false. The engine stays stopped unless the new collection
        /// is non-null and startRanking is true, so passing false gives a stop-and-swap.
        /// </summary>
        public virtual void setRankingCollection(global::com.telnenix.fa.data.ranking.RankingCollection collection, bool startRanking) {
            if (isRankingEnabled()) {
                stop((global::System.Object) collection != null, false);
            }
            this.collection = collection;
            if ((global::System.Object) collection != null && startRanking) {
                start();
            }
        }
        public virtual bool isRankingEnabled() {
            if ((global::System.Object) timer != null) {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Order matters here. stopped is raised before cancel so that a doRank already running
        /// bails out. The timer is then nulled because a cancelled java.util.Timer cannot schedule
        /// again, which makes getTimer build a new one. Listeners are notified even when no timer
        /// was running.
        /// </summary>
        public virtual void stop(bool isChange, bool cleanup) {
            stopped.set(true);
            println("Ranking Timer Stopped");
            if ((global::System.Object) timer != null) {
                timer.cancel();
                timer = null;
            }
            fireRankingStopped(isChange, cleanup);
        }
        /// <summary>
        /// Needs a non-null collection whose getSeconds is positive, since Timer.schedule rejects a
        /// period of zero or less. Example: getSeconds of 5 gives a first run after 1000 ms and
        /// then one every 5000 ms. Listeners hear rankingStarted before the task is scheduled.
        /// </summary>
        public virtual void start() {
            println("Ranking Timer Started");
            stopped.set(false);
            fireRankingStarted();
            timer = getTimer();
            timeDelay = collection.getSeconds();
            timer.schedule(new global::com.telnenix.fa.data.ranking.RankingEngine.RankingThread(this), 1000L, (long) (timeDelay * 1000));
        }
        /// <summary>
        /// Each log line carries the debug title, the collection name (null when no collection is
        /// set) and the identity hash code, so several engines can be told apart.
        /// </summary>
        private void println(string str) {
            global::com.telnenix.util.StringOut.println(new global::java.lang.StringBuilder("RankingEngine [").append(debugTitle).append(", ").append(getName()).append(", ").append(global::java.lang.Object.instancehelper_hashCode(this)).append("] - ").append(str).toString());
        }
        private void fireRankingStarted() {
            global::java.util.Iterator i = rankableListenerList.iterator();
            while (i.hasNext()) {
                global::com.telnenix.fa.data.ranking.Rankable listener = (global::com.telnenix.fa.data.ranking.Rankable) i.next();
                listener.rankingStarted();
                listener.rankingStatusChanged();
            }
        }
        /// <summary>
        /// Creates the timer on first use and names it after the runtime class's simple name plus "
        /// Tasks"; doRank runs on this Timer's thread.
        /// </summary>
        private global::java.util.Timer getTimer() {
            if ((global::System.Object) timer == null) {
                timer = new global::java.util.Timer(new global::java.lang.StringBuilder(global::java.lang.Object.instancehelper_getClass(this).getSimpleName()).append(" Tasks").toString());
            }
            return timer;
        }
        private void fireRankingStopped(bool isChange, bool cleanup) {
            global::java.util.Iterator i = rankableListenerList.iterator();
            while (i.hasNext()) {
                global::com.telnenix.fa.data.ranking.Rankable listener = (global::com.telnenix.fa.data.ranking.Rankable) i.next();
                listener.rankingStopped(isChange, cleanup);
                listener.rankingStatusChanged();
            }
        }
        private void println(int importance, string str) {
            global::com.telnenix.util.StringOut.println(importance, new global::java.lang.StringBuilder("RankingEngine [").append(debugTitle).append(", ").append(getName()).append(", ").append(global::java.lang.Object.instancehelper_hashCode(this)).append("] - ").append(str).toString());
        }
        /// <summary>
        /// Returns the input list itself, unsorted, when there is no collection or the list is null
        /// or empty; otherwise returns the sorter's result.
        /// </summary>
        private global::java.util.List doRank(global::com.telnenix.fa.data.ranking.RankingCollection collection, global::java.util.List symbolDataList) {
            if ((((global::System.Object) collection == null) || ((global::System.Object) symbolDataList == null)) || (symbolDataList.size() == 0)) {
                return symbolDataList;
            }
            return rankingEngineSorter.doRank(collection, symbolDataList);
        }
        public virtual string getName() {
            if ((global::System.Object) collection != null) {
                return collection.getName();
            }
            return null;
        }
        /// <summary>
        /// Runs on the timer thread in two passes over the provider list. The first pass ranks each
        /// provider's data into rankedSymbolDataList at the same index, and the second delivers
        /// those results. For this to work, every index needs a slot, even when nothing was ranked
        /// for it.
        /// </summary>
        private void doRank() {
            if (stopped.get()) {
                return;
            }
            println(1, "ranking");
            if ((((global::System.Object) collection != null) && ((global::System.Object) rankable != null))) {
                global::java.util.List rankableSymbolProviderList = rankable.getRankableSymbolProviders();
                global::java.util.ArrayList rankedSymbolDataList = new global::java.util.ArrayList();
                if (((global::System.Object) rankableSymbolProviderList != null) && (rankableSymbolProviderList.size() > 0)) {
                    global::com.telnenix.fa.data.ranking.Rankable.RankableSymbolProvider rankableSymbolProvider = default(global::com.telnenix.fa.data.ranking.Rankable.RankableSymbolProvider);
                    global::java.util.List symbolList = default(global::java.util.List);
                    {
                        int index = 0;
                        while (index < rankableSymbolProviderList.size()) {
                            if (stopped.get()) {
                                break;
                            }
                            rankableSymbolProvider = (global::com.telnenix.fa.data.ranking.Rankable.RankableSymbolProvider) rankableSymbolProviderList.get(index);
                            if ((global::System.Object) rankableSymbolProvider == null) {
                                // A null placeholder keeps later results at their provider's
                                // index; index equals the list size here, so add appends.
                                rankedSymbolDataList.add(index, (object) null);
                            } else {
                                symbolList = rankableSymbolProvider.getSymbolDataForRanking();
                                // Example: providers [A, null, B], where B returns an empty list,
                                // give ranked [rankedA, null, null], and only A receives
                                // rankingComplete in the second pass.
                                if (((global::System.Object) symbolList == null) || (symbolList.size() == 0)) {
                                    rankedSymbolDataList.add(index, (object) null);
                                } else {
                                    global::java.util.List result = doRank(collection, symbolList);
                                    rankedSymbolDataList.add(index, result);
                                }
                            }
                            index++;
                        }
                    }
                    {
                        int index = 0;
                        // Providers whose slot is null are skipped, so rankingComplete is never
                        // called on a null provider.
                        while (index < rankableSymbolProviderList.size()) {
                            if (stopped.get()) {
                                break;
                            }
                            rankableSymbolProvider = (global::com.telnenix.fa.data.ranking.Rankable.RankableSymbolProvider) rankableSymbolProviderList.get(index);
                            symbolList = (global::java.util.List) rankedSymbolDataList.get(index);
                            if ((global::System.Object) symbolList != null) {
                                rankableSymbolProvider.rankingComplete(symbolList);
                            }
                            index++;
                        }
                    }
                    // The Swing hand-off happens only when both passes ran to the end without a
                    // stop. The runner gets the whole provider list, including providers that
                    // received no result.
                    if (!(stopped.get())) {
                        println(1, "ranking complete");
                        global::javax.swing.SwingUtilities.invokeLater(new global::com.telnenix.fa.data.ranking.RankingEngineRunner(this, rankableSymbolProviderList));
                    } else {
                        println(1, "ranking stopped before finishing");
                    }
                }
            } else if ((global::System.Object) collection == null) {
                println("ERROR: RankingCollection is null - the ranking engine cannot run.");
            } else {
                println("ERROR: Rankable is null - the ranking engine cannot run.");
            }
        }
        /// <summary>
        /// The nested loops call rankingChanged once per listener per provider, grouped by
        /// listener: 2 listeners and 3 providers give 6 calls. Each element of ranks must be a
        /// RankableSymbolProvider or the cast fails.
        /// </summary>
        private void fireRankingChanged(global::java.util.List ranks) {
            global::java.util.Iterator i = rankableListenerList.iterator();
            while (i.hasNext()) {
                global::com.telnenix.fa.data.ranking.Rankable listener = (global::com.telnenix.fa.data.ranking.Rankable) i.next();
                global::java.util.Iterator rankIterator = ranks.iterator();
                while (rankIterator.hasNext()) {
                    global::com.telnenix.fa.data.ranking.Rankable.RankableSymbolProvider rankableSymbolProvider = (global::com.telnenix.fa.data.ranking.Rankable.RankableSymbolProvider) rankIterator.next();
                    listener.rankingChanged(rankableSymbolProvider);
                }
            }
        }
        // Short-named accessors RankingEngineRunner uses to call the private notifiers (javac access$ methods).
        internal static void accessFireRankingChanged(RankingEngine engine, global::java.util.List ranks) { engine.fireRankingChanged(ranks); }
        internal static void accessFireRankingStatusUpdate(RankingEngine engine) { engine.fireRankingStatusUpdate(); }

        private void fireRankingStatusUpdate() {
            global::java.util.Iterator i = rankableListenerList.iterator();
            while (i.hasNext()) {
                global::com.telnenix.fa.data.ranking.Rankable listener = (global::com.telnenix.fa.data.ranking.Rankable) i.next();
                listener.rankingStatusChanged();
            }
        }
        /// <summary>
        /// stopped starts true, so nothing ranks until start. The engine registers for collection
        /// edit events right away and stays registered until cleanup removes it.
        /// </summary>
        public RankingEngine(string title) {
            timeDelay = 0;
            timer = null;
            collection = null;
            rankable = null;
            rankableListenerList = new global::java.util.Vector();
            rankingEngineSorter = new global::com.telnenix.fa.data.ranking.RankingSorter();
            debugTitle = null;
            stopped = new global::java.util.concurrent.atomic.AtomicBoolean(true);
            debugTitle = title;
            global::com.telnenix.@event.EventRegistry.addListener("RankingCollectionEditEvent", new global::com.telnenix.fa.data.ranking.RankingEngine.RankingCollectionEditListener(this, this));
        }
        /// <summary>
        /// Unregisters from collection edit events and drops the rankable. The timer is cancelled
        /// only by stop, so any run that still happens takes the "Rankable is null" error branch
        /// until a new rankable is set.
        /// </summary>
        public virtual void cleanup() {
            global::com.telnenix.@event.EventRegistry.removeListener("RankingCollectionEditEvent", this);
            this.rankable = null;
        }
        public virtual global::com.telnenix.fa.data.ranking.RankingCollection getRankingCollection() {
            return this.collection;
        }
        public virtual void setRankable(global::com.telnenix.fa.data.ranking.Rankable rankable) {
            this.rankable = rankable;
        }
        public virtual void addRankableListener(global::com.telnenix.fa.data.ranking.Rankable listener) {
            rankableListenerList.add(listener);
        }
        public virtual void removeRankableListener(global::com.telnenix.fa.data.ranking.Rankable listener) {
            rankableListenerList.remove(listener);
        }
        public virtual void removeAllListeners() {
            rankableListenerList.clear();
        }
        /// <summary>
        /// Registered with the event registry for RankingCollectionEditEvent; the engine is both
        /// its target and its event source.
        /// </summary>
        internal sealed class RankingCollectionEditListener : global::com.telnenix.@event.EREventListener
        {
            internal global::com.telnenix.fa.data.ranking.RankingEngine engine;
            /// <summary>
            /// Acts only when the engine already holds a collection with the same UID as the edited
            /// one. It then swaps in the edited instance and restarts ranking, even if the engine
            /// had been stopped, and picks up any new getSeconds period.
            /// </summary>
            public void doEvent(global::com.telnenix.fa.@event.qw.ranking.RankingCollectionEditEvent editEvent) {
                if ((((global::System.Object) engine.collection != null) && (engine.collection.getUID() == editEvent.getRankingCollection().getUID()))) {
                    engine.setRankingCollection(editEvent.getRankingCollection(), true);
                }
            }
            public RankingCollectionEditListener(global::com.telnenix.fa.data.ranking.RankingEngine engine, object source) : base(source) {
                this.engine = engine;
            }
            /// <summary>
            /// Entry point from the registry. It casts the generic event, so an event of another
            /// type throws ClassCastException.
            /// </summary>
            public override void doEvent(global::java.util.EventObject evt) {
                doEvent((global::com.telnenix.fa.@event.qw.ranking.RankingCollectionEditEvent) evt);
            }
        }
        /// <summary>
        /// Timer task whose run calls doRank on the Timer's background thread.
        /// </summary>
        internal sealed class RankingThread : global::java.util.TimerTask
        {
            internal global::com.telnenix.fa.data.ranking.RankingEngine engine;
            internal RankingThread(global::com.telnenix.fa.data.ranking.RankingEngine engine) {
                this.engine = engine;
            }
            public override void run() {
                engine.doRank();
            }
        }
    }
}
