/*
 * Orders a list of symbols by several weighted criteria at once. For each RankingItem, doRank asks
 * doSort to order the symbols by one field's attribute values, reverses that order and keeps it
 * with the item's weight in a RankingDataList. Each symbol's score is then the sum, over all
 * criteria, of its position in those lists times the weight. RankingSymbolData sorts the symbols
 * by score, highest first. SortingComparator orders the attribute values for doSort, and the
 * sorter holds only its two comparators, so one instance can rank many lists.
 */
namespace com.telnenix.fa.data.ranking {
    public partial class RankingSorter : java.lang.Object {
        /// <summary>
        /// Both comparators are built once in the constructor and shared by every doSort call,
        /// which picks one by direction.
        /// </summary>
        private com.telnenix.fa.data.ranking.RankingSorter.SortingComparator sortableComparatorAscending;

        private com.telnenix.fa.data.ranking.RankingSorter.SortingComparator sortableComparatorDescending;

        /// <summary>
        /// Returns a new list that holds only the symbols that are non-null, valid and have a value
        /// for the field, ordered by that value; the input list is not changed. Symbols are sorted
        /// through their SymbolAttributeData and mapped back with getParent, so the result follows
        /// the attribute order.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;IZ)Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;"
            )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 114, 130, 140, 152, 134, 136
            , 105, 132, 104, 136, 233, 71, 105, 162, 255, 1, 41, 235, 91, 151, 141, 152, 15, 233
            , 69 })]
        private global::java.util.List doSort(global::java.util.List symbolDataList, int fieldID
            , bool ascending) {
            int asc = ascending ? 1 : 0;
            global::java.util.ArrayList sortableList = new global::java.util.ArrayList(symbolDataList
                .size());
            global::java.util.Iterator symbolIterator = symbolDataList.iterator();
            com.telnenix.fa.data.SymbolData data;
            com.telnenix.fa.data.SymbolAttributeData attributeData;
            while (symbolIterator.hasNext()) {
                data = (com.telnenix.fa.data.SymbolData)symbolIterator.next();
                // Null entries are skipped without a log line; invalid ones are logged and
                // skipped.
                if (data != null) {
                    if (!data.isSymbolValid()) {
                        com.telnenix.util.StringOut.println(1, new java.lang.StringBuilder().append("Symbol data not valid: ").append
                            (data.getDisplaySymbolString()).toString());
                    }
                    else {
                        attributeData = data.getAttribute(fieldID);
                        if (attributeData == null) {
                            // When the symbol has no value for the field, the method subscribes to
                            // it and reads again. The value may still be null, and the symbol is
                            // then left out of the sorted list.
                            FieldID rankedFieldID = FieldIDList
                                .@get(fieldID);
                            data.subscribeFID(rankedFieldID);
                            attributeData = data.getAttribute(fieldID);
                        }
                        if (attributeData != null) {
                            sortableList.add(attributeData);
                        }
                    }
                }
            }
            // Java's Collections.sort is stable, so symbols whose values compare as equal keep
            // their input order.
            global::java.util.Collections.sort(sortableList, asc == 0 ? this.sortableComparatorDescending
                 : this.sortableComparatorAscending);
            global::java.util.ArrayList returnList = new global::java.util.ArrayList(sortableList
                .size());
            global::java.util.Iterator i = sortableList.iterator();
            while (i.hasNext()) {
                com.telnenix.fa.data.SymbolAttributeData attribute = (com.telnenix.fa.data.SymbolAttributeData
                    )i.next();
                returnList.add(attribute.getParent());
            }
            return returnList;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 232, 61, 109, 205 })]
        public RankingSorter() {
            this.sortableComparatorAscending = new com.telnenix.fa.data.ranking.RankingSorter.SortingComparator
                (this, true);
            this.sortableComparatorDescending = new com.telnenix.fa.data.ranking.RankingSorter.SortingComparator
                (this, false);
        }

        /// <summary>
        /// Scores come from positions, not values. With one ascending criterion of weight 2 and
        /// values 10, 20 and 30, doSort gives 10, 20, 30 and the reverse gives 30, 20, 10. The
        /// positions then give scores of 4 for 10, 2 for 20 and 0 for 30, and the final sort by
        /// score puts 10 first. So an ascending criterion ranks smaller values first, a descending
        /// one ranks larger values first, and a bigger weight makes a criterion count for more.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/ranking/RankingCollection;Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;)Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;"
            )]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 176, 142, 162, 103, 140, 152
            , 134, 104, 104, 137, 205, 135, 105, 109, 137, 105, 162, 255, 10, 42, 235, 92, 109, 155
            , 99, 152, 107, 239, 61, 233, 69, 242, 56, 236, 74, 231, 70, 110, 153, 15, 233, 69
             })]
        public virtual global::java.util.List doRank(com.telnenix.fa.data.ranking.RankingCollection
             collection, global::java.util.List inSymbolData) {
            // A null collection, a null list or an empty list comes back as the same object with
            // no sorting.
            if (collection == null || inSymbolData == null || inSymbolData.size() == 0) {
                return inSymbolData;
            }
            global::java.util.List rankingItems = collection.getRankingList();
            global::java.util.ArrayList rankingDataList = new global::java.util.ArrayList(rankingItems
                .size());
            global::java.util.Iterator i = rankingItems.iterator();
            while (i.hasNext()) {
                RankingItem rankingItem = (RankingItem
                    )i.next();
                if (rankingItem != null) {
                    // Null items are logged and leave no entry, so they add nothing to any score.
                    int ascending = rankingItem.isAscending() ? 1 : 0;
                    FieldID fid = rankingItem.getFieldID();
                    int fidValue = fid.getID();
                    global::java.util.List sortedList = this.doSort(inSymbolData, fidValue, ascending
                        != 0);
                    // Reversing moves the symbol that doSort put first to the last index, so that
                    // symbol gets the largest score from this criterion.
                    global::java.util.Collections.reverse(sortedList);
                    com.telnenix.fa.data.ranking.RankingSorter.RankingDataList data = new com.telnenix.fa.data.ranking.RankingSorter.RankingDataList
                        (this, null);
                    data.weighting = rankingItem.getWeighting();
                    data.symbolDataList = sortedList;
                    rankingDataList.add(data);
                }
                else {
                    com.telnenix.util.StringOut.println(new java.lang.StringBuilder().append("RankingCollection [").append
                        (collection.getName()).append("] returned a null RankingItem entry in its ranking list."
                        ).toString());
                }
            }
            // Every input symbol gets a score, including the ones doSort dropped and null entries,
            // so the result has the same size as the input.
            global::java.util.ArrayList globalSortList = new global::java.util.ArrayList(inSymbolData
                .size());
            i = inSymbolData.iterator();
            while (i.hasNext()) {
                com.telnenix.fa.data.SymbolData data = (com.telnenix.fa.data.SymbolData)i.next();
                int ranking = 0;
                global::java.util.Iterator rankingIter = rankingDataList.iterator();
                while (rankingIter.hasNext()) {
                    com.telnenix.fa.data.ranking.RankingSorter.RankingDataList rankingData = (com.telnenix.fa.data.ranking.RankingSorter.RankingDataList
                        )rankingIter.next();
                    // A symbol that doSort dropped because it was null, not valid or without a
                    // value gets -1 here.
                    // That lowers its sum by the criterion's weight.
                    int index = rankingData.indexOf(data);
                    // Example with weights 3 and 1: a symbol at index 2 in the first list and at
                    // index 0 in the second scores 2*3 + 0*1 = 6.
                    ranking += index * rankingData.weighting;
                }
                globalSortList.add(new com.telnenix.fa.data.ranking.RankingSorter.RankingSymbolData
                    (this, data, ranking));
            }
            // Orders by score, highest first, through RankingSymbolData.compareTo. The stable sort
            // keeps equal scores in input order.
            global::java.util.Collections.sort(globalSortList);
            global::java.util.ArrayList returnList = new global::java.util.ArrayList(globalSortList
                .size());
            i = globalSortList.iterator();
            while (i.hasNext()) {
                com.telnenix.fa.data.ranking.RankingSorter.RankingSymbolData rankingData = (com.telnenix.fa.data.ranking.RankingSorter.RankingSymbolData
                    )i.next();
                returnList.add(rankingData.getSymbolData());
            }
            return returnList;
        }

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.SourceFile("RankingSorter.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
        internal sealed partial class RankingDataList : java.lang.Object {
            /// <summary>
            /// Weight of one criterion, copied from its RankingItem by doRank.
            /// </summary>
            public int weighting;

            /// <summary>
            /// The reversed output of doSort for one criterion; it holds only the symbols that
            /// doSort kept.
            /// </summary>
            [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;"
                )]
            public global::java.util.List symbolDataList;

            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal RankingSorter owningSorter;

            /// <summary>
            /// Constructor used by doRank. The second argument is not used and only selects this
            /// overload.
            /// </summary>
            internal RankingDataList(global::com.telnenix.fa.data.ranking.RankingSorter _enclosing, object synthetic) : this(_enclosing) { }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 109, 143, 103 })]
            private RankingDataList(global::com.telnenix.fa.data.ranking.RankingSorter _enclosing
                ) {
                this.owningSorter = _enclosing;
                this.weighting = 0;
                this.symbolDataList = null;
            }

            /// <summary>
            /// Position of the symbol in the reversed list, found by the list's indexOf (the first
            /// match by equals), or -1 when the symbol is absent. Needs symbolDataList to be set,
            /// which doRank does right after construction.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(180)]
            public int indexOf(com.telnenix.fa.data.SymbolData data) {
                return this.symbolDataList.indexOf(data);
            }
        }

        /// <summary>
        /// Pairs a symbol with its total score so that symbols can be sorted by score with the
        /// symbol still at hand.
        /// </summary>
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Implements(new string[] { "java.lang.Comparable" })]
        [global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/lang/Comparable<Lcom/telnenix/fa/data/ranking/RankingSorter$RankingSymbolData;>;"
            )]
        [global::IKVM.Attributes.SourceFile("RankingSorter.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
        internal sealed class RankingSymbolData : java.lang.Object, global::java.lang.Comparable
             {
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private
                     | global::IKVM.Attributes.Modifiers.Final)]
                private global::com.telnenix.fa.data.SymbolData symbolData;

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final
                    )]
                private int ranking;

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                internal RankingSorter owningSorter;

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 80, 39, 136, 103, 103 })]
                internal RankingSymbolData(RankingSorter _enclosing, global::com.telnenix.fa.data.SymbolData
                     data, int rank) {
                    this.owningSorter = _enclosing;
                    this.symbolData = data;
                    this.ranking = rank;
                }

                public com.telnenix.fa.data.SymbolData getSymbolData() {
                    return this.symbolData;
                }

                [global::IKVM.Attributes.LineNumberTable(202)]
                public int compareTo(com.telnenix.fa.data.ranking.RankingSorter.RankingSymbolData
                     data) {
                    // Subtracts this score from the other, so a higher score sorts earlier. For
                    // scores 6 and 2, the 6 compares as 2 - 6 = -4 and is placed ahead.
                    return data.ranking - this.ranking;
                }

                // Bridge for the raw Comparable interface used by Collections.sort; it casts and
                // delegates.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic
                     | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public int compareTo(object obj) {
                    return this.compareTo((com.telnenix.fa.data.ranking.RankingSorter.RankingSymbolData)obj
                        );
                }
            }

        /// <summary>
        /// Orders SymbolAttributeData by its own CompareTo, either as is or, for descending, with
        /// the arguments swapped.
        /// </summary>
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Private)]
        [global::IKVM.Attributes.Implements(new string[] { "java.util.Comparator" })]
        [global::IKVM.Attributes.Signature("Ljava/lang/Object;Ljava/util/Comparator<Lcom/telnenix/fa/data/SymbolAttributeData;>;"
            )]
        [global::IKVM.Attributes.SourceFile("RankingSorter.java")]
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Super)]
        internal sealed class SortingComparator : java.lang.Object, global::java.util.Comparator
             {
                private bool ascending;

                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
                internal RankingSorter owningSorter;

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 87, 66, 39, 8, 199, 103 }
                    )]
                public SortingComparator(RankingSorter _enclosing, bool @asc) {
                    var ascendingValue = @asc ? 1 : 0;
                    this.owningSorter = _enclosing;
                    this.ascending = true;
                    this.ascending = (ascendingValue != 0);
                }

                // Puts null before any non-null value and treats two nulls as equal. doSort passes
                // only non-null values, so the order there comes from
                // SymbolAttributeData.CompareTo.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 120, 131, 136, 131, 226, 72 }
                    )]
                private int compareLocal(com.telnenix.fa.data.SymbolAttributeData lhs, com.telnenix.fa.data.SymbolAttributeData
                     rhs) {
                    if (lhs == null) {
                        return rhs != null ? -1 : 0;
                    }
                    if (rhs == null) {
                        return 1;
                    }
                    return lhs.CompareTo(rhs);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.LineNumberTable(227)]
                public int compare(com.telnenix.fa.data.SymbolAttributeData lhs, com.telnenix.fa.data.SymbolAttributeData
                     rhs) {
                    // Descending swaps the arguments instead of negating the result, so in that
                    // direction nulls go last.
                    return this.ascending ? this.compareLocal(lhs, rhs) : this.compareLocal(rhs, lhs);
                }

                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Synthetic
                     | global::IKVM.Attributes.Modifiers.Bridge)]
                [global::IKVM.Attributes.LineNumberTable(1)]
                public int compare(object obj, object obj1) {
                    // Bridge used through the raw Comparator interface; an element that is not
                    // SymbolAttributeData fails the cast.
                    return this.compare((com.telnenix.fa.data.SymbolAttributeData)obj, (com.telnenix.fa.data.SymbolAttributeData
                        )obj1);
                }

                // Explicit Comparator.equals that delegates to java.lang.Object's equals for this
                // instance.
                [global::IKVM.Attributes.HideFromJava]
                bool global::java.util.Comparator.equals(object arg0) {
                    return java.lang.@Object.instancehelper_equals(this, arg0);
                }
            }
    }
}
