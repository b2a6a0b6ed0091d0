/*
 * Writes a get-parser-configuration-list request as two zero-terminated strings, first the type
 * and then the dll. Reading ignores the buffer and only builds a request from the server type set
 * through setServerType.
 */
using com.telnenix.beans.quote;
using java.lang;

namespace com.telnenix.serialization.serializers.quote.pmd40
{
    public class PMD40GetParserConfigurationListRequestSerializer : AbstractSerializer
    {
        private int serverType;

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            return new GetParserConfigurationListRequest(serverType);
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            GetParserConfigurationListRequest request = (GetParserConfigurationListRequest)fmMsg.getBean();
            // The starting 2 covers the two zero terminators. For type "AB" and dll "x.dll", the
            // size is 2 + 2 + 5 = 9.
            int retVal = 2;
            retVal += request.getType().Length;
            retVal += request.getDll().Length;
            return retVal;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            GetParserConfigurationListRequest req = (GetParserConfigurationListRequest)fmMsg.getBean();
            // Each string's bytes are followed by a zero byte, in the same order the size is
            // computed.
            byte[] bytes = java.lang.String.instancehelper_getBytes(req.getType());
            buffer.put(bytes);
            buffer.put((byte)0);
            bytes = java.lang.String.instancehelper_getBytes(req.getDll());
            buffer.put(bytes);
            buffer.put((byte) 0);
        }

        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }

        public virtual int getServerType()
        {
            return serverType;
        }
    }
}
