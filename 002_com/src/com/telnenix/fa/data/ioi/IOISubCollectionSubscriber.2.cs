/*
 * Callback that receives the IOISubCollection that was subscribed.
 */
namespace com.telnenix.fa.data.ioi
{
    public interface IOISubCollectionSubscriber
    {
        void subCollectionSubscribed(IOISubCollection ioisc);
    }
}
