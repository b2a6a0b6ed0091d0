/*
 * Default order-entry field calculator for a caller-given field ID, listing order-entry field IDs
 * 1244 and 106.
 */
namespace com.telnenix.fa.data.tm.calculator
{
	public class CBEntryBrokerStrategyCalculator : DefaultOEFieldCalculator
	{
		public CBEntryBrokerStrategyCalculator(int oeFieldID) : base(oeFieldID)
		{
		}

		public override int[] getOrderEntryFieldIDs()
		{
			return new int[] {1244, 106};
		}
	}
}
