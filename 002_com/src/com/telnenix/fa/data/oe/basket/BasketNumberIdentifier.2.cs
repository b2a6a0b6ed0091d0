/*
 * Exposes a single double value.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface BasketNumberIdentifier
    {
        double getDoubleValue();
    }
}
