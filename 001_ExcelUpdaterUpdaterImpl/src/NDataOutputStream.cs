/*
 * Writes integers byte by byte directly to the underlying stream, bypassing BinaryWriter's own
 * write methods; each value is split into bytes by shifting and masking with 0xFF.
 */
using System;
using System.IO;

namespace ExcelUpdater.UpdaterImpl
{
    public class NDataOutputStream : BinaryWriter
    {
        private readonly byte byteMask = 0xFF;

        public NDataOutputStream(BufferedStream outputStream) : base(outputStream)
        {

        }

        public void WriteByteSwappedInt(int value)
        {
            byte b1 = (byte)((value >> 24) & byteMask);
            byte b2 = (byte)((value >> 16) & byteMask);
            byte b3 = (byte)((value >> 8) & byteMask);
            byte b4 = (byte)((value) & byteMask);

            // On a little-endian host the least significant byte goes first, so 0x01020304 is
            // written as 04 03 02 01; on other hosts the most significant byte goes first.
            if (BitConverter.IsLittleEndian)
            {
                BaseStream.WriteByte(b4);
                BaseStream.WriteByte(b3);
                BaseStream.WriteByte(b2);
                BaseStream.WriteByte(b1);
            }
            else
            {
                BaseStream.WriteByte(b1);
                BaseStream.WriteByte(b2);
                BaseStream.WriteByte(b3);
                BaseStream.WriteByte(b4);
            }
        }

        /// <summary>
        /// Only the low 16 bits of value are written and higher bits are dropped; on a
        /// little-endian host, 0x12345 sends 45 23.
        /// </summary>
        public void WriteByteSwappedShort(int value)
        {
            byte b1 = (byte)((value >> 8) & byteMask);
            byte b2 = (byte)((value) & byteMask);

            if (BitConverter.IsLittleEndian)
            {
                BaseStream.WriteByte(b2);
                BaseStream.WriteByte(b1);
            }
            else
            {
                BaseStream.WriteByte(b1);
                BaseStream.WriteByte(b2);
            }
        }
    }
}
