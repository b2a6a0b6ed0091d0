/*
 * Provides a base PacketWriterAdapter that does almost nothing: header creation yields null, so
 * createPacket returns just a copy of the data, toString renders an empty string, and setConnectId
 * only stores the id in a field that subclasses can read.
 */
using System.Runtime.CompilerServices;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;

namespace com.telnenix.fa.data.oe{

    [Implements(new string[] { "com.telnenix.fa.data.oe.PacketWriterAdapter" })]
    [SourceFile("OEServerConnectionImpl.java")]
    public class DefaultPacketWriterAdapter : Object, PacketWriterAdapter
    {
        private const string EMPTY_STRING = "";

        // Set only through setConnectId and kept here for subclasses to read.
        protected internal int connectId;

        // Null means no header; createPacket treats a null header as length zero.
        public virtual byte[] createHeader(int dataSize, int fieldType, int messageType, OEMessage message)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(4476)]
        internal DefaultPacketWriterAdapter()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(4491)]
        public virtual byte[] createHeader(int dataSize, int fieldType, int messageType, OEMessage message, int dataCompSize)
        {
            // dataCompSize is dropped, so a subclass that overrides the four-argument overload
            // also changes what this one returns.
            return createHeader(dataSize, fieldType, messageType, message);
        }

        [LineNumberTable(new byte[] { 177, 31, 105, 133, 103, 131, 138, 107 })]
        public virtual byte[] createPacket(byte[] header, byte[] data)
        {
            // Example: a 4-byte header and 10 bytes of data give a 14-byte buffer, with the header
            // at 0..3 and the data at 4..13; data itself must not be null.
            int headerLength = header != null ? header.Length : 0;
            int fullDataLength = data.Length + headerLength;
            byte[] buffer = new byte[fullDataLength];
            if (header != null)
            {
                ByteCodeHelper.arraycopy_primitive_1(header, 0, buffer, 0, headerLength);
            }
            ByteCodeHelper.arraycopy_primitive_1(data, 0, buffer, headerLength, data.Length);
            return buffer;
        }

        public virtual void setConnectId(int connectId)
        {
            this.connectId = connectId;
        }

        public virtual string toString(byte[] data, int dataLength)
        {
            return "";
        }
    }
}
