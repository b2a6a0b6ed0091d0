using com.google.common.collect;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.lang.reflect;
using java.util;

namespace com.telnenix.fa.data.dob.message
{
	/// <summary>
	/// The names of the order-entry field ids: every static int constant of OEMessageInfo, looked up
	/// by its value (one id may carry several names).
	/// </summary>
	public sealed class OEMessageBook : Object
	{
		internal static readonly OEMessageBook INSTANCE = new OEMessageBook();

		[Signature("Lcom/google/common/collect/ListMultimap<Ljava/lang/Integer;Lcom/telnenix/fa/data/dob/message/OEMessageBookEntry;>;")]
		private readonly ListMultimap entries = ArrayListMultimap.create();

		private OEMessageBook()
		{
			Field[] fields = ClassLiteral<com.telnenix.fa.data.oe.OEMessageInfo>.Value.getFields();
			foreach (Field field in fields)
			{
				if ((field.getModifiers() & Modifier.STATIC) != 0 && field.getType().equals(Integer.TYPE))
				{
					Integer id = Integer.valueOf(field.getInt(null));
					entries.put(id, OEMessageBookEntry.buildEntry(id, field.getName()));
				}
			}
		}

		[Signature("(I)Ljava/util/List<Ljava/lang/String;>;")]
		public List findAllNames(int fieldID)
		{
			return Lists.newArrayList(Iterables.transform(entries.get(Integer.valueOf(fieldID)), new EntryNameFunction()));
		}

		[Signature("(I)Ljava/util/List<Ljava/lang/String;>;")]
		public List findOENames(int fieldID)
		{
			List names = Lists.newArrayList();
			Iterator iterator = entries.get(Integer.valueOf(fieldID)).iterator();
			while (iterator.hasNext())
			{
				OEMessageBookEntry entry = (OEMessageBookEntry)iterator.next();
				if (entry.isOEField())
				{
					names.add(entry.getName());
				}
			}
			return names;
		}
	}
}
