/*
 * Holds one outbound message (group, message code, request id and payload) and renders it as text
 * for logs.
 */
using System.Text;

namespace ExcelUpdater.UpdaterImpl
{
    public class ServerWritePacket
    {
        public byte[] Data
        {
            get;
            set;
        }

        public short Group
        {
            get;
            set;
        }

        public short Message
        {
            get;
            set;
        }

        public int RequestId
        {
            get;
            set;
        }

        public override string ToString()
        {
            string dataText;

            // Payload text is shown only for three message codes; every other code prints an empty
            // text part.
            switch (Message)
            {
                case ServerConstants.RM_DEL_SYMBOL:
                    // Skips the first 6 bytes and the last byte of the payload, so a 20-byte
                    // payload shows bytes 6 to 18, 13 bytes, decoded with Encoding.Default.
                    dataText = Encoding.Default.GetString(Data, 6, Data.Length - 7);
                    break;

                case ServerConstants.RM_ADDS_SYMBOL_64:
                case ServerConstants.RM_RES_STRING:
                    dataText = Encoding.Default.GetString(Data);
                    break;

                default:
                    dataText = string.Empty;
                    break;
            }

            return
                string.Format("{0} : {1} : {2}",
                    new object[]
                    {
                        Group,
                        Message,
                        dataText
                    });
        }
    }
}
