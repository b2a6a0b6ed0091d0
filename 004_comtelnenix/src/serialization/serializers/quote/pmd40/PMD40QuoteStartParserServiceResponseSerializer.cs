/*
 * Handles a start-parser-service reply with no body. Reading ignores the buffer and builds the
 * bean from the server type, and writing adds no bytes and no header values.
 */
using com.telnenix.beans.quote;

namespace com.telnenix.serialization.serializers.quote.pmd40
{
    public class PMD40QuoteStartParserServiceResponseSerializer : AbstractMDSerializer
    {
        private int serverType;

        public virtual void setServerType(int serverType)
        {
            this.serverType = serverType;
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            // setServerType must be called before reading; until then the value is 0.
            return new QuoteStartParserServiceResponse(serverType);
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            return 0;
        }

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
        }

        public virtual int getServerType()
        {
            return serverType;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
        }
    }
}
