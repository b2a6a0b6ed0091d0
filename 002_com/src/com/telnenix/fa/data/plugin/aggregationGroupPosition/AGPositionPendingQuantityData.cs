/*
 * Holds pending-quantity state for one order in an aggregation group position, and can split that
 * order in two when it exceeds the remaining quantity. Callers fill the quantities and the group
 * id through setters. splitOrder reads only remainingQuantity and the stored order data. It takes
 * quantity and side from the stored orderData, not from its argument, whose bytes only seed the
 * two copies.
 */
namespace com.telnenix.fa.data.plugin.aggregationGroupPosition
{
	using OEFieldLong = com.telnenix.fa.data.oe.OEFieldLong;
	using OEFieldString = com.telnenix.fa.data.oe.OEFieldString;
	using OEMessage = com.telnenix.fa.data.oe.OEMessage;
	using OEMessageAccount = com.telnenix.fa.data.oe.OEMessageAccount;
	using OEMessageFactory = com.telnenix.fa.data.oe.OEMessageFactory;

	public class AGPositionPendingQuantityData
	{
		private SymbolData symbolData;

		private OEMessageAccount account;

		private int aggregationGroupId;

		private OEMessage orderData;

		private long startingLongQuantity;

		private long tradedNetQuantity;

		private long pendingLongQuantity;

		private long pendingSellQuantity;

		private long pendingShortQuantity;

		/// <summary>
		/// Upper bound for the first piece that splitOrder produces.
		/// </summary>
		private long remainingQuantity;
		public virtual OEMessage getOrderData()
		{
			return orderData;
		}

		public virtual long getRemainingQuantity()
		{
			return remainingQuantity;
		}

		/// <summary>
		/// Returns 0 when no order data is set, so splitOrder then never splits.
		/// </summary>
		public virtual int getOrderQty()
		{
			OEMessage rd = this.getOrderData();

			if (rd != null)
			{
				return rd.getNumShares();
			}

			return 0;
		}

		/// <summary>
		/// The side is the order's trade type, or 0 when there is no order data.
		/// </summary>
		public virtual int getSide()
		{
			OEMessage rd = this.getOrderData();

			if (rd != null)
			{
				return rd.getTradeType();
			}

			return 0;
		}

		public AGPositionPendingQuantityData(OEMessage orderData, SymbolData symbolData)
		{
			this.symbolData = null;

			account = null;

			aggregationGroupId = 0;

			this.orderData = null;

			startingLongQuantity = 0L;

			tradedNetQuantity = 0L;

			pendingLongQuantity = 0L;

			pendingSellQuantity = 0L;

			pendingShortQuantity = 0L;

			remainingQuantity = 0L;

			this.symbolData = symbolData;

			this.orderData = orderData;
		}

		public virtual void setOrderData(OEMessage orderData)
		{
			this.orderData = orderData;
		}

		public virtual SymbolData getSymbolData()
		{
			return symbolData;
		}


		public virtual void setSymbolData(SymbolData symbolData)
		{
			this.symbolData = symbolData;
		}

		public virtual long getStartingQuantity()
		{
			return startingLongQuantity;
		}

		public virtual void setStartingLongQuantity(long startingLongQuantity)
		{
			this.startingLongQuantity = startingLongQuantity;
		}

		public virtual long getTradedNetQuantity()
		{
			return tradedNetQuantity;
		}

		public virtual void setTradedNetQuantity(long tradedNetQuantity)
		{
			this.tradedNetQuantity = tradedNetQuantity;
		}

		public virtual long getPendingLongQuantity()
		{
			return pendingLongQuantity;
		}

		public virtual long getPendingSellQuantity()
		{
			return pendingSellQuantity;
		}

		public virtual long getPendingShortQuantity()
		{
			return pendingShortQuantity;
		}

		public virtual void setPendingLongQuantity(long pendingLongQuantity)
		{
			this.pendingLongQuantity = pendingLongQuantity;
		}

		public virtual void setPendingSellQuantity(long pendingSellQuantity)
		{
			this.pendingSellQuantity = pendingSellQuantity;
		}

		public virtual void setPendingShortQuantity(long pendingShortQuantity)
		{
			this.pendingShortQuantity = pendingShortQuantity;
		}

		/// <summary>
		/// Despite its parameter name, this sets the single remainingQuantity field.
		/// </summary>
		public virtual void setRemainingQuantity(long remainingLongQuantity)
		{
			this.remainingQuantity = remainingLongQuantity;
		}

		public virtual int getAggregationGroupId()
		{
			return aggregationGroupId;
		}

		public virtual void setAggregationGroupId(int aggregationGroupId)
		{
			this.aggregationGroupId = aggregationGroupId;
		}

		/// <summary>
		/// Returns null when the order quantity does not exceed the remaining quantity. Example:
		/// remaining 300 and order quantity 1000 give pieces of 300 and 700, while remaining 1000
		/// and quantity 1000 give null.
		/// </summary>
		public virtual OEMessage[] splitOrder(OEMessage orderMessage)
		{
			OEMessage[] messages = null;

			long maxQty = this.getRemainingQuantity();

			// This is the excess over the remaining quantity; it is zero or negative, and unused,
			// when no split happens.
			long orderQty = (long) ((long)this.getOrderQty() - maxQty);

			if (maxQty < (long) this.getOrderQty())
			{
				messages = new OEMessage[2];

				// Both pieces are built from the same byte image, so each starts as a full copy of
				// the message.
				messages[0] = OEMessageFactory.createOEMessage(orderMessage.getBytes());

				messages[1] = OEMessageFactory.createOEMessage(orderMessage.getBytes());

				// The first piece carries the remaining quantity, and the second carries the rest.
				messages[0].setNumShares((int) maxQty);

				messages[1].setNumShares((int) orderQty);

				OEFieldString manuallyGenerated = new OEFieldString(299, "false");

				messages[0].addField(manuallyGenerated);

				messages[1].addField(manuallyGenerated);

				int side = this.getSide();

				// When the side is 2 or 3, the pieces become trade types 2 and 3. When it is 99 or
				// 1, they become 99 and 1. In both cases field 87 becomes 4 on the first piece and
				// 2 on the second. Any other side keeps the copied trade type and field 87.
				if (side == 2 || side == 3)
				{
					messages[0].setTradeType(2);

					messages[0].replaceField(new OEFieldLong(87, 4L));

					messages[1].setTradeType(3);

					messages[1].replaceField(new OEFieldLong(87, 2L));
				}
				else if (side == 99 || side == 1)
				{
					messages[0].setTradeType(99);

					messages[0].replaceField(new OEFieldLong(87, 4L));

					messages[1].setTradeType(1);

					messages[1].replaceField(new OEFieldLong(87, 2L));
				}
			}

			return messages;
		}
	}
}
