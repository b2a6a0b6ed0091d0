/*
 * Holds one named commission schedule as a map from exchange name to an ordered list of rules.
 * addRule and removeRule keep that map in step: addRule creates a list on first use, and
 * removeRule drops an exchange key once its list is empty. getRulesForExchange merges an
 * exchange's own rules with those filed under "All" and under the empty-string key into a fresh
 * list. copyTo builds an independent schedule by copying each rule, while equals and hashCode
 * compare the id and the whole rule map.
 */
namespace com.telnenix.allocationBunching.data.commission {

using System.Runtime.CompilerServices;

using IKVM.Attributes;

using ikvm.lang;

 	public class CommissionSchedule : global::java.lang.Object {
		public const string DEFAULT_DESTINATION = "Default";

		public const string ALL_EXCHANGES = "All";

 		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string id;

 		/// <summary>
 		/// With the one-argument constructor this is a HashMap, so exchange keys match
 		/// case-sensitively; each list keeps rules in the order they were added.
 		/// </summary>
 		[Signature("Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/allocationBunching/data/commission/CommissionRule;>;>;")]
		private global::java.util.Map ruleMap;

	/// <summary>
	/// Starts with an empty HashMap, so rules arrive only through addRule or a later setRuleMap.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
		public CommissionSchedule(string id)
		: this(id, new global::java.util.HashMap())
		{
	}

	public virtual string getId()
		{
			return this.id;
		}

 		[Signature("()Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/allocationBunching/data/commission/CommissionRule;>;>;")]
		public virtual global::java.util.Map getRuleMap()
		{
			return this.ruleMap;
		}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void addRule(string exchange, global::com.telnenix.allocationBunching.data.commission.CommissionRule rule)
		{
		global::java.util.List list = (global::java.util.List)this.ruleMap.get(exchange);
		// A missing exchange gets a new LinkedList that is stored before the rule is appended, so
		// the first and all later rules for that exchange share one list; adding the same rule
		// twice stores it twice.
		if(list==null)		{
			list = new global::java.util.LinkedList();
			this.ruleMap.put(exchange, (global::java.util.LinkedList)list);
		}
		list.add(rule);
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	 	[Signature("(Ljava/lang/String;)Ljava/util/List<Lcom/telnenix/allocationBunching/data/commission/CommissionRule;>;")]
	public virtual global::java.util.List getRulesForExchange(string exchange)
		{
		// The result order is exchange-specific rules first, then "All" rules, then rules under
		// the empty-string key; e.g. two rules for an exchange and one under "All" give three
		// entries, with the "All" rule last. The ArrayList is new, so changing it leaves the
		// schedule's lists untouched, though the rule objects are shared.
		global::java.util.List list = (global::java.util.List)this.ruleMap.get(exchange);
		global::java.util.List list2 = (global::java.util.List)this.ruleMap.get("All");
		global::java.util.List list3 = (global::java.util.List)this.ruleMap.get("");
		global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
		if(list!=null)		{
			arrayList.addAll(list);
		}
		if(list2!=null)		{
			arrayList.addAll(list2);
		}
		if(list3!=null)		{
			arrayList.addAll(list3);
		}
		return arrayList;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	 	[Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/allocationBunching/data/commission/CommissionRule;>;>;)V")]
	public CommissionSchedule(string id, global::java.util.Map ruleMap)
		{
		this.id=id;
		this.ruleMap=ruleMap;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual global::com.telnenix.allocationBunching.data.commission.CommissionSchedule copyTo(string newId)
		{
		// Every list is rebuilt from rule.copy() results into new LinkedLists, so editing rules or
		// lists in the copy leaves this schedule unchanged.
		global::java.util.HashMap hashMap = new global::java.util.HashMap();
		global::java.util.Iterator iterator = this.ruleMap.keySet().iterator();
		while (iterator.hasNext())		{
			string text = (string)iterator.next();
			global::java.util.List list = (global::java.util.List)this.ruleMap.get(text);
			global::java.util.LinkedList linkedList = new global::java.util.LinkedList();
			global::java.util.Iterator iterator2 = list.iterator();
			while (iterator2.hasNext()) {
				global::com.telnenix.allocationBunching.data.commission.CommissionRule commissionRule = (global::com.telnenix.allocationBunching.data.commission.CommissionRule)iterator2.next();
				global::com.telnenix.allocationBunching.data.commission.CommissionRule commissionRule2 = commissionRule.copy();
				linkedList.add(commissionRule2);
			}
			hashMap.put(text, linkedList);
		}
		global::com.telnenix.allocationBunching.data.commission.CommissionSchedule commissionSchedule = new global::com.telnenix.allocationBunching.data.commission.CommissionSchedule(newId, hashMap);
		return commissionSchedule;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public virtual void removeRule(string exchange, global::com.telnenix.allocationBunching.data.commission.CommissionRule rule)
		{
		// List.remove drops only the first element equal to rule. When that leaves the list empty,
		// the key is removed so getExchanges stops reporting it. An exchange with no list is
		// ignored.
		global::java.util.List list = (global::java.util.List)this.ruleMap.get(exchange);
		if(list!=null)		{
			list.remove(rule);
			if(list.isEmpty())			{
				this.ruleMap.remove(exchange);
			}
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	 	[Signature("()Ljava/util/Collection<Ljava/lang/String;>;")]
	public virtual global::java.util.Collection getExchanges()
		{
		// Returns the map's live key-set view, so exchanges added or removed later show in the
		// returned collection; the result is null only when ruleMap is null.
		global::java.util.Set result = null;
		if(this.ruleMap!=null)
			{
			result=this.ruleMap.keySet();
		}
		return result;
	}

	 	[Signature("(Ljava/util/Map<Ljava/lang/String;Ljava/util/List<Lcom/telnenix/allocationBunching/data/commission/CommissionRule;>;>;)V")]
	public virtual void setRuleMap(global::java.util.Map ruleMap)
		{
			this.ruleMap = ruleMap;
		}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override string toString()
		{
		// Each exchange gets a "Exchange - name" line, followed by its rules, one per line and
		// indented four spaces, in map iteration order.
		global::java.lang.StringBuffer stringBuffer = new global::java.lang.StringBuffer();
		global::java.util.Iterator iterator = this.ruleMap.keySet().iterator();
		while (iterator.hasNext()) {
			string text = (string)iterator.next();
			stringBuffer.append("Exchange - ");
			stringBuffer.append(text);
			stringBuffer.append('\n');
			global::java.util.Iterator iterator2 = ((global::java.util.List)this.ruleMap.get(text)).iterator();
			while (iterator2.hasNext()) {
				global::com.telnenix.allocationBunching.data.commission.CommissionRule commissionRule = (global::com.telnenix.allocationBunching.data.commission.CommissionRule)iterator2.next();
				stringBuffer.append("    ");
				stringBuffer.append(commissionRule);
				stringBuffer.append('\n');
			}
		}
		return stringBuffer.toString();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override bool equals(object obj)
		{
		if((object)this==obj)	{
			return true;
		}
		if(!(obj is global::com.telnenix.allocationBunching.data.commission.CommissionSchedule))	{
			return false;
		}
		global::com.telnenix.allocationBunching.data.commission.CommissionSchedule commissionSchedule = (global::com.telnenix.allocationBunching.data.commission.CommissionSchedule)obj;
		// Ids match ignoring case, and a null id matches only another null id; the rule maps are
		// then compared with Map.equals, which compares the lists element by element.
		if(this.id==null)		{
			if(commissionSchedule.getId()!=null)			{
				return false;
			}
		}
		else if(!global::java.lang.String.instancehelper_equalsIgnoreCase(this.id, commissionSchedule.getId()))		{
			return false;
		}
		if(this.ruleMap==null)		{
			if(commissionSchedule.getRuleMap()!=null)			{
				return false;
			}
		}
		else if(!this.ruleMap.equals(commissionSchedule.getRuleMap()))		{
			return false;
		}
		return true;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public override int hashCode()
		{
		// Uses the 17/31 combining scheme; with a null id and a null map the result is 31*(31*17)
		// = 16337.
		int num = 17;
		num=31*num+((this.id!=null)?global::java.lang.String.instancehelper_hashCode(this.id):0);
		num=31*num+((this.ruleMap!=null)?this.ruleMap.hashCode():0);
		return num;
	}
}
}
