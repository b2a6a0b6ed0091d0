namespace com.telnenix.connection
{
    /// <summary>
    /// DataInputStream that can also read numbers low byte first, the order the servers write
    /// them in; its own read methods stay big-endian. The counterpart of NDataOutputStream.
    /// </summary>
    public class NDataInputStream : java.io.DataInputStream
    {
        public NDataInputStream(java.io.InputStream inputStream) : base(inputStream) { }

        /// <summary>
        /// Reads four bytes, lowest first: 44 33 22 11 gives 0x11223344.
        /// </summary>
        public virtual int readByteSwappedInt()
        {
            int b1 = readUnsignedByte();
            int b2 = readUnsignedByte();
            int b3 = readUnsignedByte();
            int b4 = readUnsignedByte();
            return b1 | (b2 << 8) | (b3 << 16) | (b4 << 24);
        }

        /// <summary>
        /// Reads two bytes, lowest first, as a signed short: FE FF gives -2.
        /// </summary>
        public virtual short readByteSwappedShort()
        {
            return (short) readUnsignedByteSwappedShort();
        }

        /// <summary>
        /// Reads two bytes, lowest first, as 0 to 65535: FE FF gives 65534.
        /// </summary>
        public virtual int readUnsignedByteSwappedShort()
        {
            int b1 = readUnsignedByte();
            int b2 = readUnsignedByte();
            return b1 | (b2 << 8);
        }

        /// <summary>
        /// Reads eight bytes, lowest first.
        /// </summary>
        public virtual long readByteSwappedLong()
        {
            long low = readByteSwappedInt() & 0xFFFFFFFFL;
            long high = readByteSwappedInt();
            return (high << 32) | low;
        }
    }
}
