/*
 * Holds one cash amount together with the moment it is exchanged, as paired up when accumulated
 * cashflows are collected.
 */
namespace priretec.lib.finance.pricing.contracts
{
	public class CashExchange
	{
		// Fields
		public double amount;

		public double moment;

		// Constructors
		public CashExchange(double amount, double moment) : base()
		{
			this.amount = amount;
			this.moment = moment;
		}
	}
}
