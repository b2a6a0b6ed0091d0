/*
 * One callback, with no arguments, raised when a reset completes.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface ResetSecurityIDListener
	{
		void resetComplete();

	}

}
