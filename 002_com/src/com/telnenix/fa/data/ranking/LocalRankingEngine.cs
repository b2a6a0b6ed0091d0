/*
 * Decides whether and how a list of symbols gets ranked. LocalRankingEngine holds one
 * RankingCollection of criteria and a RankingSorter. doRanking passes a list to the sorter only
 * when the engine is not disposed, has a collection and has ranking switched on; otherwise the
 * list comes back as given. A null result is replaced by a new empty list, so doRanking never
 * returns null. RankingEngineRunner is a Runnable that carries a RankingEngine and a list and,
 * when run, hands them to RankingEngine's two access methods in a fixed order.
 */
namespace com.telnenix.fa.data.ranking {
    public class LocalRankingEngine : java.lang.Object {
        /// <summary>
        /// Starts false, so a new engine ranks nothing until setRankingEnabled(true) is called.
        /// </summary>
        private bool rankingEnabled;

        private com.telnenix.fa.data.ranking.RankingCollection collection;

        private com.telnenix.fa.data.ranking.RankingSorter rankingEngineSorter;

        /// <summary>
        /// Set by cleanup and never cleared in this class. doRanking checks it first, so after
        /// cleanup a list is returned as given, or as a new empty list when it is null.
        /// </summary>
        private global::java.util.concurrent.atomic.AtomicBoolean disposed;

        /// <summary>
        /// Used only as a label in the log lines written by println.
        /// </summary>
        private string title;

        /// <summary>
        /// Writes a log line at the given level, prefixed with the title and the object's hash
        /// code, so that engines with the same title can be told apart in the log.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 75, 127, 40 })]
        private void println(int level, string @out) {
            com.telnenix.util.StringOut.println(level, new java.lang.StringBuilder().append("LocalRankingEngine ["
                ).append(this.title).append(", ").append(java.lang.Object.instancehelper_hashCode(
                this)).append("] - ").append(@out).toString());
        }

        /// <summary>
        /// The title may be null because it is only appended to log text. The collection starts
        /// null, so a collection must be set before doRanking sorts anything.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 232, 57, 103, 103, 107
            , 140, 199, 103 })]
        public LocalRankingEngine(string title) {
            this.rankingEnabled = false;
            this.collection = null;
            this.rankingEngineSorter = new com.telnenix.fa.data.ranking.RankingSorter();
            this.disposed = new global::java.util.concurrent.atomic.AtomicBoolean(false);
            this.title = null;
            this.title = title;
        }

        /// <summary>
        /// Marks the engine as disposed. Calling it again has no further effect, and nothing here
        /// sets the flag back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 184, 206 })]
        public virtual void cleanup() {
            this.disposed.compareAndSet(false, true);
        }

        public virtual bool isRankingEnabled() {
            return this.rankingEnabled;
        }

        public virtual void setRankingEnabled(bool enable) {
            int enabledValue = enable ? 1 : 0;
            this.rankingEnabled = enabledValue != 0;
        }

        /// <summary>
        /// True only when a collection is set, its seconds value is above zero and ranking is
        /// enabled. doRanking itself does not look at seconds, so a caller that needs the seconds
        /// rule must ask here first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(60)]
        public virtual bool shouldDoRanking() {
            if (this.collection != null && this.collection.getSeconds() > 0 && this.rankingEnabled) {
                return true;
            }
            return false;
        }

        public virtual void setRankingCollection(com.telnenix.fa.data.ranking.RankingCollection
             collection) {
            this.collection = collection;
        }

        public virtual com.telnenix.fa.data.ranking.RankingCollection getRankingCollection
            () {
            return this.collection;
        }

        /// <summary>
        /// Returns an empty string rather than null when no collection has been set.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 25, 136, 174 })]
        public virtual string getName() {
            if (this.collection != null) {
                return this.collection.getName();
            }
            return "";
        }

        /// <summary>
        /// The checks run in this order: disposed, no collection, ranking disabled, then a
        /// non-empty list. Only the no-collection and disabled cases log; a disposed engine returns
        /// without a message. A list that reaches the sorter comes back as a new list in ranked
        /// order, and the caller's list is not reordered.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;)Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;"
            )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 43, 130, 141, 98, 98, 136, 108, 98
            , 98, 136, 108, 98, 98, 140, 179, 136, 167 })]
        public virtual global::java.util.List doRanking(global::java.util.List symbolDataList
            ) {
            global::java.util.List ret = null;
            if (this.disposed.get()) {
                ret = symbolDataList;
            }
            else if (this.collection == null) {
                this.println(1, "No RankingCollection - list will not be ranked");
                ret = symbolDataList;
            }
            else if (!this.rankingEnabled) {
                this.println(1, "Ranking not enabled - list will not be ranked");
                ret = symbolDataList;
            }
            else if (symbolDataList != null && symbolDataList.size() > 0) {
                ret = this.rankingEngineSorter.doRank(this.collection, symbolDataList);
            }
            // Reached when the input was null, or when it was empty and every check passed; an
            // enabled engine given an empty list returns a new empty ArrayList instead of the
            // caller's list.
            if (ret == null) {
                ret = new global::java.util.ArrayList(0);
            }
            return ret;
        }
    }

    /// <summary>
    /// Runnable that stores a RankingEngine and a symbol list so that both notifications can be
    /// issued together when run is called.
    /// </summary>
    [global::IKVM.Attributes.InnerClass(null, default(global::IKVM.Attributes.Modifiers))]
    [global::IKVM.Attributes.Implements(new string[] { "java.lang.Runnable" })]
    [global::IKVM.Attributes.EnclosingMethod("com.telnenix.fa.data.ranking.RankingEngine"
        , "doRank", "()V")]
    [global::IKVM.Attributes.SourceFile("RankingEngine.java")]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
    internal sealed class RankingEngineRunner : java.lang.Object, global::java.lang.Runnable
         {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic
            )]
        internal RankingEngine engine;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic
            )]
        private global::java.util.List dataList;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 143, 238, 161, 9 })]
        internal RankingEngineRunner(RankingEngine _enclosing, global::java.util.List dataList
            ) {
            this.engine = _enclosing;
            this.dataList = dataList;
        }

        // Passes the list to accessFireRankingChanged before calling
        // accessFireRankingStatusUpdate, so the status update always follows the change
        // notification.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 157, 113, 109 })]
        public void run() {
            global::com.telnenix.fa.data.ranking.RankingEngine.accessFireRankingChanged(this.engine, this.dataList
                );
            global::com.telnenix.fa.data.ranking.RankingEngine.accessFireRankingStatusUpdate(this.engine);
        }
    }
}
