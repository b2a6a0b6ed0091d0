/*
 * Holds basket table fields in three structures that put fills together: a table keyed by type ID,
 * a map keyed by upper-cased title, and a list in call order. titles, elements and appendElements
 * read the type-ID table, so each type ID appears once, with the field put last for that ID.
 * orderedFields reads the call-order list instead, which keeps every put, including repeated IDs.
 */
using com.telnenix.util;
using java.lang;
using java.util;

namespace com.telnenix.fa.data.oe.basket
{
	[IKVM.Attributes.SourceFile("OEBasketFieldList.java")]
	public sealed class BasketFieldList : Object
	{
		/// <summary>
		/// Type ID to field; a later put with the same type ID replaces the earlier entry.
		/// </summary>
		protected internal IntHashtable table;

		[IKVM.Attributes.Signature("Ljava/util/Map<Ljava/lang/String;Lcom/telnenix/fa/data/oe/basket/BasketTableField;>;")]
		protected internal java.util.Map upperCaseTitleTable;

		[IKVM.Attributes.Signature("Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketTableField;>;")]
		protected internal List fieldIDOrder;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasketFieldList()
		{
			table = new IntHashtable();
			upperCaseTitleTable = new java.util.Hashtable();
			fieldIDOrder = new ArrayList();
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void put(BasketTableField field)
		{
			fieldIDOrder.add(field);
			table.put(field.getID().getTypeID(), field);
			upperCaseTitleTable.put(String.instancehelper_toUpperCase(field.getTitle()), field);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasketTableField GetBasketField(OEBasketAttributeDataID field)
		{
			return (BasketTableField)table.get(field.getTypeID());
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void remove(BasketTableField field)
		{
			// Only the type-ID table and the title map are touched here; fieldIDOrder keeps the
			// field.
			table.remove(field.getID().getTypeID());
			upperCaseTitleTable.remove(String.instancehelper_toUpperCase(field.getTitle()));
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public string[] titles()
		{
			ArrayList list = new ArrayList();
			Enumeration eltEnumeration = table.elements();
			while (eltEnumeration.hasMoreElements())
			{
				BasketTableField bft = (BasketTableField)eltEnumeration.nextElement();
				list.add(bft.getTitle());
			}
			string[] titles = new string[list.size()];
			list.toArray(titles);
			Util.sortStringArray(titles, true);
			return titles;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasketTableField[] elements()
		{
			ArrayList list = new ArrayList();
			// The array is sorted by Util.sortArray, so the order depends on how BasketTableField
			// compares.
			Enumeration eltEnumeration = table.elements();
			while (eltEnumeration.hasMoreElements())
			{
				BasketTableField bft = (BasketTableField)eltEnumeration.nextElement();
				list.add(bft);
			}
			BasketTableField[] fields = new BasketTableField[list.size()];
			list.toArray(fields);
			Util.sortArray(fields);
			return fields;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("(Ljava/util/List<Lcom/telnenix/fa/data/oe/basket/BasketTableField;>;)V")]
		public void appendElements(List list)
		{
			Enumeration eltEnumeration = table.elements();
			while (eltEnumeration.hasMoreElements())
			{
				BasketTableField bft = (BasketTableField)eltEnumeration.nextElement();
				list.add(bft);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BasketTableField[] orderedFields()
		{
			// Copied in put order, so the array may hold two fields with the same type ID.
			BasketTableField[] fields = new BasketTableField[fieldIDOrder.size()];
			fieldIDOrder.toArray(fields);
			return fields;
		}
	}
}
