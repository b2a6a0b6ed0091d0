/*
 * Filters a list of SymbolData against one or more rule sets, each stored under an ID. doFilter
 * first drops nulls and repeats, then keeps each valid symbol that every rule set's condition tree
 * accepts, and reports a status such as " - 3 sec - 4/10" to the LocalFilterable. Each tree is
 * walked recursively: operator nodes combine their children with short-circuit AND or OR, and
 * AlertDataModel leaves are checked by RuleTest. addRule and removeRule keep filterDelayMillis in
 * step with the rule list. Each engine gets its own ID string from a shared counter.
 */
using System.Runtime.CompilerServices;
using java.util;
using java.util.concurrent;
using java.util.concurrent.atomic;
using javax.swing.tree;
using IKVM.Attributes;

namespace com.telnenix.fa.data.filter.localfilter
{
	public class LocalFilterEngine : java.lang.Object
	{
		/// <summary>
		/// Pairs a rule set with the ID it was added under, so rules can be found and removed by
		/// ID.
		/// </summary>
		internal sealed class FilterRuleSetWrapper : java.lang.Object
		{
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private FilterRuleSet filterRuleSet;

			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private string ID;

			[Modifiers(Modifiers.Synthetic | Modifiers.Final)]
			internal LocalFilterEngine OwningEngine;

			[LineNumberTable(new byte[]
			{ 160, 149, 39, 136, 103, 103 })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public FilterRuleSetWrapper(LocalFilterEngine outerEngine, FilterRuleSet ruleSet, string filterId)
			{
				OwningEngine = outerEngine;
				filterRuleSet = ruleSet;
				ID = filterId;
			}

			public FilterRuleSet getFilterRuleSet()
			{
				return filterRuleSet;
			}

			public string getID()
			{
				return ID;
			}
		}

		private const string FILTER_ID_PREFIX = "LocalFilterEngine-";
		private const int IS_TICK = -1;
		/// <summary>
		/// Refresh interval in milliseconds, recomputed on each add or remove. It is 0 with no
		/// rules and 500 when any rule set is in tick mode.
		/// </summary>
		private int filterDelayMillis;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/filter/localfilter/LocalFilterEngine$FilterRuleSetWrapper;>;")]
		private List ruleList;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private LocalFilterable localFilterable;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static AtomicLong idValue;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string filterIDString;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void  InitLocalFilterEngineStatics()
		{
		}

		/// <summary>
		/// Takes the smallest delay, in seconds, among the rule sets and converts it to
		/// milliseconds, so delays of 5 and 3 give 3000. If any rule set is in tick mode, or the
		/// list is empty, num stays -1 and 500 ms is returned.
		/// </summary>
		[LineNumberTable(new byte[] 
			{ 160, 177, 98, 130, 154, 104, 137, 98, 162, 131, 
			  98, 104, 162, 238, 48, 232, 84, 132, 198 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int getTimeDelayMillis()
		{
			int num = -1;
			bool flag = true;
			Iterator it = ruleList.iterator();
			while (it.hasNext())
			{
				FilterRuleSetWrapper wrapper = (FilterRuleSetWrapper)it.next();
				FilterRuleSet filterSet = wrapper.getFilterRuleSet();
				if (filterSet.isTick())
				{
					num = -1;
					break;
				}
				if (flag)
				{
					flag = false;
					num = filterSet.getTimeDelay();
				}
				else
				{
					num = java.lang.Math.min(num, filterSet.getTimeDelay());
				}
			}
			if (num == -1)
			{
				return 500;
			}
			return num * 1000;
		}

		/// <summary>
		/// Returns a new list without nulls or repeats, keeping the first occurrence of each symbol
		/// in its original order. Repeats are detected through the HashSet, which uses SymbolData's
		/// equals and hashCode. A null or empty input gives an empty list, never null.
		/// </summary>
		[LineNumberTable(new byte[] 
			{ 160, 116, 130, 146, 204, 134, 149, 140, 104, 232, 
			  59, 232, 72, 162, 166 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;)Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;")]
		private List getCleanSymbolList(List inList)
		{
			java.util.ArrayList arrayList;
			if (inList != null && inList.size() > 0)
			{
				arrayList = new java.util.ArrayList(inList.size());
				java.util.HashSet hashSet = new java.util.HashSet();
				Iterator it = inList.iterator();
				while (it.hasNext())
				{
					SymbolData data = (SymbolData)it.next();
					if (data != null && !hashSet.contains(data))
					{
						hashSet.add(data);
						arrayList.add(data);
					}
				}
			}
			else
			{
				arrayList = new java.util.ArrayList();
			}
			return arrayList;
		}

		[LineNumberTable(new byte[] 
			{ 93, 108, 136, 162, 152, 139, 102, 130, 133, 116, 
			  105, 137, 139, 139, 226, 54, 245, 78, 139, 232, 
			  41, 235, 92 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;)Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;")]
		private List doFilterPrivate(List symbolList)
		{
			java.util.ArrayList arrayList = new java.util.ArrayList(symbolList.size());
			if (symbolList.size() == 0)
			{
				return arrayList;
			}
			Iterator it = symbolList.iterator();
			while (it.hasNext())
			{
				SymbolData symbolData = (SymbolData)it.next();
				if (symbolData.isSymbolValid())
				{
					java.lang.Boolean @boolean = java.lang.Boolean.TRUE;
					for (int i = 0; i < ruleList.size(); i++)
					{
						FilterRuleSetWrapper wrapper = (FilterRuleSetWrapper)ruleList.get(i);
						FilterRuleSet filterSet = wrapper.getFilterRuleSet();
						DefaultMutableTreeNode node = filterSet.getRootTreeNode();
						@boolean = traverseTree(symbolData, node, 0);
						// A null result means a test gave no answer; the symbol is then left out,
						// just as for FALSE.
						if (@boolean == null)
						{
							break;
						}
						if (!@boolean.booleanValue())
						{
							break;
						}
					}
					if (@boolean != null && @boolean.booleanValue())
					{
						((java.util.List)arrayList).add(symbolData);
					}
				}
			}
			return arrayList;
		}

		/// <summary>
		/// Below one second, which covers both the 500 ms tick interval and 0 with no rules, the
		/// status reads " - tick - 4/10". Otherwise the delay is shown in whole seconds, so 2500 ms
		/// gives " - 2 sec - 4/10".
		/// </summary>
		[LineNumberTable(new byte[] 
			{ 160, 168, 141, 159, 9 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string getFilterStatusString(int filterMatchCount, int totalCount)
		{
			if (filterDelayMillis < 1000)
			{
				return new java.lang.StringBuilder().append(" - tick - ").append(filterMatchCount).append("/")
					.append(totalCount)
					.toString();
			}
			return new java.lang.StringBuilder().append(" - ").append(filterDelayMillis / 1000).append(" sec - ")
				.append(filterMatchCount)
				.append("/")
				.append(totalCount)
				.toString();
		}

		/// <summary>
		/// Returns FALSE unless the node's user object is a BooleanOperator. Children are evaluated
		/// in order, and the result is that of the last child evaluated: OR stops at the first
		/// TRUE, and AND stops at the first FALSE. For AND over TRUE, FALSE, TRUE the walk stops at
		/// the second child and returns FALSE. An operator with no children gives FALSE, and a
		/// child holding neither type leaves the running result unchanged.
		/// </summary>
		[LineNumberTable(new byte[] 
			{ 160, 68, 134, 144, 108, 135, 135, 110, 105, 137, 
			  109, 98, 137, 105, 104, 105, 105, 132, 99, 162, 
			  194, 145, 130, 144, 226, 34, 235, 98 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.lang.Boolean traverseTree(SymbolData data, DefaultMutableTreeNode node, int level)
		{
			java.lang.Boolean boolean = java.lang.Boolean.FALSE;
			if (node.getUserObject()is BooleanOperator)
			{
				BooleanOperator @operator = (BooleanOperator)node.getUserObject();
				int num = node.getChildCount();
				for (int i = 0; i < num; i++)
				{
					DefaultMutableTreeNode node2 = (DefaultMutableTreeNode)node.getChildAt(i);
					object oObj = node2.getUserObject();
					if (oObj is BooleanOperator)
					{
						// A nested operator that yields null passes the null up to the caller.
						boolean = traverseTree(data, node2, level + 1);
						if (boolean == null)
						{
							return null;
						}
					}
					else if (oObj is com.telnenix.fa.data.alert.AlertDataModel)
					{
						com.telnenix.fa.data.alert.AlertDataModel alertData = (com.telnenix.fa.data.alert.AlertDataModel)oObj;
						// The model in the tree is reused for every symbol: its symbol data is
						// replaced before RuleTest is built, so after a pass it holds the last
						// symbol tested.
						alertData.setSymbolData(data);
						RuleTest test = new RuleTest(alertData);
						java.lang.Boolean result = test.getTestResult();
						if (result != null)
						{
							boolean = result;
						}
						else
						{
							// A rule that yields no result makes the whole walk yield null.
							return null;
						}
					}
					if (boolean.booleanValue() && @operator.getOperator() == 1)
					{
						break;
					}
					if (!boolean.booleanValue() && @operator.getOperator() == 0)
					{
						break;
					}
				}
			}
			return boolean;
		}

		[LineNumberTable((ushort) 39)]
		static LocalFilterEngine()
		{
			// Each engine takes the next value, so with a seed of 1000 the first engine's ID is
			// "LocalFilterEngine-1001" and the second's is "LocalFilterEngine-1002".
			idValue = new AtomicLong(java.lang.System.currentTimeMillis());
		}

		[LineNumberTable(new byte[] 
			{ 159, 184, 232, 56, 135, 235, 72, 135, 112, 127, 
			  1 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public LocalFilterEngine(LocalFilterable localFilterable)
		{
			filterDelayMillis = 0;
			ruleList = (List)new CopyOnWriteArrayList();
			this.localFilterable = localFilterable;
			java.lang.Long value = java.lang.Long.valueOf(idValue.incrementAndGet());
			filterIDString = new java.lang.StringBuilder().append(LocalFilterEngine.FILTER_ID_PREFIX).append(value.toString())
				.toString();
		}

		public virtual void  cleanup()
		{
		}

		public virtual string getFilterIDString()
		{
			return filterIDString;
		}

		[LineNumberTable((ushort) 68)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isFiltering()
		{
			// True once at least one rule set has been added and not yet removed.
			if (ruleList.size() > 0)
			{
				return true;
			}
			return false;
		}

		public virtual int getFilterDelayMillis()
		{
			return filterDelayMillis;
		}

		[LineNumberTable(new byte[] 
			{ 28, 105, 154, 147, 225, 60, 232, 72, 109, 108 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void  addRule(FilterRuleSet newRuleSet, string filterID)
		{
			// If a rule set with the same ID is already present, the new one is ignored and the
			// delay stays unchanged.
			FilterRuleSetWrapper wrapper = new FilterRuleSetWrapper(this, newRuleSet, filterID);
			Iterator it = ruleList.iterator();
			while (it.hasNext())
			{
				FilterRuleSetWrapper filterRule = (FilterRuleSetWrapper)it.next();
				if (java.lang.String.instancehelper_equals(wrapper.getID(), filterRule.getID()))
				{
					return;
				}
			}
			ruleList.add(wrapper);
			// The delay is recomputed here so the new rule set's delay or tick mode takes effect.
			filterDelayMillis = getTimeDelayMillis();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] 
			{ 43, 145, 130, 154, 142, 98, 226, 59, 232, 73, 
			  131, 141, 141, 108, 162, 199 })]
		public virtual void  removeRule(string filterID)
		{
			// Only the first rule set with a matching ID is removed, and an unknown ID changes
			// nothing. Once the last rule set is gone, the delay drops to 0 rather than the 500 ms
			// that getTimeDelayMillis gives for an empty list.
			if (ruleList.size() > 0)
			{
				FilterRuleSetWrapper wrapper = null;
				Iterator it = ruleList.iterator();
				while (it.hasNext())
				{
					FilterRuleSetWrapper filterRule = (FilterRuleSetWrapper)it.next();
					bool z = java.lang.String.instancehelper_equals(filterRule.getID(), filterID);
					if (z)
					{
						wrapper = filterRule;
						break;
					}
				}
				if (wrapper != null)
				{
					ruleList.remove(wrapper);
					if (!ruleList.isEmpty())
					{
						filterDelayMillis = getTimeDelayMillis();
						return;
					}
					filterDelayMillis = 0;
				}
			}
		}

		[LineNumberTable(new byte[] 
			{ 74, 104, 136, 98, 131, 167, 136, 184 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;)Ljava/util/List<Lcom/telnenix/fa/data/SymbolData;>;")]
		public virtual List doFilter(List fullList)
		{
			List cleanSymbolList = getCleanSymbolList(fullList);
			List symbolList = doFilterPrivate(cleanSymbolList);
			int totalCount = 0;
			// The total is counted after nulls and repeats are removed but before invalid symbols
			// are dropped. For example, 10 entries with 2 repeats, of which 5 pass, report "5/8".
			if (cleanSymbolList != null)
			{
				totalCount = cleanSymbolList.size();
			}
			// The status is sent only when a LocalFilterable was given to the constructor.
			if (localFilterable != null)
			{
				localFilterable.updateFilterStatusName(getFilterStatusString(symbolList.size(), totalCount));
			}
			return symbolList;
		}
	}
}
