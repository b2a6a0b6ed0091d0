/*
 * Holds six long header fields and writes them to a stream in a fixed order. The constructor
 * presets header size and version, and the two setters change timestamp and category. Nothing here
 * assigns token or message class, so they stay zero. Write passes each field through ByteUtil.E
 * before writeInt, which yields six writeInt calls in declaration order.
 */
namespace com.talrotrolp.bravelor.impl
{
    using System.Runtime.CompilerServices;

    using com.talrotrolp.bravelor.impl.infr.util;

    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

    using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;

    [Implements(new string[] { "com.talrotrolp.bravelor.impl.IMessage" })]
    [SourceFile("BbcommV0MessageShortHeader.java")]
    public class ShortHeader : java.lang.Object, IMessage
    {
        private long timestamp;
        private long headerSize;
        private long token;
        private long version;
        private long messageClass;
        private long category;

        [LineNumberTable(new byte[] { 159, 0xa4, 104, 0x69, 0x6c }), MethodImpl(MethodImplOptions.NoInlining)]
        public ShortHeader()
        {
            this.headerSize = 0x18L;
            this.version = 256L;
        }
        [LineNumberTable(new byte[] { 
        0x2b, 0x71, 0x71, 0x71, 0x71, 0x71, 0x73
     }), Throws(new string[] { "java.io.IOException" }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void Write(ByteBufferOutputStream s)
        {
            // The order of these calls is the byte layout on the stream, so reordering them
            // changes what is written.
            s.writeInt(ByteUtil.E(this.timestamp));
            s.writeInt(ByteUtil.E(this.headerSize));
            s.writeInt(ByteUtil.E(this.token));
            s.writeInt(ByteUtil.E(this.version));
            s.writeInt(ByteUtil.E(this.messageClass));
            s.writeInt(ByteUtil.E(this.category));
        }
        [LineNumberTable(new byte[] { 2, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetTimestamp(long value)
        {
            // The stored value is the argument after ByteUtil.G, and Write later applies
            // ByteUtil.E, so the field need not equal the raw argument.
            this.timestamp = ByteUtil.G(value);
        }
        [LineNumberTable(new byte[] { 0x17, 108 }), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void SetCategory(long value)
        {
            this.category = ByteUtil.G(value);
        }
    }
}
