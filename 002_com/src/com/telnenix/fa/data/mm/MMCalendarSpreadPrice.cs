/*
 * Immutable value holding one calendar-spread price, its quantity as a string, and two flags: bid
 * versus not, and calculated versus not. The constructor sets every field once. The getters only
 * read them back, so an instance never changes after it is built.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.telnenix.fa.data.mm
{
	public class MMCalendarSpreadPrice : java.lang.Object
	{
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private double price;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private string quantity;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool bid;

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private bool calculated;

		/// <summary>
		/// The flags pass through int values and come back unchanged, so isBid() and isCalculated()
		/// return exactly what was passed in.
		/// </summary>
		public MMCalendarSpreadPrice(double price, string quantity, bool isBid, bool isCalculated)
		{
			int num = (isBid ? 1 : 0);
			int num2 = (isCalculated ? 1 : 0);
			this.price = price;
			this.quantity = quantity;
			bid = num != 0;
			calculated = num2 != 0;
		}

		public virtual bool isBid()
		{
			return bid;
		}

		public virtual bool isCalculated()
		{
			return calculated;
		}

		public virtual double getPrice()
		{
			return price;
		}

		public virtual string getQuantity()
		{
			return quantity;
		}

		public override string toString()
		{
			// Quantity is left out of this text. Two prices that differ only in quantity therefore
			// print the same.
			return new java.lang.StringBuilder("SpreadPrice: isBid: ").append(bid).append(", isCalc: ")
				.append(calculated)
				.append(", Price: ")
				.append(price)
				.toString();
		}
	}
}
