/*
 * Defines the event objects that carry alert, chart, economic indicator, filter, IOI, MM, news, OC
 * and OE updates from the code that raises them to their listeners. Most of these classes extend
 * java.util.EventObject, so each holds a source object next to its payload, and most expose a
 * string constant that names the event kind. Payloads are stored by the constructor, often through
 * public or protected setters that stay callable afterwards. Payload getters return the stored
 * field itself. Two members reach beyond one instance: MMSortInfo.getDataSort resets a flag on the
 * entries it returns, and CycleNewsHeadlineEvent keeps one static cycling flag shared by all
 * callers.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.fa.data.alert;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.@event.alert
{
    /// <summary>
    /// Tells listeners that an action was taken on an alert. Neither the alert nor the action has a
    /// setter, so both stay as they were passed to the constructor.
    /// </summary>
    [Serializable]
	[SourceFile("AlertMessageActionEvent.java")]
	[Modifiers(Modifiers.Public | Modifiers.Super)]
    public class AlertMessageActionEvent : java.util.EventObject
    {
        /// <summary>
        /// Event-kind name, equal to the simple class name.
        /// </summary>
        public const string EVENT_STRING = "AlertMessageActionEvent";
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AlertBase alertEvent;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AlertMessageActionEvent.Action action;
        /// <summary>
        /// The source goes to java.util.EventObject, which throws IllegalArgumentException when it
        /// is null. The alert and the action may be null and are stored as given.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159,
			173,
			105,
			103,
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlertMessageActionEvent(object inSource, AlertBase alertEvent, AlertMessageActionEvent.Action action) : base(inSource)
        {
            this.alertEvent = alertEvent;
            this.action = action;
        }

        public virtual AlertBase getAlertEvent()
        {
            return this.alertEvent;
        }

        public virtual AlertMessageActionEvent.Action getAction()
        {
            return this.action;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159,
			190,
			136,
			174
		})]
        public virtual string getUniqueID()
        {
            // A missing alert yields null instead of throwing, so callers that key on the ID must
            // handle a null result. Otherwise the ID comes straight from the alert.
            if (this.alertEvent != null)
            {
                return this.alertEvent.getUniqueID();
            }
            return null;
        }

        /// <summary>
        /// Java-style enum with two actions: ACKNOWLEDGED has ordinal 0 and CLEARED_FROM_LOG has
        /// ordinal 1. The instances are created once in the static constructor.
        /// </summary>
        [Serializable]
        [Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Super | Modifiers.Enum)]
        [Signature("Ljava/lang/Enum<Lcom/telnenix/fa/event/alert/AlertMessageActionEvent$Action;>;")]
        [SourceFile("AlertMessageActionEvent.java")]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
        public sealed class Action : java.lang.Enum
        {
            /// <summary>
            /// Plain .NET mirror of the constants, hidden from Java callers. Its member order
            /// matches the ordinals passed in the static constructor, so keep the two in step.
            /// </summary>
            [Serializable]
            [HideFromJava]
            public enum __Enum
            {
                ACKNOWLEDGED,
                CLEARED_FROM_LOG
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AlertMessageActionEvent.Action acknowledged;

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            internal static AlertMessageActionEvent.Action clearedFromLog;

            /// <summary>
            /// Master array in ordinal order, read by values(). It is private, so callers only ever
            /// receive copies of it.
            /// </summary>
            [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final | Modifiers.Synthetic)]
            private static AlertMessageActionEvent.Action[] allValues;

            [MethodImpl(MethodImplOptions.NoInlining)]
            [LineNumberTable(20)]
            private Action(string str, int ordinal) : base(str, ordinal)
            {
            }

            [LineNumberTable(1)]
            public static AlertMessageActionEvent.Action[] values()
            {
                // Copies the shared array so that a caller writing into the result cannot change
                // what later values() calls return. The result here always has length 2.
                AlertMessageActionEvent.Action[] array = AlertMessageActionEvent.Action.allValues;
                AlertMessageActionEvent.Action[] array2 = array;
                AlertMessageActionEvent.Action[] result = new AlertMessageActionEvent.Action[array2.Length];
                ByteCodeHelper.arraycopy_fast(array, 0, result, 0, array2.Length);
                return result;
            }

            /// <summary>
            /// Looks the name up through java.lang.Enum.valueOf, which needs the exact constant
            /// name and throws IllegalArgumentException for anything else. For example,
            /// "ACKNOWLEDGED" returns the first instance, but "acknowledged" throws.
            /// </summary>
            [LineNumberTable(1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static AlertMessageActionEvent.Action valueOf(string str) => (AlertMessageActionEvent.Action)java.lang.Enum.valueOf(ClassLiteral<AlertMessageActionEvent.Action>.Value, str);

            /// <summary>
            /// The public accessors expose the internal static instances under the Java constant
            /// names.
            /// </summary>
            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AlertMessageActionEvent.Action ACKNOWLEDGED
            {
                [HideFromJava]
                get => acknowledged;
            }

            [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final | Modifiers.Enum)]
            public static AlertMessageActionEvent.Action CLEARED_FROM_LOG
            {
                [HideFromJava]
                get => clearedFromLog;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [SpecialName]
            public static void Touch()
            {
            }

            /// <summary>
            /// Creates both constants first and then the array from them. If allValues were built
            /// before the instances existed, it would hold nulls.
            /// </summary>
            [LineNumberTable(new byte[]
			{
				159,
				164,
				112,
				240,
				61
			})]
            static Action()
            {
                acknowledged = new AlertMessageActionEvent.Action("ACKNOWLEDGED", 0);
                clearedFromLog = new AlertMessageActionEvent.Action("CLEARED_FROM_LOG", 1);
                allValues = new AlertMessageActionEvent.Action[]
				{
					acknowledged,
					clearedFromLog
				};
            }
        }
    }
}

namespace com.telnenix.fa.@event.alert
{
    /// <summary>
    /// Tells listeners that an alert was logged, carrying the alert together with a table of extra
    /// fields keyed by name.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
	[SourceFile("AlertLogEvent.java")]
    public class AlertLogEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "AlertLogEvent";
        /// <summary>
        /// String-keyed table of extra values. java.util.Hashtable rejects null keys and values.
        /// getCustomFields hands out this same table, so a change made by one listener is visible
        /// to every other holder of the event.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
		[Signature("Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
        private java.util.Hashtable fieldData;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private AlertBase alertEvent;
        [LineNumberTable(new byte[]
		{
			159,
			169,
			105,
			103,
			103
		})]
		[Signature("(Ljava/lang/Object;Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;Lcom/telnenix/fa/data/alert/AlertBase;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AlertLogEvent(object inSource, java.util.Hashtable fieldData, AlertBase alertEvent) : base(inSource)
        {
            this.fieldData = fieldData;
            this.alertEvent = alertEvent;
        }

		[Signature("()Ljava/util/Hashtable<Ljava/lang/String;Ljava/lang/Object;>;")]
        public virtual java.util.Hashtable getCustomFields()
        {
            return this.fieldData;
        }

        public virtual AlertBase getAlertEvent()
        {
            return this.alertEvent;
        }
    }
}

namespace com.telnenix.fa.@event.chart
{
    /// <summary>
    /// Carries a collection of bars received for a request; the request ID itself is handled by the
    /// base class.
    /// </summary>
    [Serializable]
    [SourceFile("HistoryDataReceivedEvent.java")]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    public class HistoryDataReceivedEvent : RequestReceivedEvent
    {
        /// <summary>
        /// Declared with new, so it hides a constant of the same name in RequestReceivedEvent. Code
        /// that reads the constant through the base type gets the base value.
        /// </summary>
        public new const string HISTORY_RECEIVED_STRING = "HistoryDataReceivedEvent";
        /// <summary>
        /// Protected, so subclasses can reach it directly. setBarCollection is public, so the bars
        /// can be swapped after the event is built.
        /// </summary>
        protected internal com.telnenix.fa.data.chart.BarCollection bars;
	
        /// <summary>
        /// Assigns the bars through the virtual setter, so a subclass override of setBarCollection
        /// runs here, before the subclass constructor body.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159,
			158,
			106,
			105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public HistoryDataReceivedEvent(object inSource, com.telnenix.fa.data.chart.BarCollection bc, int inRequestID) : base(inSource, inRequestID)
        {
            this.setBarCollection(bc);
        }
	
        public virtual com.telnenix.fa.data.chart.BarCollection getBarCollection()
        {
            return this.bars;
        }
	
        public virtual void setBarCollection(com.telnenix.fa.data.chart.BarCollection bc)
        {
            this.bars = bc;
        }
    }
}

namespace com.telnenix.fa.@event.eci
{
    /// <summary>
    /// Reports a change to an economic indicator, carrying the indicator, the field that changed
    /// and whether the indicator is new.
    /// </summary>
    [Serializable]
    [SourceFile("EconomicIndicatorChanged.java")]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    public class EconomicIndicatorChanged : java.util.EventObject
    {
        public const string EVENT_STRING = "EconomicIndicatorChanged";
        private com.telnenix.fa.data.eci.EconomicIndicator economicIndicator;
        private com.telnenix.fa.data.eci.EconomicIndicatorField economicIndicatorField;
        private bool newIndicator;
	
        /// <summary>
        /// Stores all three values through the protected virtual setters. The flag ends up equal to
        /// isNew: true becomes 1, which compares unequal to 0 and is stored as true.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159,
			135,
			67,
			105,
			103,
			103,
			105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EconomicIndicatorChanged(object inSource, com.telnenix.fa.data.eci.EconomicIndicator economicIndicator, com.telnenix.fa.data.eci.EconomicIndicatorField economicIndicatorField, bool isNew) : base(inSource)
        {
            int num = isNew ? 1 : 0;
            this.setEconomicIndicator(economicIndicator);
            this.setEconomicIndicatorField(economicIndicatorField);
            this.setNew(num != 0);
        }
	
        protected internal virtual void setEconomicIndicator(com.telnenix.fa.data.eci.EconomicIndicator economicIndicator)
        {
            this.economicIndicator = economicIndicator;
        }
	
        protected internal virtual void setEconomicIndicatorField(com.telnenix.fa.data.eci.EconomicIndicatorField economicIndicatorField)
        {
            this.economicIndicatorField = economicIndicatorField;
        }
	
        /// <summary>
        /// Protected, so only this class, its subclasses and the assembly can change the flag after
        /// construction. The 0/1 round trip stores the argument unchanged.
        /// </summary>
        protected internal virtual void setNew(bool isNew)
        {
			int num = (int)(isNew ? 1 : 0);
            this.newIndicator = (num != 0);
        }
	
        public virtual com.telnenix.fa.data.eci.EconomicIndicator getEconomicIndicator()
        {
            return this.economicIndicator;
        }
	
        public virtual com.telnenix.fa.data.eci.EconomicIndicatorField getEconomicIndicatorField()
        {
            return this.economicIndicatorField;
        }
	
        public virtual bool isNew()
        {
            return this.newIndicator;
        }
    }
}

namespace com.telnenix.fa.@event.filter
{
    /// <summary>
    /// Signals that the filter list changed. Unlike most events here it takes no source argument;
    /// it uses its own EVENT_STRING text as the EventObject source, so getSource() returns
    /// "FilterListChanged".
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("FilterListChangedEvent.java")]
    public class FilterListChangedEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "FilterListChanged";
	
        protected internal com.telnenix.fa.data.filter.FilterList filterList;
	
        [LineNumberTable(new byte[]
		{
			159,
			158,
			109,
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FilterListChangedEvent(com.telnenix.fa.data.filter.FilterList filterList) : base("FilterListChanged")
        {
            this.filterList = filterList;
        }
	
        public virtual com.telnenix.fa.data.filter.FilterList getFilterList()
        {
            return this.filterList;
        }
    }
}

namespace com.telnenix.fa.@event.filter
{
    /// <summary>
    /// Carries one filter together with its list of results.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
	[SourceFile("FilterResultsChangedEvent.java")]
    public class FilterResultsChangedEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "FilterResultsChangedEvent";
        protected internal com.telnenix.fa.data.filter.Filter filter;
		[Signature("Ljava/util/List<Lcom/telnenix/fa/data/filter/FilterResult;>;")]
        protected internal java.util.List results;
	
		/// <summary>
		/// The results list itself becomes the EventObject source. A null list therefore makes the
		/// base constructor throw IllegalArgumentException before either setter runs.
		/// </summary>
		[Signature("(Lcom/telnenix/fa/data/filter/Filter;Ljava/util/List<Lcom/telnenix/fa/data/filter/FilterResult;>;)V")]
        [LineNumberTable(new byte[]
		{
			159,
			163,
			105,
			103,
			105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FilterResultsChangedEvent(com.telnenix.fa.data.filter.Filter filter, java.util.List results) : base(results)
        {
            this.setFilter(filter);
            this.setResults(results);
        }
	
        public virtual com.telnenix.fa.data.filter.Filter getFilter()
        {
            return this.filter;
        }
	
        public virtual void setFilter(com.telnenix.fa.data.filter.Filter filter)
        {
            this.filter = filter;
        }
	
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/filter/FilterResult;>;)V")]
        public virtual void setResults(java.util.List results)
        {
            this.results = results;
        }
	
		[Signature("()Ljava/util/List<Lcom/telnenix/fa/data/filter/FilterResult;>;")]
        public virtual java.util.List getResults()
        {
            return this.results;
        }
	
        /// <summary>
        /// Iterates whatever list is current, so after a setResults call it walks the new list. If
        /// the list is null, this call throws.
        /// </summary>
        [LineNumberTable(48)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.util.Iterator iterator()
        {
            return this.results.iterator();
        }
    }
}

namespace com.telnenix.fa.@event.filter.local
{
    /// <summary>
    /// Asks listeners to remove one symbol. The symbol is stored as given, including null or an
    /// empty string.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
	[SourceFile("FilterRemoveSymbolEvent.java")]
    public class FilterRemoveSymbolEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "FilterRemoveSymbolEvent";
        /// <summary>
        /// Internal, so other code in the assembly can replace the symbol without going through a
        /// setter.
        /// </summary>
        internal string symbol;
	
        [LineNumberTable(new byte[]
		{
			159,
			158,
			105,
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FilterRemoveSymbolEvent(object inSource, string symbol) : base(inSource)
        {
            this.symbol = symbol;
        }
	
        public virtual string getSymbol()
        {
            return this.symbol;
        }
    }
}

namespace com.telnenix.fa.@event.filter.local
{
    /// <summary>
    /// Asks listeners to add one symbol. The symbol is stored as given, with no check on its
    /// content.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("FilterAddSymbolEvent.java")]
    public class FilterAddSymbolEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "FilterAddSymbolEvent";
        internal string symbol;
	
        [LineNumberTable(new byte[]
		{
			159,
			158,
			105,
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FilterAddSymbolEvent(object inSource, string symbol) : base(inSource)
        {
            this.symbol = symbol;
        }
	
        public virtual string getSymbol()
        {
            return this.symbol;
        }
    }
}

namespace com.telnenix.fa.@event.ioi
{
    /// <summary>
    /// Wraps one IOI message. It is neither serializable nor an EventObject, so it has no source,
    /// and the no-argument constructor leaves the message null.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("IOIEvent.java")]
    public class IOIEvent : java.lang.Object
    {
        private com.telnenix.fa.data.ioi.message.IOIMessage msg;
	
        [LineNumberTable(new byte[]
		{
			159,
			152,
			136
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IOIEvent()
        {
        }
	
        [LineNumberTable(new byte[]
		{
			159,
			156,
			136,
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IOIEvent(com.telnenix.fa.data.ioi.message.IOIMessage msg)
        {
            this.msg = msg;
        }
	
        public virtual com.telnenix.fa.data.ioi.message.IOIMessage getMessage()
        {
            return this.msg;
        }
    }
}

namespace com.telnenix.fa.@event.mm
{
    /// <summary>
    /// Reports that an order was cycled, carrying the order message and the trueCycle flag.
    /// </summary>
    [Serializable]
    [SourceFile("MMOrderCycledEvent.java")]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    public class MMOrderCycledEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "MMOrderCycledEvent";
        private com.telnenix.fa.data.oe.OEMessage orderMessage;
        private bool trueCycle;
	
        public virtual void setTrueCycle(bool isTrueCycle)
		{
			int num = (int)(isTrueCycle ? 1 : 0);
            this.trueCycle = (num != 0);
        }
	
        public virtual void setOrderMessage(com.telnenix.fa.data.oe.OEMessage orderMessage)
        {
            this.orderMessage = orderMessage;
        }
	
        /// <summary>
        /// The fields are reset to null and false first, then set through the public virtual
        /// setters. An override in a subclass therefore sees, and may change, the values during
        /// construction.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159,
			138,
			66,
			233,
			59,
			103,
			231,
			69,
			103,
			105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MMOrderCycledEvent(object source, com.telnenix.fa.data.oe.OEMessage orderMessage, bool isTrueCycle) : base(source)
		{
			int num = (int)(isTrueCycle ? 1 : 0);
            this.orderMessage = null;
            this.trueCycle = false;
            this.setTrueCycle(num != 0);
            this.setOrderMessage(orderMessage);
        }
	
        public virtual com.telnenix.fa.data.oe.OEMessage getOrderMessage()
        {
            return this.orderMessage;
        }
	
        public virtual bool isTrueCycle()
        {
            return this.trueCycle;
        }
    }
}

namespace com.telnenix.fa.@event.mm
{
    /// <summary>
    /// Holds a symbol with three MontageEntry arrays for bids, asks and data. It is a plain value
    /// holder, not an EventObject, and the arrays are stored and returned without copies.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("MMSortInfo.java")]
    public class MMSortInfo : java.lang.Object
    {
        protected internal com.telnenix.fa.data.MontageEntry[] bidSort;
        protected internal com.telnenix.fa.data.MontageEntry[] askSort;
        protected internal com.telnenix.fa.data.MontageEntry[] dataSort;
        protected internal string symbol;
	
        public virtual com.telnenix.fa.data.MontageEntry[] getBidSort()
        {
            return this.bidSort;
        }
	
        public virtual com.telnenix.fa.data.MontageEntry[] getAskSort()
        {
            return this.askSort;
        }
	
        /// <summary>
        /// Sets each array and the symbol through the public setters. Nothing is checked, so null
        /// arrays are stored as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159,
			157,
			232,
			70,
			103,
			103,
			103,
			106
		})]
        public MMSortInfo(com.telnenix.fa.data.MontageEntry[] bidSort, com.telnenix.fa.data.MontageEntry[] askSort, com.telnenix.fa.data.MontageEntry[] dataSort, string symbol)
        {
            this.setBidSort(bidSort);
            this.setAskSort(askSort);
            this.setDataSort(dataSort);
            this.setSymbol(symbol);
        }
	
        public virtual string getSymbol()
        {
            return this.symbol;
        }
	
        public virtual void setBidSort(com.telnenix.fa.data.MontageEntry[] bidSort)
        {
            this.bidSort = bidSort;
        }
	
        public virtual void setAskSort(com.telnenix.fa.data.MontageEntry[] askSort)
        {
            this.askSort = askSort;
        }
	
        public virtual void setDataSort(com.telnenix.fa.data.MontageEntry[] dataSort)
        {
            this.dataSort = dataSort;
        }
	
        public virtual void setSymbol(string symbol)
        {
            this.symbol = symbol;
        }
	
        /// <summary>
        /// Besides returning the array, this clears the placed flag on every MMEntryMarketData
        /// entry in it, so each call resets that state on the shared entries. Entries of other
        /// types are untouched.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			5,
			146,
			132,
			143,
			110,
			231,
			59,
			238,
			74
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.telnenix.fa.data.MontageEntry[] getDataSort()
        {
            // A null or empty array skips the loop and is returned as it is; an empty array comes
            // back empty with no side effect.
            if (this.dataSort != null && this.dataSort.Length > 0)
            {
                for (int i = 0; i < this.dataSort.Length; i++)
                {
                    if (this.dataSort[i] is com.telnenix.fa.data.mm.MMEntryMarketData)
                    {
                        com.telnenix.fa.data.mm.MMEntryMarketData mmentryMarketData = (com.telnenix.fa.data.mm.MMEntryMarketData)this.dataSort[i];
                        mmentryMarketData.setIsPlaced(false);
                    }
                }
            }
            return this.dataSort;
        }
	
        /// <summary>
        /// Builds text with Guava's Objects.toStringHelper. It adds the symbol first, then one
        /// "\nbid entry" pair for each bid and one "\nask entry" pair for each ask, repeating the
        /// name every time; dataSort is left out. With two bids and one ask, the output holds four
        /// name=value pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			37,
			155,
			147,
			14,
			168,
			115,
			46,
			168
		})]
        public override string toString()
        {
            com.google.common.@base.Objects.ToStringHelper toStringHelper = com.google.common.@base.Objects.toStringHelper(ClassLiteral<MMSortInfo>.Value).@add("symbol", this.symbol);
            // bidSort and askSort must both be set here, because their Length is read without a
            // null check.
            com.telnenix.fa.data.MontageEntry[] array = this.bidSort;
            int num = array.Length;
            int i = 0;
            while (i < num)
            {
                com.telnenix.fa.data.MontageEntry montageEntry = array[i];
                toStringHelper.@add("\nbid entry", montageEntry);
                i++;
            }
            array = this.askSort;
            num = array.Length;
            i = 0;
            while (i < num)
            {
                com.telnenix.fa.data.MontageEntry montageEntry = array[i];
                toStringHelper.@add("\nask entry", montageEntry);
                i++;
            }
            return toStringHelper.toString();
        }
    }
}

namespace com.telnenix.fa.@event.mm
{
    /// <summary>
    /// Signals that a refresh finished, carrying the resulting collection data. The public setter
    /// allows the data to be replaced afterwards.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("MMRefreshCompleteEvent.java")]
    public class MMRefreshCompleteEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "MMRefreshCompleteEvent";
	
        protected internal com.telnenix.fa.data.mm.MMCollectionData collectionData;
	
        public virtual void setCollectionData(com.telnenix.fa.data.mm.MMCollectionData collectionData)
        {
            this.collectionData = collectionData;
        }
	
        [LineNumberTable(new byte[]
		{
			159,
			166,
			105,
			105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MMRefreshCompleteEvent(object inSource, com.telnenix.fa.data.mm.MMCollectionData collectionData) : base(inSource)
        {
            this.setCollectionData(collectionData);
        }
	
        public virtual com.telnenix.fa.data.mm.MMCollectionData getCollectionData()
        {
            return this.collectionData;
        }
    }
}

namespace com.telnenix.fa.@event.mm
{
    /// <summary>
    /// Reports a selected entry as a double value plus the priceSelected flag.
    /// </summary>
    [Serializable]
    [SourceFile("MMEntrySelectedEvent.java")]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    public class MMEntrySelectedEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "MMEntrySelectedEvent";
        protected internal bool priceSelected;
        protected internal double value;
	
        public virtual void setPrice(bool isPrice)
		{
			int num = (int)(isPrice ? 1 : 0);
            this.priceSelected = (num != 0);
        }
	
        public virtual void setValue(double value)
		{
            this.value = (double)value;
        }
	
        /// <summary>
        /// priceSelected starts as false and is then set from isPrice through the virtual setter.
        /// The value is stored unchanged.
        /// </summary>
        [LineNumberTable(new byte[]
		{
			159,
			136,
			66,
			233,
			60,
			231,
			69,
			103,
			106
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MMEntrySelectedEvent(object source, bool isPrice, double value) : base(source)
		{
			int num = (int)(isPrice ? 1 : 0);
            this.priceSelected = false;
            this.setPrice(num != 0);
            this.setValue((double)value);
        }
	
        public virtual bool isPrice()
        {
            return this.priceSelected;
        }
	
        public virtual double getValue()
        {
            return this.value;
        }
    }
}

namespace com.telnenix.fa.@event.mm
{
    /// <summary>
    /// Carries an order message and the change-order-mode flag. Neither has a setter, so both stay
    /// as constructed.
    /// </summary>
    [Serializable]
    [SourceFile("MMChangeOrderModeEvent.java")]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    public class MMChangeOrderModeEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "MMChangeOrderModeEvent";
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private com.telnenix.fa.data.oe.OEMessage orderMessage;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private bool changeOrderMode;
	
        [LineNumberTable(new byte[]
		{
			159,
			138,
			66,
			105,
			103,
			103
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MMChangeOrderModeEvent(object source, com.telnenix.fa.data.oe.OEMessage orderMessage, bool isChangeOrderMode) : base(source)
		{
			int num = (int)(isChangeOrderMode ? 1 : 0);
            this.orderMessage = orderMessage;
            this.changeOrderMode = (num != 0);
        }
	
        public virtual com.telnenix.fa.data.oe.OEMessage getOrderMessage()
        {
            return this.orderMessage;
        }
	
        public virtual bool isChangeOrderMode()
        {
            return this.changeOrderMode;
        }
    }
}

namespace com.telnenix.fa.@event.mm
{
    /// <summary>
    /// Carries the selectNext and sellSide flags, each copied unchanged from the constructor
    /// arguments through public setters.
    /// </summary>
    [Serializable]
    [SourceFile("SelectMMOrderEvent.java")]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    public class SelectMMOrderEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "SelectMMOrder";
        protected internal bool selectNext;
        protected internal bool sellSide;
	
        public virtual void setSelectNext(bool selectNext)
		{
			int num = (int)(selectNext ? 1 : 0);
            this.selectNext = (num != 0);
        }
	
        public virtual void setSellSide(bool sellSide)
		{
			int num = (int)(sellSide ? 1 : 0);
            this.sellSide = (num != 0);
        }
	
        [LineNumberTable(new byte[]
		{
			159,
			137,
			132,
			105,
			103,
			105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SelectMMOrderEvent(object inSource, bool selectNext, bool sellSide) : base(inSource)
		{
			int num = (int)(selectNext ? 1 : 0);
            int num2 = (int)(sellSide ? 1 : 0);
            this.setSelectNext(num != 0);
            this.setSellSide(num2 != 0);
        }
	
        public virtual bool isSellSide()
        {
            return this.sellSide;
        }
	
        public virtual bool isSelectNext()
        {
            return this.selectNext;
        }
    }
}

namespace com.telnenix.fa.@event.news
{
    /// <summary>
    /// Carries one news headline to listeners. The class also holds a static flag that belongs to
    /// the class rather than to any single event.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("CycleNewsHeadlineEvent.java")]
    public class CycleNewsHeadlineEvent : java.util.EventObject
    {
        public const string EVENT_STRING = "CycleHeadline";
        protected internal int windowNumber;
        protected internal com.telnenix.fa.data.news.NewsData newsData;
	
        public virtual void setNewsData(com.telnenix.fa.data.news.NewsData data)
        {
            this.newsData = data;
        }
	
        /// <summary>
        /// One flag for the whole process, read and written only through the two static methods.
        /// Every instance sees the same value, which starts as false.
        /// </summary>
        protected internal static bool cycling = false;
	
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[]
		{
			159,
			159,
			105,
			105
		})]
        public CycleNewsHeadlineEvent(object source, com.telnenix.fa.data.news.NewsData headline) : base(source)
        {
            this.setNewsData(headline);
        }
	
        public virtual com.telnenix.fa.data.news.NewsData getNewsData()
        {
            return this.newsData;
        }
	
        public static bool isCycling()
        {
            return CycleNewsHeadlineEvent.cycling;
        }
	
        public static void setCycling(bool isCycling)
		{
			CycleNewsHeadlineEvent.cycling = isCycling;
		}
    }
}

namespace com.telnenix.fa.@event.oc
{
    /// <summary>
    /// Reports changed greek option settings. The public setter lets a handler replace the options
    /// on an event that has already been sent.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("OCGreekOptionsChanged.java")]
    public class OCGreekOptionsChanged : java.util.EventObject
    {
        public const string EVENT_STRING = "OCGreekOptionsChanged";
        protected internal com.telnenix.fa.data.oc.OCGreekOptions greekOptions;
	
        [LineNumberTable(new byte[]
		{
			159,
			165,
			105,
			105
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OCGreekOptionsChanged(object inSource, com.telnenix.fa.data.oc.OCGreekOptions greekOptions) : base(inSource)
        {
            this.setGreekOptions(greekOptions);
        }
	
        public virtual void setGreekOptions(com.telnenix.fa.data.oc.OCGreekOptions greekOptions)
        {
            this.greekOptions = greekOptions;
        }
	
        public virtual com.telnenix.fa.data.oc.OCGreekOptions getGreekOptions()
        {
            return this.greekOptions;
        }
    }
}

namespace com.telnenix.fa.@event.oe
{
    using System;
    using com.telnenix.fa.data.oe;
    using IKVM.Attributes;
    using java.lang;

    /// <summary>
    /// Marks that logon finished, optionally with the related order message. It implements
    /// OEDataUpdateEvent instead of extending EventObject, so it has no source.
    /// </summary>
    [Implements(new string[] { "com.telnenix.fa.event.oe.OEDataUpdateEvent" })]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("LogonDoneEvent.java")]
    public class LogonDoneEvent : java.lang.Object, OEDataUpdateEvent
    {
        internal OEMessage orderMessage;

        public virtual void setOrderMessage(OEMessage orderMessage)
        {
            this.orderMessage = orderMessage;
        }

        [LineNumberTable(new byte[]
        {
            159,
            154,
            104,
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LogonDoneEvent()
        {
            this.setOrderMessage(null);
        }

        // Chains to the default constructor, which stores null first, and then stores the given
        // message. Passing a null message gives the same state as the default constructor.
        [LineNumberTable(new byte[]
        {
            159,
            160,
            104,
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LogonDoneEvent(OEMessage message) : this()
        {
            this.setOrderMessage(message);
        }

        public virtual OEMessage getOrderMessage()
        {
            return this.orderMessage;
        }
    }
}

namespace com.telnenix.fa.@event.oe
{
    using System;
    using com.telnenix.fa.data.oe;
    using IKVM.Attributes;

    /// <summary>
    /// A received-message event of the admin kind; all of its data handling is in
    /// OEMessageReceivedEvent.
    /// </summary>
    [Serializable]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("OrderXAdminMessageReceivedEvent.java")]
    public class OrderXAdminMessageReceivedEvent : OEMessageReceivedEvent
    {
        /// <summary>
        /// Hides the base constant with new. The getEventKey override below is what makes instances
        /// report this name.
        /// </summary>
        public new const string EVENT_STRING = "OrderXAdminMessageReceivedEvent";

        [LineNumberTable(new byte[]
        {
            159,
            153,
            106
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public OrderXAdminMessageReceivedEvent(object inSource, OEMessage message) : base(inSource, message)
        {
        }

        /// <summary>
        /// Overrides the key, so code that dispatches through the base type sees
        /// "OrderXAdminMessageReceivedEvent" rather than the base key.
        /// </summary>
        public override string getEventKey()
        {
            return OrderXAdminMessageReceivedEvent.EVENT_STRING;
        }
    }
}

namespace com.telnenix.fa.@event.oe
{
    using com.telnenix.fa.data.oe;
    using ikvm.@internal;
    using IKVM.Attributes;
    using System;
    using java.lang;

    /// <summary>
    /// Wraps either an update event or an order message behind the OEDataUpdateEvent interface.
    /// </summary>
    [Implements(new string[] { "com.telnenix.fa.event.oe.OEDataUpdateEvent" })]
    [Modifiers(Modifiers.Public | Modifiers.Super)]
    [SourceFile("SummaryEvent.java")]
    public class SummaryEvent : java.lang.Object, OEDataUpdateEvent
    {
        // Both fields stay null unless a constructor or setter fills them. Nothing links the two,
        // so the setters can fill both at once.
        internal UpdateReceivedEvent updateEvent;

        internal OEMessage orderMessage;

        public virtual void setUpdateEvent(UpdateReceivedEvent updateEvent)
        {
            this.updateEvent = updateEvent;
        }

        public virtual void setOrderMessage(OEMessage orderMessage)
        {
            this.orderMessage = orderMessage;
        }

        // Starts with both fields null. The one-argument constructors chain here and then fill in
        // only their own field.
        [LineNumberTable(new byte[]
        {
            159,
            158,
            104,
            103,
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SummaryEvent()
        {
            this.setUpdateEvent(null);
            this.setOrderMessage(null);
        }

        // Only updateEvent is set, so getOrderMessage returns null for an event built this way.
        // The OEMessage constructor is the mirror case and leaves updateEvent null.
        [LineNumberTable(new byte[]
        {
            159,
            165,
            104,
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SummaryEvent(UpdateReceivedEvent @event) : this()
        {
            this.setUpdateEvent(@event);
        }

        [LineNumberTable(new byte[]
        {
            159,
            171,
            104,
            105
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SummaryEvent(OEMessage message) : this()
        {
            this.setOrderMessage(message);
        }

        public virtual UpdateReceivedEvent getUpdateEvent()
        {
            return this.updateEvent;
        }

        public virtual OEMessage getOrderMessage()
        {
            return this.orderMessage;
        }
    }
}
