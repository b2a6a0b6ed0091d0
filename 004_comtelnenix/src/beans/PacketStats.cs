/*
 * Reports, for an added message, its bytes serialized, sequence number and serialized flag.
 */
namespace com.telnenix.beans
{
    public interface PacketStats
    {
        int getBytesSerialized();

        int getSequenceNumber();

        bool isSerialized();
    }
}
