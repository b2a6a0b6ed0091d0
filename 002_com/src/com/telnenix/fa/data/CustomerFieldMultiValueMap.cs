using System;
using IKVM.Attributes;

namespace com.telnenix.fa.data
{
	/// <summary>
	/// The values of a multi-valued customer field: grouped by the message group they came in, and
	/// within a group by their value index, both in ascending order. A value put again under the
	/// same group and index replaces the one before; one without an index is added at the end.
	/// </summary>
	[Serializable]
	public class CustomerFieldMultiValueMap : java.lang.Object, java.io.Serializable.__Interface
	{
		[Signature("Ljava/util/TreeMap<Ljava/lang/Integer;Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldValue;>;>;")]
		private readonly java.util.TreeMap groups = new java.util.TreeMap();

		public virtual void put(CustomerFieldValue value)
		{
			lock (groups)
			{
				java.lang.Integer group = java.lang.Integer.valueOf(value.getMsgGroup());
				java.util.Map byIndex = (java.util.Map)groups.get(group);
				if (byIndex == null)
				{
					byIndex = new java.util.TreeMap();
					groups.put(group, byIndex);
				}
				// A value without an index (-1) is added after the others of its group.
				int index = value.getValueIndex() >= 0 ? value.getValueIndex() : byIndex.size();
				byIndex.put(java.lang.Integer.valueOf(index), value);
			}
		}

		/// <summary>
		/// Every value, group by group and by index within a group (a copy).
		/// </summary>
		[Signature("()Ljava/util/Collection<Lcom/telnenix/fa/data/CustomerFieldValue;>;")]
		public virtual java.util.Collection values()
		{
			lock (groups)
			{
				java.util.ArrayList all = new java.util.ArrayList();
				java.util.Iterator it = groups.values().iterator();
				while (it.hasNext())
				{
					all.addAll(((java.util.Map)it.next()).values());
				}
				return all;
			}
		}

		/// <summary>
		/// One map of index to value per message group, in group order (a copy).
		/// </summary>
		[Signature("()Ljava/util/Collection<Ljava/util/Map<Ljava/lang/Integer;Lcom/telnenix/fa/data/CustomerFieldValue;>;>;")]
		public virtual java.util.Collection getValues()
		{
			lock (groups)
			{
				java.util.ArrayList all = new java.util.ArrayList();
				java.util.Iterator it = groups.values().iterator();
				while (it.hasNext())
				{
					all.add(new java.util.TreeMap((java.util.Map)it.next()));
				}
				return all;
			}
		}
	}
}
