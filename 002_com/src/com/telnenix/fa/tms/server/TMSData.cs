/*
 * Exposes an untyped data object through getData.
 */
namespace com.telnenix.fa.tms.server
{
    public interface TMSData
    {
        object getData();
    }
}
