/*
 * Called with the SliceBasketEntryTreeNode of each added slice.
 */
using com.telnenix.fa.data.oe.basket;


namespace com.telnenix.fa.data.oe.basket
{
	public interface SliceAddedListener
	{
		void sliceAdded(SliceBasketEntryTreeNode sbetn);

	}

}
