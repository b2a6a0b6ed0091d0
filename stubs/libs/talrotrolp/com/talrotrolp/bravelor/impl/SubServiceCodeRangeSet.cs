// Stand-in for com.talrotrolp.bravelor.impl.SubServiceCodeRangeSet of the bundled market-data
// client library, written from its callers (ServiceRegistrationOptions2, ServiceManagerImpl,
// ServiceManagerComm): the sub-service code ranges of a service registration, each with the
// priority it is registered at. Every code lies in at most one range; a range added later takes
// over the codes it covers. qA holds the entries sorted by SubServiceCodeEntry.SubServiceCodeComparer,
// with adjacent ranges of equal priority joined.
namespace com.talrotrolp.bravelor.impl
{
	public class SubServiceCodeRangeSet : java.lang.Object
	{
		internal java.util.ArrayList qA;

		public SubServiceCodeRangeSet()
		{
			this.qA = new java.util.ArrayList();
		}

		public SubServiceCodeRangeSet(SubServiceCodeRangeSet other)
		{
			this.qA = new java.util.ArrayList();
			java.util.Iterator iterator = other.qA.iterator();
			while (iterator.hasNext())
			{
				this.qA.add(new SubServiceCodeEntry((SubServiceCodeEntry)iterator.next()));
			}
		}

		public virtual bool isEmpty()
		{
			return this.qA.isEmpty();
		}

		public virtual java.util.Iterator iterator()
		{
			return this.qA.iterator();
		}

		// Adds one range with its priority; the codes it covers leave any range that held them.
		public virtual void d(SubServiceCodeEntry entry)
		{
			this.Remove(entry.Range.Begin, entry.Range.End);
			this.qA.add(new SubServiceCodeEntry(entry));
			this.Normalize();
		}

		// Adds every entry of the collection, in its order.
		public virtual void a(java.util.Collection entries)
		{
			if (entries == null)
			{
				return;
			}
			java.util.Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				this.d((SubServiceCodeEntry)iterator.next());
			}
		}

		// Removes the codes of every range of the collection.
		public virtual void b(java.util.Collection ranges)
		{
			if (ranges == null)
			{
				return;
			}
			java.util.Iterator iterator = ranges.iterator();
			while (iterator.hasNext())
			{
				SubServiceCodeEntryRange range = (SubServiceCodeEntryRange)iterator.next();
				this.Remove(range.Begin, range.End);
			}
			this.Normalize();
		}

		// What turns other into this set: the entries of this set that other does not hold with the
		// same priority, and the ranges that other holds and this set does not.
		public virtual SubServiceCodeUpdate a(SubServiceCodeRangeSet other)
		{
			java.util.ArrayList entries = new java.util.ArrayList();
			java.util.Iterator iterator = this.qA.iterator();
			while (iterator.hasNext())
			{
				SubServiceCodeEntry entry = (SubServiceCodeEntry)iterator.next();
				java.util.Iterator pieces = Subtract(entry.Range, other.qA, entry.Code).iterator();
				while (pieces.hasNext())
				{
					SubServiceCodeEntryRange piece = (SubServiceCodeEntryRange)pieces.next();
					entries.add(new SubServiceCodeEntry(piece.Begin, piece.End, entry.Code));
				}
			}
			java.util.ArrayList ranges = new java.util.ArrayList();
			iterator = other.qA.iterator();
			while (iterator.hasNext())
			{
				SubServiceCodeEntry entry = (SubServiceCodeEntry)iterator.next();
				ranges.addAll(Subtract(entry.Range, this.qA, null));
			}
			return new SubServiceCodeUpdate(entries, ranges);
		}

		// The parts of range not covered by the entries (only those of the given priority when
		// priority is not null).
		private static java.util.ArrayList Subtract(SubServiceCodeEntryRange range, java.util.ArrayList entries, java.lang.Integer priority)
		{
			java.util.ArrayList pieces = new java.util.ArrayList();
			pieces.add(new SubServiceCodeEntryRange(range));
			java.util.Iterator iterator = entries.iterator();
			while (iterator.hasNext())
			{
				SubServiceCodeEntry entry = (SubServiceCodeEntry)iterator.next();
				if (priority != null && (entry.Code == null || entry.Code.intValue() != priority.intValue()))
				{
					continue;
				}
				java.util.ArrayList next = new java.util.ArrayList();
				java.util.Iterator current = pieces.iterator();
				while (current.hasNext())
				{
					SubServiceCodeEntryRange piece = (SubServiceCodeEntryRange)current.next();
					if (entry.Range.End < piece.Begin || entry.Range.Begin > piece.End)
					{
						next.add(piece);
						continue;
					}
					if (piece.Begin < entry.Range.Begin)
					{
						next.add(new SubServiceCodeEntryRange(piece.Begin, entry.Range.Begin - 1));
					}
					if (piece.End > entry.Range.End)
					{
						next.add(new SubServiceCodeEntryRange(entry.Range.End + 1, piece.End));
					}
				}
				pieces = next;
			}
			return pieces;
		}

		private void Remove(int begin, int end)
		{
			java.util.ArrayList kept = new java.util.ArrayList();
			java.util.Iterator iterator = this.qA.iterator();
			while (iterator.hasNext())
			{
				SubServiceCodeEntry entry = (SubServiceCodeEntry)iterator.next();
				if (entry.Range.End < begin || entry.Range.Begin > end)
				{
					kept.add(entry);
					continue;
				}
				if (entry.Range.Begin < begin)
				{
					kept.add(new SubServiceCodeEntry(entry.Range.Begin, begin - 1, entry.Code));
				}
				if (entry.Range.End > end)
				{
					kept.add(new SubServiceCodeEntry(end + 1, entry.Range.End, entry.Code));
				}
			}
			this.qA = kept;
		}

		private void Normalize()
		{
			java.util.Collections.sort(this.qA, new SubServiceCodeEntry.SubServiceCodeComparer());
			java.util.ArrayList joined = new java.util.ArrayList();
			SubServiceCodeEntry last = null;
			java.util.Iterator iterator = this.qA.iterator();
			while (iterator.hasNext())
			{
				SubServiceCodeEntry entry = (SubServiceCodeEntry)iterator.next();
				if (last != null && last.Range.End + 1 == entry.Range.Begin && last.Code != null && entry.Code != null && last.Code.intValue() == entry.Code.intValue())
				{
					last.Range.End = entry.Range.End;
					continue;
				}
				joined.add(entry);
				last = entry;
			}
			this.qA = joined;
		}

		public override bool equals(object obj)
		{
			if (!(obj is SubServiceCodeRangeSet))
			{
				return false;
			}
			java.util.ArrayList other = ((SubServiceCodeRangeSet)obj).qA;
			if (other.size() != this.qA.size())
			{
				return false;
			}
			for (int i = 0; i < this.qA.size(); i++)
			{
				SubServiceCodeEntry left = (SubServiceCodeEntry)this.qA.get(i);
				SubServiceCodeEntry right = (SubServiceCodeEntry)other.get(i);
				if (left.Range.Begin != right.Range.Begin || left.Range.End != right.Range.End)
				{
					return false;
				}
				if ((left.Code == null) != (right.Code == null) || (left.Code != null && left.Code.intValue() != right.Code.intValue()))
				{
					return false;
				}
			}
			return true;
		}

		public override int hashCode()
		{
			int hash = 17;
			java.util.Iterator iterator = this.qA.iterator();
			while (iterator.hasNext())
			{
				SubServiceCodeEntry entry = (SubServiceCodeEntry)iterator.next();
				hash = hash * 31 + entry.Range.Begin;
				hash = hash * 31 + entry.Range.End;
			}
			return hash;
		}
	}
}
