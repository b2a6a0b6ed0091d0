namespace com.telnenix.fa.data.tm.actor.message
{
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using OEMessage = com.telnenix.fa.data.oe.OEMessage;
	using TradeType = com.telnenix.fa.data.oe.TradeType;
	using System;

	/// <summary>
	/// Takes an OE message and modifies the state of the order as if it were borught/sold.
	/// </summary>
	public class ActMockOrder : java.lang.Object
	{
		/// <summary>
		/// The order message that the mock fill is applied to.
		/// </summary>
		internal OEMessage targetMessage;
		/// <summary>
		/// Boxed, so it may be null.
		/// </summary>
		internal java.lang.Integer size;
		internal TradeType tradeType;

		/// <summary>
		/// Stores the references as given, with no checks.
		/// </summary>
		public ActMockOrder(OEMessage targetMessage, java.lang.Integer size, TradeType tradeType) : base()
		{
			this.targetMessage = targetMessage;
			this.size = size;
			this.tradeType = tradeType;
		}

		public virtual OEMessage getTargetMessage()
		{
			return targetMessage;
		}

		public virtual java.lang.Integer getSize()
		{
			return size;
		}

		public virtual TradeType getTradeType()
		{
			return tradeType;
		}
	}

}
