/*
 * Called with the ExecutionBasketEntryTreeNode whose wave has loaded.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface ExecutionWaveLoadedListener
	{
		void executionWaveLoaded(ExecutionBasketEntryTreeNode ebetn);

	}

}
