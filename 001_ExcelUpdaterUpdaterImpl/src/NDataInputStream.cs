/*
 * Reads exact byte counts from a buffered stream and decodes two- and four-byte integers from
 * little-endian wire order on any host. Little-endian hosts read the bytes as they arrive, and
 * other hosts reverse them first.
 */
using System;
using System.IO;

namespace ExcelUpdater.UpdaterImpl
{
    public class NDataInputStream : BinaryReader
    {
        public NDataInputStream(BufferedStream stream)
            : base(stream)
        {

        }

        public Int32 ReadByteSwappedInt()
        {
            var buffer = new byte[4];
            ReadFully(buffer, 0, 4);

            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(buffer);
            }

            return BitConverter.ToInt32(buffer, 0);
        }

        public Int16 ReadByteSwappedShort()
        {
            var buffer = new byte[2];
            ReadFully(buffer, 0, 2);

            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(buffer);
            }

            return BitConverter.ToInt16(buffer, 0);
        }

        /// <summary>
        /// Loops because Read may return fewer bytes than asked. A return of 0 means the stream
        /// ended and throws EndOfStreamException. A length of 0 returns at once, and a negative
        /// length throws.
        /// </summary>
        public void ReadFully(byte[] byteArray, int offset, int length)
        {
            if (length < 0)
            {
                throw new IndexOutOfRangeException("The length of the array to read must be greater than 0.");
            }

            int totalRead = 0;
            while (totalRead < length)
            {
                int bytesRead = Read(byteArray, offset + totalRead, length - totalRead);
                if (bytesRead <= 0)
                {
                    throw new EndOfStreamException();
                }
                totalRead += bytesRead;
            }
        }


        /// <summary>
        /// Reads the same two bytes as ReadByteSwappedShort but unsigned, so FF FF gives 65535
        /// instead of -1.
        /// </summary>
        public UInt16 ReadUnsignedByteSwappedShort()
        {
            var buffer = new byte[2];
            ReadFully(buffer, 0, 2);

            if (!BitConverter.IsLittleEndian)
            {
                Array.Reverse(buffer);
            }

            return BitConverter.ToUInt16(buffer, 0);
        }
    }
}
