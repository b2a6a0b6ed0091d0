/*
 * Writes, reads and sizes one selector record, a building block shared by the tee reply
 * serializers. The layout is index int, name, service type int, host, port int, an availability
 * byte and service name, with each string as UTF-8 bytes ended by a zero byte. The three static
 * methods have to agree on this layout, because callers pack several records back to back and take
 * buffer sizes from getSelectorInformationSize.
 */
using com.telnenix.beans.tee;
using com.telnenix.utility;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.nio;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace com.telnenix.serialization.serializers.tee.pmd40
{
    public class SelectorInformationSerializer : java.lang.Object
    {
        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[]
        {
            159, 162, 109, 103, 114, 104, 109, 103, 114, 104,
            109, 116, 103, 114, 104
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void serializeInformation(SelectorInformation info, ByteBuffer buffer)
        {
            buffer.putInt(info.getSelectorIndex());
            string selectorName = info.getSelectorName();
            // Writes the UTF-8 bytes followed by a 0 terminator, so a string that itself holds a
            // zero byte would be cut short when read back.
            buffer.put(String.instancehelper_getBytes(selectorName, "UTF-8"));
            buffer.put((byte)0);
            buffer.putInt(info.getSelectorServiceType());
            selectorName = info.getHost();
            buffer.put(String.instancehelper_getBytes(selectorName, "UTF-8"));
            buffer.put((byte)0);
            buffer.putInt(info.getPort());
            // Availability takes one byte, 1 for true and 0 for false.
            buffer.put((!info.isAvailable()) ? ((byte)0) : ((byte)1));
            selectorName = info.getServiceName();
            buffer.put(String.instancehelper_getBytes(selectorName, "UTF-8"));
            buffer.put((byte)0);
        }

        [LineNumberTable(new byte[]
        {
            159, 179, 103, 103, 103, 103, 104, 111, 200, 97,
            97, 97, 97, 98, 98, 98, 225, 55, 231, 74
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static SelectorInformation deserializeInformation(ByteBuffer buffer)
        {
            int selectorIndex = buffer.getInt();
            // readString must consume exactly what serializeInformation writes for a string,
            // terminator included, or every later field and record shifts.
            string selectorName = ByteBufferHelper.readString(buffer);
            int serviceType = buffer.getInt();
            string host = ByteBufferHelper.readString(buffer);
            int port = buffer.getInt();
            // Any nonzero byte counts as available, not just 1.
            int available = (int)buffer.get() != 0 ? 1 : 0;
            string serviceName = ByteBufferHelper.readString(buffer);
            return new SelectorInformation(selectorIndex, selectorName, serviceType, host, port, serviceName, available != 0, false);
        }

        [LineNumberTable(new byte[]
        {
            10, 99, 103, 107, 103, 107, 103, 107
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int getSelectorInformationSize(SelectorInformation info)
        {
            // Fixed part: three 4-byte ints plus the one-byte availability flag.
            int num = 13;
            string s = info.getSelectorName();
            // Counts UTF-8 bytes rather than characters, plus the terminator: "é" adds 2 + 1 = 3.
            // A record named "ab" on host "h" with service "svc" comes to 13 + 3 + 2 + 4 = 22
            // bytes.
            num += String.instancehelper_getBytes(s, "UTF-8").Length + 1;
            s = info.getHost();
            num += String.instancehelper_getBytes(s, "UTF-8").Length + 1;
            s = info.getServiceName();
            num += String.instancehelper_getBytes(s, "UTF-8").Length + 1;
            return num;
        }

        [LineNumberTable(16), MethodImpl(MethodImplOptions.NoInlining)]
        public SelectorInformationSerializer()
        {
        }
    }
}
