/*
 * Holds the basket entries for one account in insertion order and finds them by symbol string, by
 * SSA or by parent, with linear scans that stop at the first match. Two merge paths add incoming
 * entries. addEntrySameSSA groups them as children under one cloned entry per SSA. addEntrySameSA
 * folds an entry into an existing one with the same symbol string, or else appends it.
 */
using System.Runtime.CompilerServices;
using System;
using java.lang;


namespace com.telnenix.fa.data.oe.basket
{
	public sealed class EntryByAccountList : global::java.lang.Object
	{
		
		protected internal global::java.util.List entries;
		
		protected internal string accountID;
		
		public  global::java.util.Iterator iterator()
		{
			return this.entries.iterator();
		}
		
		public  void remove(BasketEntry entry)
		{
			this.entries.remove(entry);
		}
		
		public  void addEntry(BasketEntry entry)
		{
			this.entries.add(entry);
		}
		
		public  void addEntrySameSSA(BasketEntry entry, int level)
		{
			BasketEntry dbEntry = this.findEntryWithSameSSA(entry);
			// If no group exists yet, a clone with its children cleared becomes the group, so the
			// incoming entry is held only as a child.
			if (dbEntry == null)
			{
				dbEntry = (BasketEntry) entry.clone();
				dbEntry.clearChildren();
				this.addEntry(dbEntry);
			}
			
			// Only level-1 entries pass their parent up to the group.
			if (level == 1)
			{
				dbEntry.addParentEntry(entry.getParentEntry());
			}
			
			dbEntry.addChildEntry(entry);
			// Each call overwrites the level, so the group keeps the level of the last entry
			// added.
			dbEntry.setLevel(level);
		}
		
		public  void addEntrySameSA(BasketEntry entry, OEBasketAttributeDataID symbolStringAttrId)
		{
			// Matching uses the symbol string only. Without a match, the entry itself, not a copy,
			// is added.
			BasketEntry dbEntry = this.getEntry(entry.getSymbolString());
			
			if (dbEntry != null)
			{
				dbEntry.merge(entry, symbolStringAttrId);
			}
			else
			{
				this.addEntry(entry);
			}
		}
		
		public EntryByAccountList(string accountID)
		  : base()
		{
			this.entries = new global::java.util.ArrayList();
			this.accountID = accountID;
		}
		
		public  string getAccountID()
		{
			return accountID;
		}
		
		public  BasketEntry getEntry(string symbolValue)
		{
			BasketEntry foundEntry = null;
			// A null symbol finds nothing and returns null.
			if (symbolValue != null)
			{
				global::java.util.Iterator iterator = this.entries.iterator();
				
				while (iterator.hasNext() && foundEntry == null)
				{
					BasketEntry e = (BasketEntry) iterator.next();
					string val = e.getSymbolString();
					if (symbolValue.Equals(val))
					{
						foundEntry = e;
					}
				}
			}
			return foundEntry;
		}
		
		public  int sizeNonEmptyEntries()
		{
			int count = 0;
			global::java.util.Iterator iterator = this.iterator();
			while (iterator.hasNext())
			{
				string val = ((BasketEntry) iterator.next()).getSymbolString();
				// Null and empty symbol strings are not counted: for example, the symbols "A", ""
				// and null give 1.
				if (val != null && val.Length > 0)
				{
					count++;
				}
			}
			return count;
		}
		
		public  int size()
		{
			return this.entries.size();
		}
		
		public  BasketEntry findEntryWithSameSSA(BasketEntry entry)
		{
			BasketEntry foundEntry = null;
			global::java.util.Iterator iterator = this.iterator();
			while (iterator.hasNext() && foundEntry == null)
			{
				BasketEntry element = (BasketEntry) iterator.next();
				if (element.isSameSSA(entry))
				{
					foundEntry = element;
				}
			}
			return foundEntry;
		}
		
		public  BasketEntry findEntryWithSameParent(BasketEntry entry)
		{
			BasketEntry foundEntry = null;
			global::java.util.Iterator iterator = this.iterator();
			while (iterator.hasNext() && foundEntry == null)
			{
				BasketEntry element = (BasketEntry) iterator.next();
				if (element.isSameParent(entry))
				{
					foundEntry = element;
				}
			}
			return foundEntry;
		}
		
		public  global::java.util.List getEntries(string symbolValue)
		{
			// Returns a new list of every match in list order, which is empty when nothing
			// matches.
			global::java.util.List foundEntries = new global::java.util.ArrayList();
			global::java.util.Iterator iterator = this.entries.iterator();
			
			while (iterator.hasNext())
			{
				BasketEntry e = (BasketEntry) iterator.next();
				string val = e.getSymbolString();
				if (symbolValue.Equals(val))
				{
					foundEntries.add(e);
				}
			}
			return foundEntries;
		}
	}
}
