/*
 * Keeps an ArrayList of AlgoStrategy objects in step with two hash maps, one keyed by strategy
 * name and one by display name, so an entry can be found, tested or removed by either string.
 * Adds, removes and clear made through this class update the list and both maps together. String
 * lookups try the name map first, then the display-name map. When built with a destination name
 * and symbol data, the list resolves an AlgoDestination once and attaches it to strategies fetched
 * with the init flag set.
 */
using System;
using java.util;
namespace com.telnenix.fa.data.oe.algo
{
	[Serializable]
	public class AlgoStrategyList : ArrayList
	{
		/// <summary>
		/// Name index that must match the list contents, which is why adds and removes here go
		/// through the private helpers.
		/// </summary>
		private HashMap nameMap = new HashMap();
		private HashMap displayNameMap = new HashMap();
		private bool isInstructions = false;
		private string destName = null;
		private AlgoDestination algoDestination = null;
		
		
		/// <summary>
		/// A null strategy is ignored and returns false. A later strategy with a repeated name
		/// overwrites the map entry while the earlier one stays in the list.
		/// </summary>
		private bool addAlgoStrategyPrivate(AlgoStrategy strategy)
		{
			bool rt = false;
			if(strategy != null) {
				rt = base.add(strategy);
				nameMap.put(strategy.getName(), strategy);
				displayNameMap.put(strategy.getDisplayName(), strategy);
			}
			return rt;
		}
		
		private void addAlgoStrategyPrivate(int index, AlgoStrategy strategy)
		{
			if(strategy != null) {
				base.add(index, strategy);
				nameMap.put(strategy.getName(), strategy);
				displayNameMap.put(strategy.getDisplayName(), strategy);
			}
		}
		
		/// <summary>
		/// Adds only when neither string matches any existing name or display name. The utility
		/// lookup by destination name comes first, with an AlgoStrategyEmpty placeholder as
		/// fallback.
		/// </summary>
		public virtual void addAlgoStrategyIfMissing(string name, string displayName)
		{
			if(findStrategyPrivate(name) == null && findStrategyPrivate(displayName) == null) {
				AlgoStrategy algo = AlgoStrategyUtil.getAlgoStrategy(destName, name);
				if(algo == null) {
					algo = new AlgoStrategyEmpty(name, displayName);
				}
				this.addAlgoStrategyPrivate(algo);
			}
		}
		
		/// <summary>
		/// Null or empty input returns null without touching the maps; a string missing from
		/// nameMap can still match a display name.
		/// </summary>
		private AlgoStrategy findStrategyPrivate(string name)
		{
			AlgoStrategy rt = null;
            if(name != null && name.Length > 0) {
                rt = (AlgoStrategy) nameMap.get(name);
                if(rt == null) {
                    rt = (AlgoStrategy) displayNameMap.get(name);
                }
            }
			return rt;
		}
		
		/// <summary>
		/// Map keys are dropped only when the list really held the strategy, so passing an unlisted
		/// object leaves the indexes intact.
		/// </summary>
		private bool removeAlgoStrategyPrivate(AlgoStrategy strategy)
		{
			bool rt = false;
			if(strategy != null) {
				rt = base.remove(strategy);
				if(rt) {
					nameMap.remove(strategy.getName());
					displayNameMap.remove(strategy.getDisplayName());
				}
			}
			return rt;
		}
		
		private AlgoStrategy removeAlgoStrategyPrivate(int index)
		{
			AlgoStrategy rt = (AlgoStrategy) base.remove(index);
			if(rt != null) {
				nameMap.remove(rt.getName());
				displayNameMap.remove(rt.getDisplayName());
			}
			return rt;
		}
		
		public override void clear()
		{
			base.clear();
			nameMap.clear();
			displayNameMap.clear();
		}
		
		/// <summary>
		/// Sets the list's destination only when asked and the strategy has none, so an existing
		/// destination is never replaced.
		/// </summary>
		public virtual AlgoStrategy getAlgoStrategy(int index, bool needInitDestination)
		{
			bool initDest = needInitDestination;
			AlgoStrategy rt = (AlgoStrategy) base.get(index);
			if(rt != null && rt.getAlgoDestination() == null && initDest) {
				rt.setAlgoDestination(algoDestination);
			}
			return rt;

		}

		/// <summary>
		/// Hides the base get; strategies fetched this way never get a destination attached.
		/// </summary>
		public new virtual AlgoStrategy get(int index)
		{
			return getAlgoStrategy(index, false);
		}
		
		public virtual void add(int index, AlgoStrategy strategy)
		{
			addAlgoStrategyPrivate(index, strategy);
		}

		public virtual bool add(AlgoStrategy strategy)
		{
			return addAlgoStrategyPrivate(strategy);
		}
		
		public new virtual AlgoStrategy remove(int index)
		{
			return removeAlgoStrategyPrivate(index);
		}

		public AlgoStrategyList() : base()
        {
        }

		/// <summary>
		/// If a destination is resolved, destName is replaced by the custom destination's name or
		/// the destination field's value; otherwise the given name stays.
		/// </summary>
		public AlgoStrategyList(string destName, SymbolData symbolData) : base()
		{
			this.destName = destName;
	
			this.algoDestination = AlgoStrategyUtil.getAlgoDestination(destName, symbolData, false);
			if(this.algoDestination != null) {
				if(this.algoDestination.isCustomDestination()) {
					this.destName = algoDestination.getCustomDestination().getDestName();
				}
				else {
					this.destName = algoDestination.getDestinationField().getDestination();
				}
			}
		}
		
		public virtual List getNameList()
		{
			ArrayList nameList = new ArrayList();
			Iterator iter = this.iterator();
			while(iter.hasNext()) {
				AlgoStrategy strat = (AlgoStrategy) iter.next();
				nameList.add(strat.getName());
			}
			return nameList;
		}
		
		public virtual List getDisplayNameList()
		{
			ArrayList dispNameList = new ArrayList();
			Iterator iter = this.iterator();
			while(iter.hasNext()) {
				AlgoStrategy strat = (AlgoStrategy) iter.next();
				dispNameList.add(strat.getDisplayName());
			}
			return dispNameList;
		}
		
		
		/// <summary>
		/// This and isInstructionList always return opposite values of the one flag.
		/// </summary>
		public virtual bool isStrategyList()
		{
			return !this.isInstructions;
		}
		
		public virtual bool isInstructionList()
		{
			return this.isInstructions;
		}
		
		public virtual void setIsInstructions(bool isInstructions)
		{
			this.isInstructions = isInstructions;
		}
		
		public virtual void addAlgoStrategyIfMissing(string nameAndDisplayName)
		{
			this.addAlgoStrategyIfMissing(nameAndDisplayName, nameAndDisplayName);
		}
		
		/// <summary>
		/// Only the strategy's name is looked up, but in both maps, so it is skipped if it equals
		/// any existing name or display name.
		/// </summary>
		public virtual void addAlgoStrategyIfMissing(AlgoStrategy strategy)
		{
			if(strategy == null) {
				return ;
			}
			if(this.findStrategyPrivate(strategy.getName()) == null) {
				this.addAlgoStrategyPrivate(strategy);
			}
		}
		
		/// <summary>
		/// A string is resolved by name or display name; any other type becomes null, which removes
		/// nothing and returns false.
		/// </summary>
		public override bool remove(object obj)
		{
			AlgoStrategy algo = null;
			if(obj is System.String) {
				algo = this.findStrategyPrivate((string) obj);
			}
			else if(obj is AlgoStrategy) {
				algo = (AlgoStrategy) obj;
			}
			return this.removeAlgoStrategyPrivate(algo);
		}
		
		public virtual bool remove(string nameOrDisplayName)
		{
			return this.removeAlgoStrategyPrivate(this.findStrategyPrivate(nameOrDisplayName));
		}
		
		public virtual bool remove(AlgoStrategy strategy)
		{
			return this.removeAlgoStrategyPrivate(strategy);
		}
		
		/// <summary>
		/// Clearing first empties both maps; a null list leaves everything empty and null elements
		/// are skipped.
		/// </summary>
		public virtual void setAlgoStrategyList(List list)
		{
			this.clear();
			if(list != null) {
				Iterator iter = list.iterator();
				while(iter.hasNext()) {
					AlgoStrategy algo = (AlgoStrategy) iter.next();
					this.addAlgoStrategyPrivate(algo);
				}
			}
		}
		
		/// <summary>
		/// An unmatched string or an object of another type is passed to the base check as null.
		/// </summary>
		public override bool contains(object obj)
		{
			AlgoStrategy algo = null;
			if(obj is System.String) {
				algo = this.findStrategyPrivate((string) obj);
			}
			else if(obj is AlgoStrategy) {
				algo = (AlgoStrategy) obj;
			}
			return base.contains(algo);
		}
		
		
		public virtual AlgoStrategy getAlgoStrategy(string nameOrDisplayName, bool needInitDestination)
		{
			bool initDest = needInitDestination;
			AlgoStrategy rt = this.findStrategyPrivate(nameOrDisplayName);
			if(rt != null && rt.getAlgoDestination() == null && initDest) {
				rt.setAlgoDestination(algoDestination);
			}
			return rt;
		}
		
		/// <summary>
		/// Returns -1 for unmatched strings or other types without searching the list.
		/// </summary>
		public override int indexOf(object obj)
		{
			int rt = - 1;
			AlgoStrategy algo = null;
			if(obj is System.String) {
				algo = this.findStrategyPrivate((string) obj);
			}
			else if(obj is AlgoStrategy) {
				algo = (AlgoStrategy) obj;
			}
			if(algo != null) {
				rt = base.indexOf(algo);
			}
			return rt;
		}

		/// <summary>
		/// Casting routes untyped adds through the typed overload so the maps stay current; a
		/// non-AlgoStrategy argument throws InvalidCastException.
		/// </summary>
		public override void add(int index, object obj)
		{
			add(index, (AlgoStrategy) obj);
		}

		public override bool add(object obj)
		{
			return add((AlgoStrategy) obj);
		}
	}
}
