/*
 * Callback that receives the ExecutionBasketEntryTreeNode that was added.
 */
using com.telnenix.fa.data.oe.basket;

namespace com.telnenix.fa.data.oe.basket
{
    public interface ExecutionAddedListener
    {
        void executionAdded(ExecutionBasketEntryTreeNode ebetn);
    }
}
