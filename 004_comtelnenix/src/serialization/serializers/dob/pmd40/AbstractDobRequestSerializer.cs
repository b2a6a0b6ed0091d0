/*
 * Serializes depth-of-book requests whose bean is a DobRequest. serializeBean writes the mask int
 * and then the symbol through the shared PMD40SymbolSerializer instance. deserializeDobBean reads
 * them back in the same order into a request the caller supplies. getBeanSerializeSize adds the
 * mask's 4 bytes to the symbol's size.
 */
using System;
using IKVM.Attributes;
using com.telnenix.beans.dob;

namespace com.telnenix.serialization.serializers.dob.pmd40
{
    public abstract class AbstractDobRequestSerializer : AbstractSerializer
    {
        private com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;

        public AbstractDobRequestSerializer()
        {
            symbolSerializer = com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer.getInstance();
        }

        [Throws(new string[] {
        "java.lang.Exception"
        })]
        internal override protected void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            com.telnenix.beans.dob.DobRequest req = (com.telnenix.beans.dob.DobRequest)fmMsg.getBean();
            buffer.putInt(req.getMask());
            symbolSerializer.serialize(req.getSymbol(), buffer);
        }

        [Throws(new string[] {
        "java.lang.Exception"
        })]
        internal protected virtual object deserializeDobBean(com.telnenix.beans.dob.DobRequest req, java.nio.ByteBuffer buffer)
        {
            // The reads must follow serializeBean's order, mask first and then the symbol, or the
            // symbol is read from the wrong offset.
            req.setMask(buffer.getInt());
            req.setSymbol(symbolSerializer.deserialize(buffer));
            return req;
        }

        [Throws(new string[] {
        "java.lang.Exception"
        })]
        internal override protected int getBeanSerializeSize(Cerealizable fmMsg)
        {
            com.telnenix.beans.dob.DobRequest req = (com.telnenix.beans.dob.DobRequest)fmMsg.getBean();
            // The 4 bytes are for the mask int written by buffer.putInt, plus whatever the symbol
            // serializer reports for this symbol.
            int size = 4 + symbolSerializer.getSerializeSize(req.getSymbol());
            return size;
        }
    }
}
