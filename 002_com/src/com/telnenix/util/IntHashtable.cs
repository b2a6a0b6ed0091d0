using System;

namespace com.telnenix.util
{
	/// <summary>
	/// Hashtable keyed by int. Keys come back from keys() as java.lang.Integer; like a Java
	/// Hashtable, it is synchronized and takes no null values.
	/// </summary>
	public class IntHashtable : java.lang.Object
	{
		private readonly java.util.Hashtable table;

		public IntHashtable()
		{
			table = new java.util.Hashtable();
		}

		public IntHashtable(int initialCapacity)
		{
			table = new java.util.Hashtable(initialCapacity);
		}

		/// <summary>With a key already boxed (a java.lang.Integer read back from keys()).</summary>
		public virtual object put(object key, object value)
		{
			return table.put(key, value);
		}

		public virtual object get(object key)
		{
			return table.get(key);
		}

		public virtual object put(int key, object value)
		{
			return table.put(java.lang.Integer.valueOf(key), value);
		}

		public virtual object get(int key)
		{
			return table.get(java.lang.Integer.valueOf(key));
		}

		public virtual object remove(int key)
		{
			return table.remove(java.lang.Integer.valueOf(key));
		}

		public virtual bool containsKey(int key)
		{
			return table.containsKey(java.lang.Integer.valueOf(key));
		}

		/// <summary>True if some key maps to the value.</summary>
		public virtual bool contains(object value)
		{
			return table.contains(value);
		}

		public virtual java.util.Enumeration keys()
		{
			return table.keys();
		}

		public virtual java.util.Enumeration elements()
		{
			return table.elements();
		}

		public virtual int size()
		{
			return table.size();
		}

		public virtual bool isEmpty()
		{
			return table.isEmpty();
		}

		public virtual void clear()
		{
			table.clear();
		}

		public override string toString()
		{
			return table.toString();
		}
	}
}
