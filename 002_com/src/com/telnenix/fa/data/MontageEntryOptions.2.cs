/*
 * Options passed to MontageEntry accessors and comparisons, answering three bool queries.
 */
namespace com.telnenix.fa.data
{
	public interface MontageEntryOptions
	{
		bool isShowOrders();
		bool isValidAccount(string str);
		bool isAsianMontage();
	}
}
