/*
 * Holds the distinct sub-order ids recorded under one main id. Adding the same id twice stores it
 * once, and removing an id that is absent changes nothing.
 */
using java.util;

namespace com.telnenix.fa.data.oe.pending
{
	public partial class OEPendingOrdersCollection
	{
		internal sealed partial class MainIDEntryTable
		{
			internal sealed class MainIDEntry : object
			{
				protected internal Set subOrders;

				public MainIDEntry()
				{
					subOrders = new HashSet();
				}

				public void addSubOrder(string subOrder)
				{
					subOrders.add(subOrder);
				}

				public void removeSubOrder(string subOrder)
				{
					subOrders.remove(subOrder);
				}

				public int numOfSubOrders()
				{
					return subOrders.size();
				}
			}
		}
	}
}
