/*
 * Groups pending order ids under their main id, so the collection can tell when the last order for
 * a main id has gone.
 */
using com.telnenix.fa.data.oe;
using java.util;

namespace com.telnenix.fa.data.oe.pending
{
	public partial class OEPendingOrdersCollection
	{
		internal sealed partial class MainIDEntryTable : object
		{
			/// <summary>
			/// Main id mapped to the MainIDEntry that holds its sub-order ids.
			/// </summary>
			protected internal Map table;

			public MainIDEntryTable()
			{
				table = new Hashtable();
			}

			public void addOrder(OEMessage m)
			{
				// Here mainID holds the order's own id and keyID its main id.
				string mainID = OEPendingOrdersCollection.getSubOrderID(m);
				string keyID = OEPendingOrdersCollection.getMainID(m);
				if (keyID != null)
				{
					var entry = (MainIDEntry)table.get(keyID);
					if (entry == null)
					{
						// An entry is made for every non-null main id, even when no sub-order is
						// added below.
						entry = new MainIDEntry();
						table.put(keyID, entry);
					}
					int action = 0;
					if (m is OETradeMessage)
					{
						OEFieldAction act = ((OETradeMessage)m).getAction();
						if (act != null)
						{
							int actionValue = act.getInteger();
							if (actionValue == 65115 || actionValue == 65116)
							{
								action = 1;
							}
						}
					}
					// Example: order A2 with main A1 gives entry A1 {A2}; order A1 with main A1
					// gives an empty entry A1.
					if (!keyID.Equals(mainID) && action == 0)
					{
						entry.addSubOrder(mainID);
					}
				}
			}

			public void removeOrder(OEMessage m)
			{
				string mainID = OEPendingOrdersCollection.getSubOrderID(m);
				string keyID = OEPendingOrdersCollection.getMainID(m);
				if (keyID != null)
				{
					var entry = (MainIDEntry)table.get(keyID);
					if (entry != null)
					{
						entry.removeSubOrder(mainID);
						// The entry is dropped once empty, so hasOrder then returns false.
						if (entry.numOfSubOrders() <= 0)
						{
							table.remove(keyID);
						}
					}
				}
			}

			public bool hasOrder(OEMessage m)
			{
				int result = 0;
				string keyID = OEPendingOrdersCollection.getMainID(m);
				if (keyID != null)
				{
					result = (table.containsKey(keyID) ? 1 : 0);
				}
				return result != 0;
			}

			public int numOfSubOrders(OEMessage m)
			{
				// 0 when there is no entry for the main id.
				int retCount = 0;
				string keyID = OEPendingOrdersCollection.getMainID(m);
				if (keyID != null)
				{
					var entry = (MainIDEntry)table.get(keyID);
					if (entry != null)
					{
						retCount = entry.numOfSubOrders();
					}
				}
				return retCount;
			}
		}
	}
}
