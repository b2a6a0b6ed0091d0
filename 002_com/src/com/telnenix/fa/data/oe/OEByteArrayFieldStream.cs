/*
 * Reads a byte array as a run of fields, each stored as a two-byte size, a two-byte field id and
 * then that many data bytes. Each id and data block is handed to OEFieldFactory.createField. A
 * caller builds the stream over a whole array or a slice and calls readField until it returns
 * null.
 */
namespace com.telnenix.fa.data.oe
{
    public class OEByteArrayFieldStream : global::java.lang.Object, global::com.telnenix.fa.data.oe.OEFieldStream
    {
        internal OEByteArrayFieldStream(byte[] b, int offset, int length)
        {
            this.stream = new global::com.telnenix.fa.data.oe.OEByteArrayFieldStream.FieldFactoryByteArrayInputStream(b, offset, length);
        }

        private int readShort()
        {
            byte[] i = new byte[2];
            int l = stream.read(i, 0, 2);
            // Returns -1 when fewer than two bytes remain, and readField takes that as the end of
            // the data.
            return l >= 2 ? com.telnenix.util.ByteSwap.BA2SHORT(i, 0) : -1;
        }

        internal OEByteArrayFieldStream(byte[] b)
        {
            stream = new global::com.telnenix.fa.data.oe.OEByteArrayFieldStream.FieldFactoryByteArrayInputStream(b);
        }

        public virtual int getReadPosition()
        {
            return stream.getPos();
        }

        public virtual global::com.telnenix.fa.data.oe.OEField readField()
        {
            // Example: bytes giving size 3 and id 7, then 3 data bytes, use up 7 bytes and yield
            // one field. A size of 0 yields a field with an empty data array.
            int fieldSize = readShort();

            if (fieldSize > -1)
            {
                int fieldId = readShort();
                byte[] data = new byte[fieldSize];
                int size = 0;

                if (fieldSize > 0)
                {
                    size = stream.read(data, 0, fieldSize);
                }

                // If the array ends before the data block is complete, readField returns null
                // rather than a partial field.
                if (size >= fieldSize)
                {
                    global::com.telnenix.fa.data.oe.OEField field = global::com.telnenix.fa.data.oe.OEFieldFactory.createField(fieldId, data);
                    return field;
                }
            }
            return null;
        }

        private const int SHORTSIZE = 2;
        private global::com.telnenix.fa.data.oe.OEByteArrayFieldStream.FieldFactoryByteArrayInputStream stream;

        internal sealed class FieldFactoryByteArrayInputStream : global::java.io.ByteArrayInputStream
        {
            public FieldFactoryByteArrayInputStream(byte[] b) : base(b)
            {
            }

            public FieldFactoryByteArrayInputStream(byte[] b, int offset, int length) : base(b, offset, length)
            {
            }

            /// <summary>
            /// pos counts from the start of the backing array, so with the slice constructor it
            /// starts at the given offset, not at zero.
            /// </summary>
            public int getPos()
            {
                return pos;
            }
        }
    }
}
