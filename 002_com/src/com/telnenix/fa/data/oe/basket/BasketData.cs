using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.fa.data.oe.basket
{
	/// <summary>
	/// A basket as loaded from a file or a layout: the tree of its entry lists (the Blotter with
	/// its summary, slices and execution waves) under one root. Before a slice is sent it checks the
	/// entries' values with the validators of their basket columns.
	/// </summary>
	[Implements(new string[] { "com.telnenix.fa.data.oe.basket.BasketOrderValidator" })]
	public class BasketData : java.lang.Object, BasketOrderValidator
	{
		protected internal BasketMutableTreeNode rootNode;

		private static long lastUniqueID;

		/// <summary>
		/// A number never given out before in this session (1, 2, 3 ...), to keep node IDs built
		/// from the same wall-clock second apart.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public static long getUniqueID()
		{
			lastUniqueID++;
			return lastUniqueID;
		}

		/// <summary>
		/// The root starts with the Blotter and Blotter Summary nodes.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketData()
		{
			rootNode = new BasketMutableTreeNode();
			rootNode.createDefaultNodes();
		}

		public virtual BasketMutableTreeNode getRootNode()
		{
			return rootNode;
		}

		/// <summary>
		/// Every attribute of an entry that will be sent must pass its column's validator; the
		/// exception lists each entry (by its position in the list) with the column titles that
		/// failed.
		/// </summary>
		[Throws(new string[] { "com.telnenix.fa.data.oe.basket.BasketExecutionException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void validateOrders(BasketEntryList bel)
		{
			BasketExecutionException ex = null;
			int entryIndex = 0;
			java.util.Iterator iterator = bel.iterator();
			while (iterator.hasNext())
			{
				BasketEntry basketEntry = (BasketEntry)iterator.next();
				if (basketEntry.canExecute())
				{
					BasketTableField[] fields = OEBasketFieldList.elements();
					for (int i = 0; i < fields.Length; i++)
					{
						OEBADValidator validator = fields[i].getValidator();
						OEBasketAttributeData attribute = basketEntry.getAttribute(fields[i].getID());
						if (validator != null && attribute != null && !validator.isValid(attribute.toString()))
						{
							if (ex == null)
							{
								ex = new BasketExecutionException("Invalid basket values");
							}
							java.util.ArrayList errors = new java.util.ArrayList();
							errors.add(new java.lang.StringBuilder().append(fields[i].getTitle()).append(": ").append(attribute.toString()).toString());
							ex.addOrderError(entryIndex, errors);
						}
					}
				}
				entryIndex++;
			}
			if (ex != null)
			{
				throw ex;
			}
		}
	}
}
