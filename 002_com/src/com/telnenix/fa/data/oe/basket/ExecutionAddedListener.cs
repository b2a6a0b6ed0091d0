/*
 * Called with the ExecutionBasketEntryTreeNode of an added execution.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface ExecutionAddedListener
	{
		void executionAdded(ExecutionBasketEntryTreeNode ebetn);

	}

}
