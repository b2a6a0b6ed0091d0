/*
 * Turns a buffer into an exchange-list response bean and writes nothing in the other direction:
 * header setup and serialization are empty and the size is zero. deserializeBean checks a leading
 * message type, then walks a stream of records, each starting with an int field id and an int
 * length. Field 17 creates one exchange entry and fills its abbreviation and description through
 * getDoubleString. Fields 200, 201 and 801 fill open time, close time and region into entries in
 * creation order, each using its own cursor. Unknown fields are skipped by their length, and three
 * trailing ints are consumed before the list is stored on the bean.
 */
using IKVM.Attributes;
using ikvm.@internal;
using java.lang;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Thread = System.Threading.Thread;

namespace com.telnenix.serialization.serializers.auth
{
    public class PMD40AuthExchangeListResponseSerializer : AbstractMDSerializer
    {
        [LineNumberTable(22)]
        public PMD40AuthExchangeListResponseSerializer()
          : base()
        {
        }

        /// <summary>
        /// Reads one int and discards it, then reads two strings with ByteBufferHelper.readString.
        /// Element 0 is the first string read and element 1 the second, and the buffer position
        /// ends after the second string.
        /// </summary>
        [LineNumberTable(new byte[]
    {
      73, 103, 103, 105, 105
    })]
        private string[] getDoubleString(java.nio.ByteBuffer byteBuffer)
        {
            string[] array = new string[2];
            byteBuffer.getInt();
            array[0] = com.telnenix.utility.ByteBufferHelper.readString(byteBuffer);
            array[1] = com.telnenix.utility.ByteBufferHelper.readString(byteBuffer);
            return array;
        }

        protected override internal void setHeaderValues(Cerealizable fmMsg)
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        [LineNumberTable(new byte[]
    {
      5, 102, 103, 101, 130, 103, 103, 108, 130, 102,
      99, 99, 99, 98, 229, 70, 98, 104, 103, 191,
      24, 103, 105, 105, 107, 107, 133, 117, 109, 109,
      133, 117, 105, 104, 102, 116, 109, 133, 117, 105,
      104, 102, 116, 109, 130, 239, 24, 237, 108, 103,
      103, 103, 103
    })]
        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.auth.AuthExchangeListResponse authExchangeListResponse = new com.telnenix.beans.auth.AuthExchangeListResponse();
            int messageType = buffer.getInt();
            // Any other message type yields null, with the type int already consumed.
            if (messageType != 16)
            {
                return null;
            }
            // Discards one int before the declared length.
            buffer.getInt();
            int length = buffer.getInt();
            // Returns null when length - 12 is less than the bytes remaining. For example, length
            // 100 gives 88: it proceeds with 80 bytes left and returns null with 90 left.
            if (length - 12 < ((java.nio.Buffer)buffer).remaining())
            {
                return null;
            }
            java.util.ArrayList list = new java.util.ArrayList();
            // Each of the three cursors matches its 200, 201 or 801 records to entries made by 17
            // records, in arrival order. A cursor that runs past the list size makes list.get
            // throw.
            int openTimeIndex = 0;
            int closeTimeIndex = 0;
            int regionIndex = 0;
            // The loop stops once 12 or fewer bytes remain. With exactly 12 left it exits, and the
            // three trailing getInt calls consume them.
            while (((java.nio.Buffer)buffer).remaining() > 12)
            {
                // Every record starts with a field id and a byte length. The length is only used
                // to skip unknown fields; the known cases read their payload directly.
                int fieldId = buffer.getInt();
                length = buffer.getInt();
                com.telnenix.beans.auth.AuthExchangeInformation authExchangeInformation;
                int exchange;
                int fieldExchange;
                switch (fieldId)
                {
                    case 17:
                        authExchangeInformation = new com.telnenix.beans.auth.AuthExchangeInformation();
                        list.add(authExchangeInformation);
                        string[] array = getDoubleString(buffer);
                        authExchangeInformation.setAbbreviation(array[0]);
                        authExchangeInformation.setDescription(array[1]);
                        break;
                    case 200:
                        authExchangeInformation = (com.telnenix.beans.auth.AuthExchangeInformation)list.get(openTimeIndex);
                        openTimeIndex++;
                        // This exchange is what later 201 and 801 records for the same entry are
                        // compared against.
                        authExchangeInformation.setExchange(buffer.getInt());
                        authExchangeInformation.setOpenTime(buffer.getInt());
                        break;
                    case 201:
                        authExchangeInformation = (com.telnenix.beans.auth.AuthExchangeInformation)list.get(closeTimeIndex);
                        closeTimeIndex++;
                        exchange = authExchangeInformation.getExchange();
                        fieldExchange = buffer.getInt();
                        // A mismatch is only logged, and the close time is still stored on the
                        // entry.
                        if (exchange != fieldExchange)
                        {
                            com.telnenix.utility.logging.Logger.getLogger("AuthExchangeListResponseSerializer").error("Close time exchange not equal to open time exchange");
                        }
                        authExchangeInformation.setCloseTime(buffer.getInt());
                        break;
                    case 801:
                        authExchangeInformation = (com.telnenix.beans.auth.AuthExchangeInformation)list.get(regionIndex);
                        regionIndex++;
                        exchange = authExchangeInformation.getExchange();
                        fieldExchange = buffer.getInt();
                        // As with close time, a mismatch is only logged and the region is still
                        // stored.
                        if (exchange != fieldExchange)
                        {
                            com.telnenix.utility.logging.Logger.getLogger("AuthExchangeListResponseSerializer").error("Region exchange not equal to open time exchange");
                        }
                        authExchangeInformation.setRegion(buffer.getInt());
                        break;
                    default:
                        ((java.nio.Buffer)buffer).position(((java.nio.Buffer)buffer).position() + length);
                        break;
                }
            }
            // Consumes the three trailing ints left by the loop condition; their values are not
            // used.
            buffer.getInt();
            buffer.getInt();
            buffer.getInt();
            authExchangeListResponse.setExchangeList(list);
            return authExchangeListResponse;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }
    }
}
