/*
 * Responds to a replace request carried in an OEMessage.
 */
namespace com.telnenix.fa.data.oe
{
    public interface OEReplaceRequestResponder
    {
        void respondReplaceRequest(global::com.telnenix.fa.data.oe.OEMessage oem);
    }
}
