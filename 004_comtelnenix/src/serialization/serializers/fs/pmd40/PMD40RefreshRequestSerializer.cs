/*
 * Converts a RefreshRequest to and from a 4-byte fid followed by the symbol as written by
 * PMD40SymbolSerializer. Serialize, deserialize and size all use that fid-then-symbol order, and
 * the symbol serializer reads from wherever the fid left the buffer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.telnenix.beans.fs;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.serialization.serializers.@field.pmd40;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40RefreshRequestSerializer : AbstractSerializer
    {
        public PMD40RefreshRequestSerializer()
            : base()
        {
        }


        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            RefreshRequest refreshRequest = (RefreshRequest)fmMsg.getBean();
       

            // The fid goes first because deserializeBean reads it with getInt before handing the
            // rest of the buffer to the symbol serializer.
            buffer.putInt(refreshRequest.getFid());
            PMD40RefreshRequestSerializer.symbolSerializer.serialize(refreshRequest.getSymbol(), buffer);
        }

        public static AbstractSerializer getInstance()
        {
            return PMD40RefreshRequestSerializer.instance;
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            RefreshRequest refreshRequest = new RefreshRequest();
      

            refreshRequest.setFid(buffer.getInt());
            refreshRequest.setSymbol(PMD40RefreshRequestSerializer.symbolSerializer.deserialize(buffer));
            return refreshRequest;
        }


        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Four bytes for the fid plus whatever the symbol serializer reports for this symbol;
            // a 10-byte symbol makes 14.
            return 4 + PMD40RefreshRequestSerializer.symbolSerializer.getSerializeSize(((RefreshRequest)fmMsg.getBean()).getSymbol());
        }

        static PMD40RefreshRequestSerializer()
        {
            PMD40RefreshRequestSerializer.instance = new PMD40RefreshRequestSerializer();
            // Fetched once here and used by every call through this class's single instance.
            PMD40RefreshRequestSerializer.symbolSerializer = PMD40SymbolSerializer.getInstance();
        }
        private static PMD40RefreshRequestSerializer instance;
        private static com.telnenix.serialization.serializers.field.pmd40.PMD40SymbolSerializer symbolSerializer;
    }
}
