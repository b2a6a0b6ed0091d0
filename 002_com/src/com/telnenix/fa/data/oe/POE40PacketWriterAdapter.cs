/*
 * Builds the packet header for one protocol flavour as a byte stream, overriding the default
 * adapter's createHeader.
 */
using com.telnenix.connection;

namespace com.telnenix.fa.data.oe
{
internal sealed class POE40PacketWriterAdapter : com.telnenix.fa.data.oe.DefaultPacketWriterAdapter
{
    private const int POE40_HEADER_SIZE = 15;
    internal POE40PacketWriterAdapter()
    {
    }

    /// <summary>
    /// Writes the header in this order: group and message type as byte-swapped shorts, two zero
    /// ints, a zero short, a single 255 byte, then the payload size as a byte-swapped int. If
    /// writing fails, the stack trace is printed and an empty array is returned instead of a
    /// header.
    /// </summary>
    public override byte[] createHeader(int group, int messageType, int payloadSize, com.telnenix.fa.data.oe.OEMessage message)
    {
        java.io.ByteArrayOutputStream byteArrayOutputStream = new java.io.ByteArrayOutputStream(POE40_HEADER_SIZE);
        try
        {
            com.telnenix.connection.NDataOutputStream nDataOutputStream = new com.telnenix.connection.NDataOutputStream(byteArrayOutputStream);
            try
            {
                nDataOutputStream.writeByteSwappedShort(unchecked((short)group));
                nDataOutputStream.writeByteSwappedShort(unchecked((short)messageType));
                nDataOutputStream.writeInt(0);
                nDataOutputStream.writeInt(0);
                nDataOutputStream.writeShort(0);
                nDataOutputStream.writeByte(255);
                nDataOutputStream.writeByteSwappedInt(payloadSize);
                return byteArrayOutputStream.toByteArray();
            }
            finally
            {
                // The data stream is closed in every case, including after the return value has
                // already been built.
                nDataOutputStream.close();
            }
        }
        catch (java.io.IOException ex)
        {
            java.lang.Throwable.instancehelper_printStackTrace(ex);
        }
        return new byte[0];
    }
}

}
