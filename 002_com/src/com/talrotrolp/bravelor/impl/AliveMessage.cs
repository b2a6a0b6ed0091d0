/*
 * Builds a message made only of a header. The constructor creates a ShortHeader and sets its
 * timestamp and category. Write hands the output stream straight to that header, so the bytes
 * written are just the header's fields.
 */
namespace com.talrotrolp.bravelor.impl
{
    using System.Runtime.CompilerServices;

    using ImplementsAttribute = IKVM.Attributes.ImplementsAttribute;

    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;

    using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

    using ThrowsAttribute = IKVM.Attributes.ThrowsAttribute;

    [Implements(new string[] { "com.talrotrolp.bravelor.impl.IMessage" })]
    [SourceFile("AliveV0Message.java")]
    public class AliveMessage : java.lang.Object, IMessage
    {
        internal ShortHeader Header;

        [LineNumberTable(new byte[] { 159, 154, 104, 107, 113, 112 }), MethodImpl(MethodImplOptions.NoInlining)]
        public AliveMessage()
        {
            // Only timestamp and category are set here. Header size and version keep the
            // ShortHeader constructor defaults, and token and message class stay zero.
            this.Header = new ShortHeader();
            this.Header.SetTimestamp(984L);
            this.Header.SetCategory(9L);
        }

        [LineNumberTable(new byte[] { 159, 0xa8, 110 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.io.IOException" })]
        public virtual void Write(ByteBufferOutputStream s)
        {
            this.Header.Write(s);
        }
    }
}
