/*
 * Callback contract that is notified with a CustomerFieldSymbolListChangedEvent.
 */
namespace com.telnenix.fa.data
{
	public interface CustomerFieldSymbolListChangedListener
	{
		void  customerFieldSymbolListChanged(CustomerFieldSymbolListChangedEvent cfslce);
	}
}
