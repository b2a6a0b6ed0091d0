/*
 * Wraps a Filter as a record with an integer key, exposing its id, names and a snapshot of its
 * results. internalFilter binds or rebinds a filter: it derives primaryKey from the filter's id,
 * then refills the results list and the symbol-and-exchange map under filterResultsLock. The
 * constructor, createCopy and copyTo all go through it, so the key and the results are rebuilt
 * together. getFilterResults copies the list under the same lock, so a read never sees a rebind
 * half done.
 */
namespace com.telnenix.api.filter
{
	using System;
	
	[global::System.Serializable]
	public class FilterResultsRecord : BaseRecord
	{
		private com.telnenix.fa.data.filter.Filter filter;

		/// <summary>
		/// Null when the record holds no filter; getUniqueKey returns it as is.
		/// </summary>
		private FilterResultsRecord.Key primaryKey;

		/// <summary>
		/// Guards filterResultsList and filterResultsMap; every access to them in this class takes
		/// this lock.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object filterResultsLock;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/filter/FilterResult;>;")]
		private java.util.List filterResultsList;

		/// <summary>
		/// A Hashtable accepts no null keys or values, so putAll from the filter's map throws on a
		/// null entry.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.Signature("Ljava/util/Map<Lcom/telnenix/fa/data/filter/FilterSymbolAndExchange;Lcom/telnenix/fa/data/filter/FilterResult;>;")]
		private java.util.Map filterResultsMap;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			83,
			140,
			136,
			118,
			162,
			167,
			110
		})]
		public virtual void internalFilter(object filterInfo)
		{
			// The cast throws if filterInfo is not a Filter. Null is accepted, and it clears both
			// the key and the results.
			this.filter = (com.telnenix.fa.data.filter.Filter)filterInfo;
			if (this.filter != null)
			{
				this.primaryKey = new FilterResultsRecord.Key(this.filter.getID());
			}
			else
                {
				this.primaryKey = null;
			}
			this.setFilterResults(this.filter);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			56,
			141,
			107,
			139,
			103,
			135,
			131,
			173,
			131,
			236,
			49,
			245,
			82
		})]
		private void setFilterResults(com.telnenix.fa.data.filter.Filter filter)
		{
			// Clearing inside the lock first keeps results from an earlier filter from mixing with
			// new ones. A locked reader sees either the old contents or the new ones.
			lock (this.filterResultsLock)
			{
				this.filterResultsList.clear();
				this.filterResultsMap.clear();
				if (filter == null)
				{
					return;
				}
				java.util.List filterResults = filter.getResults();
				java.util.Map filterResultsMap = filter.getResultsMap();
				// The filter's list and map are each optional; a missing one leaves that
				// collection empty.
				if (filterResults != null)
				{
					this.filterResultsList.addAll(filterResults);
				}
				if (filterResultsMap != null)
				{
					this.filterResultsMap.putAll(filterResultsMap);
				}
			}
		}

		public virtual FilterResultsRecord.Key getPrimaryKey()
		{
			return this.primaryKey;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159,
			176,
			232,
			57,
			107,
			107,
			235,
			71,
			105
		})]
		public FilterResultsRecord(object filter) : base()
		{
			// The lock and collections must exist before internalFilter runs, since it clears and
			// fills them.
			this.filterResultsLock = new java.lang.Object();
			this.filterResultsList = new java.util.ArrayList();
			this.filterResultsMap = new java.util.Hashtable();
			this.internalFilter(filter);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(57)]
		public virtual int getID()
		{
			// Requires a bound filter; with none, this dereference throws.
			return this.filter.getID();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(68)]
		public virtual string getName()
		{
			return this.filter.getName();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			28,
			108,
			131,
			166
		})]
		public virtual string getDisplayName()
		{
			// A missing long name becomes an empty string, so this never returns null while a
			// filter is bound.
			string text = this.filter.getLongName();
			if (text == null)
			{
				text = "";
			}
			return text;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/telnenix/fa/data/filter/FilterResult;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			44,
			134,
			141,
			13,
			245,
			69
		})]
		public virtual java.util.List getFilterResults()
		{
			// Returns a new list filled under the lock, so callers can change or iterate it while
			// the record is being rebound.
			java.util.ArrayList arrayList = new java.util.ArrayList();
			lock (this.filterResultsLock)
			{
				arrayList.addAll(this.filterResultsList);
			}
			return arrayList;
		}

		public override bool isNewRecord()
		{
			return false;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(169)]
		public override object getUniqueKey()
		{
			return this.getPrimaryKey();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			69,
			108
		})]
		public override object createCopy(bool deepCopy)
		{
			// Builds a new record around the same Filter object, with freshly filled result
			// collections of its own. The deepCopy flag is not consulted.
			FilterResultsRecord result = new FilterResultsRecord(this.filter);
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			160,
			85,
			136,
			103,
			172
		})]
		public override object copyTo(object other, bool deepCopy)
		{
			object result;
			// Only another FilterResultsRecord is rebound to this record's filter. Any other
			// object comes back unchanged, and in both cases the argument itself is returned.
			if (other is FilterResultsRecord)
			{
				FilterResultsRecord otherRecord = (FilterResultsRecord)other;
				otherRecord.internalFilter(this.filter);
				result = other;
			}
			else
			{
				result = other;
			}
			return result;
		}

		/// <summary>
		/// Value key wrapping a filter id, with a decimal string form used for persistence.
		/// </summary>
		[global::IKVM.Attributes.SourceFile("FilterResultsRecord.java")]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Key : java.lang.Object
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
			private int id;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(255)]
			public string getPersistenceKey()
			{
				// Key(string) parses this back, for example 42 becomes "42" and then 42 again.
				return java.lang.Integer.toString(this.id);
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				106,
				136,
				103
			})]
			public Key(int id) : base()
			{
				this.id = id;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				117,
				136,
				162,
				126,
				98,
				129,
				102,
				162,
				103
			})]
			public Key(string persistenceKey) : base()
			{
				int n;
				try
				{
					// Text that is not a decimal int, such as "abc" or null, prints a stack trace
					// and falls back to id 0, so all such keys compare equal to one another.
					n = java.lang.Integer.parseInt(persistenceKey);
				}
				catch (java.lang.Exception ex)
				{
					ex.printStackTrace();
					n = 0;
				}
				this.id = n;
			}

			public int getId()
			{
				return this.id;
			}

			public override int hashCode()
			{
				// Yields 31 + id, for example 38 for id 7, so equal ids hash alike, as equals
				// requires.
				int result = 1;
				result = 31 * result + this.id;
				return result;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160,
				190,
				132,
				130,
				131,
				130,
				142,
				162,
				135
			})]
			public override bool equals(object obj)
			{
				bool result;
				if (this == obj)
				{
					result = true;
				}
				else
				{
					if (obj == null)
					{
						result = false;
					}
					else if (base.GetType() != obj.GetType())
					{
						result = false;
					}
					else
					{
						FilterResultsRecord.Key otherKey = (FilterResultsRecord.Key)obj;
						if (this.id == otherKey.id)
						{
							result = true;
						}
						else
						{
							result = false;
						}
					}
				}
				return result;
			}

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(325)]
			public override string toString()
			{
				return this.getPersistenceKey();
			}
		}
	}
}
