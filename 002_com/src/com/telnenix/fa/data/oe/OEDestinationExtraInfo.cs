using System;
using java.util;
namespace com.telnenix.fa.data.oe
{
	/// <summary>
	/// The extra order parameters one destination offers for one algorithm (ex-destination):
	/// an ordered list of entries (see OEDestinationExtraInfoEntry), plus the algorithm's own
	/// OEA_SELECT_FLAG_* bits (changeable 2, default 256). An info built for a destination that
	/// describes nothing is marked empty.
	/// </summary>
	public class OEDestinationExtraInfo : java.lang.Object
	{
		public const long FLAG_CHANGEABLE = 2L;
		public const long FLAG_DEFAULT = 256L;

		private string destination;
		private string exDestination;
		private long bitFlags;
		private bool empty;
		private ArrayList entryList;

		public OEDestinationExtraInfo()
		{
			this.entryList = new ArrayList();
		}

		public virtual string getDestination()
		{
			return this.destination;
		}

		public virtual void setDestination(string destination)
		{
			this.destination = destination;
		}

		public virtual string getExDestination()
		{
			return this.exDestination;
		}

		public virtual void setExDestination(string exDestination)
		{
			this.exDestination = exDestination;
		}

		public virtual long getBitFlags()
		{
			return this.bitFlags;
		}

		public virtual void setBitFlags(long bitFlags)
		{
			this.bitFlags = bitFlags;
		}

		/// <summary>Whether orders sent with this algorithm may be changed.</summary>
		public virtual bool isMutable()
		{
			return (this.bitFlags & FLAG_CHANGEABLE) != 0L;
		}

		/// <summary>Whether this algorithm is the destination's default one.</summary>
		public virtual bool isDefault()
		{
			return (this.bitFlags & FLAG_DEFAULT) != 0L;
		}

		public virtual bool isEmpty()
		{
			return this.empty;
		}

		public virtual void setEmpty(bool empty)
		{
			this.empty = empty;
		}

		/// <summary>The entries themselves; adding to the list adds to the info.</summary>
		public virtual List getEntryList()
		{
			return this.entryList;
		}

		public virtual Iterator entries()
		{
			return this.entryList.iterator();
		}

		public virtual void addEntry(OEDestinationExtraInfoEntry entry)
		{
			if (entry != null)
			{
				this.entryList.add(entry);
			}
		}

		/// <summary>Appends the other info's entries (nothing for null).</summary>
		public virtual void addEntries(OEDestinationExtraInfo other)
		{
			if (other == null)
			{
				return;
			}
			object[] others = other.entryList.toArray();
			for (int i = 0; i < others.Length; i++)
			{
				this.addEntry((OEDestinationExtraInfoEntry)others[i]);
			}
		}

		/// <summary>Orders the entries by ordinal; equal ordinals keep their order.</summary>
		public virtual void sortEntryListByOrdinal()
		{
			object[] all = this.entryList.toArray();
			OEDestinationExtraInfoEntry[] sorted = new OEDestinationExtraInfoEntry[all.Length];
			for (int i = 0; i < all.Length; i++)
			{
				sorted[i] = (OEDestinationExtraInfoEntry)all[i];
			}
			int[] order = new int[sorted.Length];
			for (int i = 0; i < order.Length; i++)
			{
				order[i] = i;
			}
			System.Array.Sort(order, (x, y) =>
			{
				int c = sorted[x].getOrdinal().CompareTo(sorted[y].getOrdinal());
				return c != 0 ? c : x.CompareTo(y);
			});
			this.entryList.clear();
			for (int i = 0; i < order.Length; i++)
			{
				this.entryList.add(sorted[order[i]]);
			}
		}

		/// <summary>Numbers the entries 0, 1, 2... in their current order.</summary>
		public virtual void refreshOrdinals()
		{
			for (int i = 0; i < this.entryList.size(); i++)
			{
				((OEDestinationExtraInfoEntry)this.entryList.get(i)).setOrdinal(i);
			}
		}

		/// <summary>A copy whose entries are copies too, so values set on it stay its own.</summary>
		public new virtual OEDestinationExtraInfo clone()
		{
			OEDestinationExtraInfo copy = new OEDestinationExtraInfo();
			copy.destination = this.destination;
			copy.exDestination = this.exDestination;
			copy.bitFlags = this.bitFlags;
			copy.empty = this.empty;
			object[] all = this.entryList.toArray();
			for (int i = 0; i < all.Length; i++)
			{
				copy.entryList.add(((OEDestinationExtraInfoEntry)all[i]).clone());
			}
			return copy;
		}

		public override string toString()
		{
			return new java.lang.StringBuilder().append(this.destination).append("~").append(this.exDestination).append(" ").append(this.entryList.size()).append(" entries").toString();
		}
	}
}
