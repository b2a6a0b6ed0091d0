/*
 * Runs as an actor between incoming tree-table row events and a TreeTableDataListener: it keeps
 * every row it receives, applies at most one filter per filter domain, and passes on only rows
 * that pass the filters and whose ancestors the listener already shows. onReceive dispatches each
 * message. Add and update events first store the row in allRows and parentKeyCache, then add it,
 * update it, or withdraw it together with its shown descendants. A row whose ancestor ids are
 * unknown or not yet sent is parked in waitingRows and replayed through doAddEvent once that
 * ancestor is sent. Any filter change rebuilds the filtered view, clears the listener and
 * sentRows, and resends every row that passes.
 */
using System;
using akka.actor;
using com.google.common.@base;
using com.google.common.cache;
using com.google.common.collect;
using com.telnenix.fa.data.tm.actor.aggregate;
using com.telnenix.fa.data.tm.actor.message.portfolio;
using com.telnenix.fa.data.tm.actor.message.position;
using com.telnenix.fa.data.tm.events;
using com.telnenix.fa.data.tm.filter;
using com.telnenix.fa.data.tm.query;
using com.telnenix.util;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.util;
using Optional = com.google.common.@base.Optional;

namespace com.telnenix.fa.data.tm.treetable
{
	public partial class TMTreeTableDataFilter : UntypedActor
	{
		/// <summary>
		/// Scratch map used only inside listenerAddWaitingRows, so that released rows are replayed
		/// in AggregateKey order; it is empty between calls.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/TreeMap<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
		internal TreeMap orderedInsertionMap;

		/// <summary>
		/// Every row received and not yet removed, whether or not it passes the filters; the
		/// snapshot reply copies its values.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/SortedMap<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
		internal SortedMap allRows;

		/// <summary>
		/// Maps each stored row's id to its AggregateKey, so ancestor ids from
		/// parentKeysLoadingCache can be checked and turned back into keys; as a Guava BiMap,
		/// putting a key that is already a value under another id throws.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/collect/BiMap<Ljava/lang/String;Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		internal BiMap parentKeyCache;

		/// <summary>
		/// Rows the listener currently shows, keyed by id; being sorted lets removeFromTail walk a
		/// row and the following ids that start with its id.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/SortedMap<Ljava/lang/String;Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
		internal SortedMap sentRows;

		/// <summary>
		/// One filter per FilterDomain, so a new filter for a domain replaces the previous one.
		/// </summary>
		[Modifiers(Modifiers.Final)]
		[Signature("Ljava/util/Map<Lcom/telnenix/fa/data/tm/filter/TableFilter$FilterDomain;Lcom/telnenix/fa/data/tm/filter/TableFilter;>;")]
		internal Map tableFilters;

		// Rows whose parent row has not been sent yet, keyed by the parent's id.
		[Modifiers(Modifiers.Final)]
		[Signature("Lcom/google/common/collect/SetMultimap<Ljava/lang/String;Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
		internal SetMultimap waitingRows;

		[Modifiers(Modifiers.Final)]
		internal TreeTableDataListener listener;

		/// <summary>
		/// The conjunction of all current filters, or Predicates.alwaysTrue() itself when there are
		/// none, which clearTableFilter tests for.
		/// </summary>
		[Signature("Lcom/google/common/base/Predicate<Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
		private Predicate allFilter;

		/// <summary>
		/// A live view over allRows that updateFilteredData rebuilds; rows put into allRows later
		/// are matched against the filter when they are looked up.
		/// </summary>
		[Signature("Ljava/util/SortedMap<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;")]
		private SortedMap filteredRows;

		/// <summary>
		/// Caches each key's list of ancestor ids; the last entry is taken as the direct parent,
		/// and the list may contain the row's own id. Entries are dropped on removal and on clear.
		/// </summary>
		[Signature("Lcom/google/common/cache/LoadingCache<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;Ljava/util/List<Ljava/lang/String;>;>;")]
		internal LoadingCache parentKeysLoadingCache;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		private static List EMPTY;


		[LineNumberTable(new byte[]
		{
			160, 85, 103, 135, 110, 142, 142, 103, 
			162, 137
		})]
		private void doAddUpdateEvent(TreeTableRow treeTableRow)
		{
			// The row is stored before dispatching, so filteredRows and parentKeyCache already
			// reflect it when doAddEvent or doUpdateEvent runs.
			AggregateKey aggregateKey = treeTableRow.getAggregateKey();
			string id = aggregateKey.getId();
			this.allRows.put(aggregateKey, treeTableRow);
			this.parentKeyCache.put(id, aggregateKey);
			// A row not yet sent takes the add path even when it was received before, for example
			// while it was waiting for a parent or excluded by a filter.
			if (!this.sentRows.containsKey(id))
			{
				this.doAddEvent(treeTableRow);
				return;
			}
			this.doUpdateEvent(treeTableRow);
		}

		[LineNumberTable(new byte[]
		{
			161, 3, 149, 7, 200
		})]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;)V")]
		private void doRemoveAllEvent(List list)
		{
			// Keys are removed one at a time through the same path as a single removal; an empty
			// list does nothing.
			Iterator enumerator = list.iterator();
			while (enumerator.hasNext())
			{
				AggregateKey aggregateKey = (AggregateKey)enumerator.next();
				this.doRemoveEvent(aggregateKey);
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 64, 107, 107, 107, 139, 139, 109
		})]
		private void doClearEvent()
		{
			// Drops every row and waiting entry and tells the listener to clear; the filters in
			// tableFilters are kept.
			this.allRows.clear();
			this.parentKeyCache.clear();
			this.waitingRows.clear();
			this.sentRows.clear();
			this.parentKeysLoadingCache.invalidateAll();
			this.listener.clearEvent();
		}

		[LineNumberTable(new byte[]
		{
			161, 83, 110
		})]
		[Signature("(Ljava/util/List<Lcom/telnenix/fa/data/tm/field/CBFieldID;>;)V")]
		private void notifyFieldRegistrationComplete(List list)
		{
			this.listener.fieldRegistrationComplete(list);
		}

		[LineNumberTable(new byte[]
		{
			161, 98, 115, 104
		})]
		private void setTableFilter(TableFilter tableFilter)
		{
			this.tableFilters.put(tableFilter.getFilterDomain(), tableFilter);
			// Rebuilds the view and resends everything, even when the filter replaces an identical
			// one.
			this.updateFilteredData();
		}

		[LineNumberTable(new byte[]
		{
			161, 104, 146, 161, 103, 136, 107, 162,
			178, 104
		})]
		private void clearTableFilter(TableFilterClear tableFilterClear)
		{
			// allFilter is exactly alwaysTrue only when no filter was combined, so with nothing
			// applied this returns without clearing the listener or resending.
			if (this.allFilter.Equals(Predicates.alwaysTrue()))
			{
				return;
			}
			Optional filterDomain = tableFilterClear.getFilterDomain();
			// An absent domain clears every filter; otherwise only the named domain's filter is
			// dropped.
			if (!filterDomain.isPresent())
			{
				this.tableFilters.clear();
			}
			else
			{
				this.tableFilters.remove(filterDomain.get());
			}
			this.updateFilteredData();
		}

		[LineNumberTable(new byte[]
		{
			159, 28, 130, 110
		})]
		private void setPortfolioQueryComplete(bool flag)
		{
			// Only passes the flag through unchanged.
			sbyte b = (!flag) ? ((sbyte)0) : ((sbyte)1);
			this.listener.setPortfolioQueryComplete(b != 0);
		}

		[LineNumberTable(new byte[]
		{
			159, 27, 162, 110
		})]
		private void setPositionQueryComplete(bool flag)
		{
			sbyte b = (!flag) ? ((sbyte)0) : ((sbyte)1);
			this.listener.setPositionQueryComplete(b != 0);
		}

		[LineNumberTable(new byte[]
		{
			160, 176, 135, 142, 109, 115, 162, 103,
			142, 109, 108, 106, 174
		})]
		private void doUpdateEvent(TreeTableRow treeTableRow)
		{
			AggregateKey aggregateKey = treeTableRow.getAggregateKey();
			// The lookup goes through the filtered view, so this checks whether the row's new
			// values still pass the filters.
			if (this.filteredRows.containsKey(aggregateKey))
			{
				this.listener.updateEvent(aggregateKey, treeTableRow);
				// The stored row is replaced so sentRows holds the latest version.
				this.sentRows.put(aggregateKey.getId(), treeTableRow);
				return;
			}
			string id = aggregateKey.getId();
			// The row no longer passes; if shown, it is withdrawn together with the shown rows
			// whose ids follow it and start with its id.
			if (this.sentRows.containsKey(id))
			{
				SortedMap sortedMap = this.sentRows.tailMap(id);
				Iterator iterator = sortedMap.entrySet().iterator();
				// With hypothetical ids A, AB, AC and B, the listener is told to remove AC, AB and
				// then A, deepest first; AC and AB leave sentRows inside the recursion, and A is
				// removed here.
				string key = this.removeFromTail(iterator, id);
				this.sentRows.remove(key);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			160, 103, 167, 104, 137, 106, 161, 174,
			167, 137
		})]
		private void doAddEvent(TreeTableRow treeTableRow)
		{
			AggregateKey aggregateKey = treeTableRow.getAggregateKey();
			// A non-empty result means some ancestor is not shown yet, and the row is parked
			// instead of checked against the filters.
			List delayedParentRowIDs = this.getDelayedParentRowIDs(treeTableRow);
			if (delayedParentRowIDs.size() > 0)
			{
				this.cacheRowWaitingForParent(delayedParentRowIDs, treeTableRow);
				return;
			}
			// Only rows passing the filters are shown; a filtered-out row stays in allRows and
			// comes back on the next filter change or update.
			if (this.filteredRows.containsKey(aggregateKey))
			{
				this.listenerAdd(treeTableRow);
				// Runs after the row is in sentRows, so the released rows find this ancestor as
				// sent.
				this.listenerAddWaitingRows(treeTableRow);
			}
		}

		[LineNumberTable(new byte[]
		{
			161, 12, 141, 166, 141, 166, 135, 151,
			149, 139, 142, 162, 142, 226, 53, 232,
			79
		})]
		[Signature("(Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;)Ljava/util/List<Ljava/lang/String;>;")]
		private List getDelayedParentRowIDs(TreeTableRow treeTableRow)
		{
			// Flat-view and synthetic rows never wait for ancestors.
			if (treeTableRow.getAggregateKey().isFlatView())
			{
				return TMTreeTableDataFilter.EMPTY;
			}
			if (treeTableRow.getAggregateKey().isSynthetic())
			{
				return TMTreeTableDataFilter.EMPTY;
			}
			string id = treeTableRow.getId();
			List list = (List)this.parentKeysLoadingCache.getUnchecked(treeTableRow.getAggregateKey());
			Iterator enumerator = list.iterator();
			while (enumerator.hasNext())
			{
				string text = (string)enumerator.next();
				// The row's own id may be in its ancestor list and is skipped.
				if (!text.Equals(id))
				{
					if (!this.parentKeyCache.containsKey(text))
					{
						// The whole list is returned as soon as one ancestor is unknown or not
						// sent, so the row is registered under every ancestor id, sent ones
						// included.
						return list;
					}
					if (!this.sentRows.containsKey(text))
					{
						return list;
					}
				}
			}
			// Empty, like EMPTY; callers only test the size.
			return ImmutableList.of();
		}

		[LineNumberTable(new byte[]
		{
			161, 47, 103, 135, 152, 139, 111, 132,
			255, 31, 57, 235, 74
		})]
		[Signature("(Ljava/util/List<Ljava/lang/String;>;Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;)V")]
		private void cacheRowWaitingForParent(List list, TreeTableRow treeTableRow)
		{
			AggregateKey aggregateKey = treeTableRow.getAggregateKey();
			string id = aggregateKey.getId();
			Iterator enumerator = list.iterator();
			while (enumerator.hasNext())
			{
				string text = (string)enumerator.next();
				if (!text.Equals(id))
				{
					// HashMultimap.put returns false for a pair already present, so a repeated add
					// of the same row registers and warns only once per parent id.
					bool flag = this.waitingRows.put(text, treeTableRow);
					if (flag)
					{
						StringOut.println(new StringBuilder().append(ClassLiteral<TMTreeTableDataFilter>.Value.getSimpleName()).append(" WARNING: Waiting for parent ID ").append(text).append(".  Cannot display row ").append(treeTableRow).toString());
					}
				}
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 148, 135, 136, 109, 115
		})]
		private void listenerAdd(TreeTableRow treeTableRow)
		{
			AggregateKey aggregateKey = treeTableRow.getAggregateKey();
			// Absent when the row has no ancestors or its direct parent's id is not in
			// parentKeyCache.
			Optional directParentKey = this.getDirectParentKey(aggregateKey);
			this.listener.addEvent(directParentKey, treeTableRow);
			this.sentRows.put(aggregateKey.getId(), treeTableRow);
		}

		[LineNumberTable(new byte[]
		{
			160, 126, 103, 141, 136, 191, 31, 149,
			19, 232, 69, 159, 0, 7, 200, 109
		})]
		private void listenerAddWaitingRows(TreeTableRow treeTableRow)
		{
			string id = treeTableRow.getId();
			// Takes every row waiting on this id. Those rows are also unregistered under their
			// other ancestor ids.
			Set set = this.waitingRows.removeAll(id);
			if (!set.isEmpty())
			{
				StringOut.println(new StringBuilder().append(ClassLiteral<TMTreeTableDataFilter>.Value.getSimpleName()).append(" Info: Displaying waiting parent row for parent ID ").append(id).append(" -- ").append(treeTableRow).toString());
			}
			Iterator enumerator = set.iterator();
			while (enumerator.hasNext())
			{
				TreeTableRow treeTableRow2 = (TreeTableRow)enumerator.next();
				Iterables.removeIf(this.waitingRows.values(), Predicates.equalTo(treeTableRow2));
				// Collected by AggregateKey so released rows are replayed in key order and not in
				// hash-set order.
				this.orderedInsertionMap.put(treeTableRow2.getAggregateKey(), treeTableRow2);
			}
			// Copied and cleared before replaying because doAddEvent can reenter this method and
			// reuse the same map.
			List list = new ArrayList(this.orderedInsertionMap.values());
			this.orderedInsertionMap.clear();
			enumerator = list.iterator();
			while (enumerator.hasNext())
			{
				TreeTableRow treeTableRow2 = (TreeTableRow)enumerator.next();
				// Waiting rows are checked against the filters and their other ancestors again,
				// and their own waiting rows are released once they are sent.
				this.doAddEvent(treeTableRow2);
			}
			this.orderedInsertionMap.clear();
		}

		[LineNumberTable(new byte[]
		{
			160, 158, 114, 144, 116
		})]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;)Lcom/google/common/base/Optional<Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;>;")]
		private Optional getDirectParentKey(AggregateKey aggregateKey)
		{
			List list = (List)this.parentKeysLoadingCache.getUnchecked(aggregateKey);
			if (list.isEmpty())
			{
				return Optional.absent();
			}
			// The last ancestor id is treated as the direct parent.
			string text = (string)list.get(list.size() - 1);
			return Optional.fromNullable((AggregateKey)this.parentKeyCache.get(text));
		}

		[LineNumberTable(new byte[]
		{
			160, 200, 138, 108, 149, 105, 131, 173,
			113, 140
		})]
		[Signature("(Ljava/util/Iterator<Ljava/util/Map$Entry<Ljava/lang/String;Lcom/telnenix/fa/data/tm/treetable/TreeTableRow;>;>;Ljava/lang/String;)Ljava/lang/String;")]
		private string removeFromTail(Iterator iterator, string s)
		{
			// Returns the key of the entry it handled, or null once the iterator runs out or
			// reaches an id that does not start with s; the first entry is s itself when the
			// iterator comes from tailMap(s).
			if (!iterator.hasNext())
			{
				return null;
			}
			Map.Entry entry = (Map.Entry)iterator.next();
			if (!((string)entry.getKey()).StartsWith(s, StringComparison.Ordinal))
			{
				return null;
			}
			// The recursion reaches the last matching entry before any removal, so the listener
			// removes children before their ancestors.
			string a = this.removeFromTail(iterator, s);
			if (a != null)
			{
				// The entry is removed only after the deeper frame has finished reading from the
				// iterator.
				this.sentRows.remove(a);
			}
			AggregateKey aggregateKey = ((TreeTableRow)entry.getValue()).getAggregateKey();
			this.listener.removeEvent(aggregateKey);
			return (string)entry.getKey();
		}

		[LineNumberTable(new byte[]
		{
			161, 77, 108, 114
		})]
		private void listenerRemove(AggregateKey aggregateKey)
		{
			this.listener.removeEvent(aggregateKey);
			// Callers may already have removed the id from sentRows; removing it again does no
			// harm.
			this.sentRows.remove(aggregateKey.getId());
		}
		
		[LineNumberTable(new byte[]
		{
			160, 167, 114, 144, 116
		})]
		[Signature("(Lcom/telnenix/fa/data/tm/actor/aggregate/AggregateKey;)Lcom/google/common/base/Optional<Ljava/lang/String;>;")]
		private Optional getDirectParentKeyString(AggregateKey aggregateKey)
		{
			List list = (List)this.parentKeysLoadingCache.getUnchecked(aggregateKey);
			if (list.isEmpty())
			{
				return Optional.absent();
			}
			// Unlike getDirectParentKey, the id is returned even if no stored row has it.
			string text = (string)list.get(list.size() - 1);
			return Optional.of(text);
		}

		[LineNumberTable(new byte[]
		{
			160, 219, 147, 135, 114, 139, 106, 149,
			11, 232, 69, 162, 104, 136, 114, 131,
			243, 75, 109, 114, 110
		})]
		private void doRemoveEvent(AggregateKey aggregateKey)
		{
			// The remove result tells whether the row was shown.
			if (this.sentRows.remove(aggregateKey.getId()) != null)
			{
				this.listenerRemove(aggregateKey);
				// Rows waiting on this id lose this registration only; they stay registered under
				// their other ancestor ids.
				Set set = this.waitingRows.removeAll(aggregateKey.getId());
				if (!set.isEmpty())
				{
					StringOut.println("Warning: The following TreeTableRows should not be cached:");
					Iterator iterator = set.iterator();
					while (iterator.hasNext())
					{
						TreeTableRow treeTableRow = (TreeTableRow)iterator.next();
						StringOut.println(treeTableRow.getId());
					}
				}
			}
			else
			{
				// Covers a row that was never sent. It is unregistered under every ancestor id
				// it is listed under.
				Optional directParentKeyString = this.getDirectParentKeyString(aggregateKey);
				// Only rows with ancestors can be in waitingRows.
				if (directParentKeyString.isPresent())
				{
					TreeTableRow treeTableRow = (TreeTableRow)this.allRows.get(aggregateKey);
					if (treeTableRow != null)
					{
						Iterables.removeIf(this.waitingRows.values(), Predicates.equalTo(treeTableRow));
					}
				}
			}
			this.allRows.remove(aggregateKey);
			this.parentKeyCache.remove(aggregateKey.getId());
			// The parent id list is reloaded if a row with this key comes again.
			this.parentKeysLoadingCache.invalidate(aggregateKey);
		}

		[LineNumberTable(new byte[]
		{
			161, 124, 102, 159, 0, 8, 200, 135,
			146, 107, 139, 159, 0, 7, 200
		})]
		private void updateFilteredData()
		{
			// With no filters the loop does not run and the predicate stays alwaysTrue, which
			// clearTableFilter depends on.
			Predicate predicate = Predicates.alwaysTrue();
			Iterator enumerator = this.tableFilters.values().iterator();
			while (enumerator.hasNext())
			{
				TableFilter tableFilter = (TableFilter)enumerator.next();
				predicate = Predicates.@and(predicate, (Predicate)tableFilter);
			}
			this.allFilter = predicate;
			// Rebuilt as a view, so rows added to allRows later are matched too.
			this.filteredRows = Maps.filterValues(this.allRows, predicate);
			// Every shown row is withdrawn and resent, and rows whose ancestors are not yet sent
			// are parked again.
			this.listener.clearEvent();
			this.sentRows.clear();
			enumerator = this.filteredRows.values().iterator();
			while (enumerator.hasNext())
			{
				TreeTableRow treeTableRow = (TreeTableRow)enumerator.next();
				this.doAddEvent(treeTableRow);
			}
		}

		[LineNumberTable(379)]
		static TMTreeTableDataFilter()
		{
			// Shared empty result for rows that never wait.
			TMTreeTableDataFilter.EMPTY = ImmutableList.of();
		}

		[LineNumberTable(new byte[]
		{
			21, 232, 38, 139, 107, 139, 107, 139,
			208, 107, 151, 65, 133, 240, 75, 103
		})]
		public TMTreeTableDataFilter(TreeTableDataListener treeTableDataListener)
		{
			this.orderedInsertionMap = Maps.newTreeMap();
			this.allRows = Maps.newTreeMap();
			this.parentKeyCache = HashBiMap.create();
			this.waitingRows = HashMultimap.create();
			this.sentRows = Maps.newTreeMap();
			this.tableFilters = EnumHashBiMap.create(ClassLiteral<TableFilter.FilterDomain>.Value);
			this.allFilter = Predicates.alwaysTrue();
			// Set up here so doAddEvent and doUpdateEvent can use the view before any filter
			// arrives.
			this.filteredRows = Maps.filterValues(this.allRows, this.allFilter);
			// No size bound or expiry is set; entries leave only through invalidate, invalidateAll
			// and cleanUp.
			this.parentKeysLoadingCache = CacheBuilder.newBuilder().build(new AggregateKeyParentLoader(this));
			this.listener = treeTableDataListener;
		}

		[LineNumberTable(new byte[]
		{
			32, 136, 103, 108, 101, 136, 103, 108,
			101, 136, 102, 101, 136, 103, 108, 101,
			136, 108, 101, 136, 108, 101, 136, 103,
			69, 189, 103, 133, 103, 133, 191, 10,
			101, 136, 104, 69, 190, 103, 133, 167,
			101, 136, 113, 101, 154, 127, 12, 101,
			141, 113, 101, 141, 107, 98, 136, 113,
			162, 159, 55, 98, 130, 159, 1
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override void onReceive(object msg)
		{
			// Any exception is printed and swallowed, so the actor keeps running and the failing
			// message is dropped.
			try
			{
				if (msg is AddUpdateEvent)
				{
					AddUpdateEvent addUpdateEvent = (AddUpdateEvent)msg;
					this.doAddUpdateEvent(addUpdateEvent.getTreeTableRow());
				}
				else if (msg is RemoveAllEvent)
				{
					RemoveAllEvent removeAllEvent = (RemoveAllEvent)msg;
					this.doRemoveAllEvent(removeAllEvent.getDeleteRows());
				}
				else if (msg is ClearEvent)
				{
					this.doClearEvent();
				}
				else if (msg is FieldRegistrationEvent)
				{
					FieldRegistrationEvent fieldRegistrationEvent = (FieldRegistrationEvent)msg;
					this.notifyFieldRegistrationComplete(fieldRegistrationEvent.getColumnFieldFormat());
				}
				else if (msg is TableFilter)
				{
					this.setTableFilter((TableFilter)msg);
				}
				else if (msg is TableFilterClear)
				{
					this.clearTableFilter((TableFilterClear)msg);
				}
				else if (msg is ActPortfolio)
				{
					ActPortfolio actPortfolio = (ActPortfolio)msg;
					PortfolioInstruction portfolioInstruction = actPortfolio.getInstruction();
					if (portfolioInstruction == PortfolioInstruction.PortfolioQueryStartValue)
					{
						this.setPortfolioQueryComplete(false);
					}
					else if (portfolioInstruction == PortfolioInstruction.PortfolioQueryCompleteValue)
					{
						this.setPortfolioQueryComplete(true);
					}
					else
					{
						java.lang.System.@out.println(new StringBuilder().append("Unhandled Portfolio Instruction: ").append(portfolioInstruction.name()).toString());
					}
				}
				else if (msg is ActPosition)
				{
					ActPosition actPosition = (ActPosition)msg;
					PositionInstruction positionInstruction = actPosition.getInstruction();
					// Position instructions other than start and complete are ignored without
					// output, unlike portfolio ones.
					if (positionInstruction == PositionInstruction.PositionQueryStartValue)
					{
						this.setPositionQueryComplete(false);
					}
					else if (positionInstruction == PositionInstruction.PositionQueryCompleteValue)
					{
						this.setPositionQueryComplete(true);
					}
				}
				else if (msg is QueryId)
				{
					this.listener.setPositionQueryId((QueryId)msg);
				}
				else if (msg is string && ((string)msg).Equals("request.treetableRow.snapshot"))
				{
					UntypedActorContext context = this.getContext();
					ActorRef actorRef = context.sender();
					ActorRef actorRef2 = actorRef;
					// Replies to the sender with all stored rows, filtered or not, as an immutable
					// copy.
					ImmutableList immutableList = ImmutableList.copyOf((Collection)this.allRows.values());
					ActTreeTableRows message = new ActTreeTableRows(immutableList);
					ActorRef actorRef3 = this.getSelf();
					actorRef2.tell(message, actorRef3);
				}
				else if (msg.Equals("tm.actor.message.field.calculations.start"))
				{
					this.listener.startFieldCalculations(this.getSender());
				}
				else if (msg.Equals("tm.actor.message.field.calculations.stop"))
				{
					this.listener.stopFieldCalculations();
				}
				else if (msg is QueryRegistry.QuerySubscribed)
				{
					this.listener.setQuerySubscribed((QueryRegistry.QuerySubscribed)msg);
				}
				else
				{
					java.lang.System.@out.println(new StringBuilder().append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append(" - Unknown Actor Message: ").append(java.lang.Object.instancehelper_getClass(msg).getSimpleName()).toString());
				}
			}
			catch (System.Exception ex)
			{
				StringOut.print(new StringBuilder().append("error in TMTreeTableDataFilter.onReceive").append(Throwable.instancehelper_getMessage(ex)).toString());
			}
		}

		[LineNumberTable(new byte[]
		{
			122, 134, 127, 12
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override void preStart()
		{
			base.preStart();
			StringOut.println(new StringBuilder().append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append(" -- STARTING...").toString());
		}

		[LineNumberTable(new byte[]
		{
			160, 66, 134, 255, 10, 74, 134, 109
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		public override void postStop()
		{
			base.postStop();
			StringOut.println(new StringBuilder().append(java.lang.Object.instancehelper_getClass(this).getSimpleName()).append(" -- TERMINATED").toString());
			// Clears the rows and tells the listener to clear before the cache is cleaned up.
			this.doClearEvent();
			this.parentKeysLoadingCache.cleanUp();
		}
	}
}
