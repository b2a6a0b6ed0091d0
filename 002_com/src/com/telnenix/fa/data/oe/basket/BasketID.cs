using System;
using System.Runtime.CompilerServices;

namespace com.telnenix.fa.data.oe.basket
{
	/// <summary>
	/// Identifies an order sent from a basket: the execution wave it went out in (field 215 of its
	/// messages) and its order ID within the wave.
	/// </summary>
	public class BasketID : java.lang.Object
	{
		protected internal string waveExecutionID;

		protected internal string orderID;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public BasketID(string waveExecutionID, string orderID)
		{
			this.waveExecutionID = waveExecutionID;
			this.orderID = orderID;
		}

		public virtual string getWaveExecutionID()
		{
			return waveExecutionID;
		}

		public virtual string getOrderID()
		{
			return orderID;
		}
	}
}
