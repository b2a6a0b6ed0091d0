/*
 * Callback that receives an IOISubCollectionChangedEvent when a message changes.
 */
namespace com.telnenix.fa.data.ioi
{
    public interface IOISubCollectionChangedListener
    {
        void messageChanged(IOISubCollectionChangedEvent ioiscce);
    }
}
