/*
 * Builds and decodes a fixed 94-byte big-endian header made of tagged fields for one protocol
 * flavour. createHeader writes a 16-byte prefix followed by the fields. Each field is an int id
 * from 2000 to 2007, an int byte length and a value of that length. toString walks the same layout
 * back into readable text, using getFidString to label each field id.
 */
using com.telnenix.connection;

namespace com.telnenix.fa.data.oe
{
internal sealed class POE41PacketWriterAdapter : com.telnenix.fa.data.oe.DefaultPacketWriterAdapter
{
    private const int POE41_HEADER_SIZE = 94;
    internal POE41PacketWriterAdapter()
    {
    }

    /// <summary>
    /// Maps the field ids written by createHeader to display labels; any other id gets a generic
    /// label.
    /// </summary>
    private string getFidString(int fieldId)
    {
        switch (fieldId)
        {
            case 2000:
            {
                return "Header Field: ";
            }
            case 2001:
            {
                return "Group: ";
            }
            case 2002:
            {
                return "Message: ";
            }
            case 2003:
            {
                return "Request Id: ";
            }
            case 2004:
            {
                return "Client IP: ";
            }
            case 2005:
            {
                return "Client Port: ";
            }
            case 2006:
            {
                return "Connect Id: ";
            }
            case 2007:
            {
                return "Requesting User Id: ";
            }
            default:
            {
                return "Unknown Field: ";
            }
        }
    }

    /// <summary>
    /// The prefix holds id 2000, length 8, then the 78 bytes of fields that follow the 16-byte
    /// prefix, then the payload size. Group and message take 10 bytes each, request id and client
    /// IP 12 each, client port 10, and connect id and requesting user id 12 each. They total 78, so
    /// 16 + 78 = 94 fills the buffer exactly.
    /// </summary>
    public override byte[] createHeader(int group, int messageType, int payloadSize, com.telnenix.fa.data.oe.OEMessage message)
    {
        java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.allocate(94);
        byteBuffer.order(java.nio.ByteOrder.BIG_ENDIAN);
        byteBuffer.putInt(2000);
        byteBuffer.putInt(8);
        byteBuffer.putInt(78);
        byteBuffer.putInt(payloadSize);
        byteBuffer.putInt(2001);
        byteBuffer.putInt(2);
        byteBuffer.putShort(unchecked((short)group));
        byteBuffer.putInt(2002);
        byteBuffer.putInt(2);
        byteBuffer.putShort(unchecked((short)messageType));
        byteBuffer.putInt(2003);
        byteBuffer.putInt(4);
        // Request id, client IP and client port are sent as zero.
        byteBuffer.putInt(0);
        byteBuffer.putInt(2004);
        byteBuffer.putInt(4);
        byteBuffer.putInt(0);
        byteBuffer.putInt(2005);
        byteBuffer.putInt(2);
        byteBuffer.putShort(0);
        byteBuffer.putInt(2006);
        byteBuffer.putInt(4);
        // Both the connect id field and the requesting user id field carry the inherited connectId
        // value.
        byteBuffer.putInt(connectId);
        byteBuffer.putInt(2007);
        byteBuffer.putInt(4);
        byteBuffer.putInt(connectId);
        return byteBuffer.array();
    }

    /// <summary>
    /// Returns an empty string below debug level 3. Otherwise it skips the prefix id and length and
    /// reports the header size as the stored 78 plus the 16-byte prefix, which gives 94. It then
    /// reads field id, length and value triples until the buffer is exhausted and prints values of
    /// length 1, 2, 4 or 8 as signed numbers.
    /// </summary>
    public override string toString(byte[] packet, int debugLevel)
    {
        java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder();
        if ((debugLevel) >= (3))
        {
            java.nio.ByteBuffer byteBuffer = java.nio.ByteBuffer.wrap(packet);
            byteBuffer.order(java.nio.ByteOrder.BIG_ENDIAN);
            byteBuffer.getInt();
            byteBuffer.getInt();
            int num = byteBuffer.getInt() + 16;
            stringBuilder.append(new java.lang.StringBuilder().append("Header Size: ").append(num).append("\n").toString());
            int num2 = byteBuffer.getInt();
            stringBuilder.append(new java.lang.StringBuilder().append("Payload Size: ").append(num2).append("\n").toString());
            while ((byteBuffer.remaining()) > (0))
            {
                int fieldId = byteBuffer.getInt();
                stringBuilder.append(getFidString(fieldId));
                // A length other than 1, 2, 4 or 8 prints only the label and reads no value bytes,
                // so the next int read is taken as the next field id.
                switch (byteBuffer.getInt())
                {
                    case 1:
                    {
                        stringBuilder.append(new java.lang.StringBuilder().append((int)unchecked((sbyte)byteBuffer.get())).append("\n").toString());
                        break;
                    }
                    case 2:
                    {
                        stringBuilder.append(new java.lang.StringBuilder().append((int)byteBuffer.getShort()).append("\n").toString());
                        break;
                    }
                    case 4:
                    {
                        stringBuilder.append(new java.lang.StringBuilder().append(byteBuffer.getInt()).append("\n").toString());
                        break;
                    }
                    case 8:
                    {
                        stringBuilder.append(new java.lang.StringBuilder().append(byteBuffer.getLong()).append("\n").toString());
                        break;
                    }
                }
            }
        }
        return stringBuilder.toString();
    }
}

}
