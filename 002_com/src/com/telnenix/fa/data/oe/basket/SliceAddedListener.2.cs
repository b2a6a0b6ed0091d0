/*
 * Callback that receives the SliceBasketEntryTreeNode that was added.
 */
using com.telnenix.fa.data.oe.basket;

namespace com.telnenix.fa.data.oe.basket
{
    public interface SliceAddedListener
    {
        void sliceAdded(SliceBasketEntryTreeNode sbetn);
    }
}
