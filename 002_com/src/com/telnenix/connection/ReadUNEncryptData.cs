/*
 * Decrypts a received block through the secure socket data object and serves typed reads from the
 * plaintext, either in the buffer's big-endian order or byte-swapped. Call setSecureSocketData
 * before decrypt, and decrypt before any read. Each successful decrypt replaces the buffer, so
 * unread bytes from the previous block are discarded.
 */
using System;

namespace com.telnenix.connection
{
    public class ReadUNEncryptData : java.lang.Object
    {
        
        /// <summary>
        /// Scratch space shared by the byte-swapped reads. Eight bytes covers the longest value,
        /// and each read overwrites it.
        /// </summary>
        protected internal byte[] tempBuffer;
        private java.nio.ByteBuffer unEncryptData;
        private com.telnenix.fa.data.MDSecureSocketData secureSocketData;

        public ReadUNEncryptData()
        {
            tempBuffer = new byte[8];
        }

        public virtual void setSecureSocketData(com.telnenix.fa.data.MDSecureSocketData secureSocketData)
        {
            this.secureSocketData = secureSocketData;
        }
        /// <summary>
        /// If decryption yields null, the previous buffer, if any, is kept. flip sets the limit to
        /// the plaintext length and the position to zero, ready for reading.
        /// </summary>
        public virtual void decrypt(byte[] encryptBytes)
        {
            var decryptedBytes = secureSocketData.decrypt(encryptBytes);
            if (decryptedBytes != null)
            {
                unEncryptData = java.nio.ByteBuffer.allocateDirect(decryptedBytes.Length);
                unEncryptData.put(decryptedBytes);
                unEncryptData.flip();
                unEncryptData.rewind();
            }
        }

        public virtual int remaining()
        {
            return unEncryptData.remaining();
        }
        /// <summary>
        /// Reads four bytes in ByteBuffer's default big-endian order. Like the other reads, it
        /// throws BufferUnderflowException when too few bytes remain.
        /// </summary>
        public virtual int readInt()
        {
            var result = unEncryptData.getInt();
            return result;
        }
        public virtual short readShort()
        {
            var result = unEncryptData.getShort();
            return result;
        }
        public virtual byte readByte()
        {
            return unEncryptData.get();
        }
        public virtual void readFully(byte[] inArray, int start, int length)
        {
            unEncryptData.get(inArray, start, length);
        }
        public virtual int readByteSwappedInt()
        {
            unEncryptData.get(tempBuffer, 0, 4);

            int result = com.telnenix.util.ByteSwap.BA2INT(tempBuffer, 0);
            return result;
        }
        public virtual long readByteSwappedLong()
        {
            unEncryptData.get(tempBuffer, 0, 8);

            long result = com.telnenix.util.ByteSwap.BA2Long(tempBuffer, 0);
            return result;
            
        }
        public virtual short readByteSwappedShort()
        {
            unEncryptData.get(tempBuffer, 0, 2);

            short result = (short)com.telnenix.util.ByteSwap.BA2SHORT(tempBuffer, 0);
            return result;
        }
        public virtual int readUnsignedByteSwappedShort()
        {
            unEncryptData.get(tempBuffer, 0, 2);

            int result = com.telnenix.util.ByteSwap.BA2SHORT(tempBuffer, 0);
            return result;
        }
        /// <summary>
        /// Decodes the first four bytes of the given array and leaves the decrypted buffer
        /// untouched.
        /// </summary>
        public virtual int readByteArraySwappedInt(byte[] inBytes)
        {
            int result = com.telnenix.util.ByteSwap.BA2INT(inBytes, 0);
            
            return result;
        }
    }
}
