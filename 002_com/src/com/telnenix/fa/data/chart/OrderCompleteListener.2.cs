/*
 * Single no-argument callback, orderComplete, through which implementers are notified.
 */
namespace com.telnenix.fa.data.chart
{
    public interface OrderCompleteListener
    {
        void orderComplete();
    }
}
