using System;
namespace com.telnenix.fa.data
{
	/// <summary>
	/// The symbols (and symbol groups) a filter keeps, as SymbolStringEntry items in the order
	/// added.
	/// </summary>
	public class SymbolStringList : java.lang.Object
	{
		private readonly java.util.List entries = new java.util.ArrayList();

		public SymbolStringList()
		{
		}

		public virtual void addSymbol(SymbolStringEntry entry)
		{
			if (entry != null)
			{
				this.entries.add(entry);
			}
		}

		/// <summary>True when one of the entries holds the symbol (a group when it is a member).</summary>
		public virtual bool contains(string symbolString)
		{
			java.util.Iterator it = this.entries.iterator();
			while (it.hasNext())
			{
				if (((SymbolStringEntry)it.next()).contains(symbolString))
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>The entries' names (a group by its own name), in order.</summary>
		public virtual java.util.List getSymbolStrings()
		{
			java.util.ArrayList names = new java.util.ArrayList();
			java.util.Iterator it = this.entries.iterator();
			while (it.hasNext())
			{
				string name = ((SymbolStringEntry)it.next()).getName();
				if (name != null)
				{
					names.add(name);
				}
			}
			return names;
		}
	}
}
