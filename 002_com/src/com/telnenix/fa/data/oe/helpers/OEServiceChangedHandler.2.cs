/*
 * Handles an OEServiceChangedEvent through one method.
 */
using com.telnenix.fa.@event.oe;

namespace com.telnenix.fa.data.oe.helpers
{
    public interface OEServiceChangedHandler
    {
        void handleServiceMessage(OEServiceChangedEvent oesce);
    }
}
