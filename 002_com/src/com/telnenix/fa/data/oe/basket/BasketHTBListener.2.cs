/*
 * Handles a BasketHTBEvent through one method.
 */
namespace com.telnenix.fa.data.oe.basket
{
    public interface BasketHTBListener
    {
        void handleHTBEvent(BasketHTBEvent bhtbe);
    }
}
