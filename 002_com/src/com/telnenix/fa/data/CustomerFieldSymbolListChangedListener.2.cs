/*
 * Callback receiving a CustomerFieldSymbolListChangedEvent through its single void method.
 */
namespace com.telnenix.fa.data
{
	public interface CustomerFieldSymbolListChangedListener
	{
		void customerFieldSymbolListChanged(CustomerFieldSymbolListChangedEvent cfslce);
	}
}
