/*
 * Reads and writes an OptionResolveExtentedResponse whose body is a single symbol. The body
 * encoding, its size and its decoding are all handed to one shared PMD40SymbolSerializer, so the
 * three methods stay consistent only as long as that serializer's own write, read and size agree.
 * setHeaderValues records one field in the message header to match that one-symbol body.
 */
using com.telnenix.beans.router;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.field.pmd40;
using ikvm.@internal;
using IKVM.Attributes;
using java.nio;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using EditorBrowsableAttribute = System.ComponentModel.EditorBrowsableAttribute;
using EditorBrowsableState = System.ComponentModel.EditorBrowsableState;

namespace com.telnenix.serialization.serializers.router.pmd40
{
    public class PMD40OptionResolveExtentedResponseSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Created once in the static constructor and shared by every instance, so calls depend on
        /// getInstance returning a serializer that is ready for concurrent use.
        /// </summary>
        private static PMD40SymbolSerializer symbolSerializer;

        [LineNumberTable(11), MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40OptionResolveExtentedResponseSerializer()
        {
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 159, 160, 108, 115 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            // The cast throws if the message wraps a different bean type.
            OptionResolveExtentedResponse optionResolveExtentedResponse = (OptionResolveExtentedResponse)fmMsg.getBean();
            symbolSerializer.serialize(optionResolveExtentedResponse.getSymbol(), buffer);
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 159, 167, 102, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            OptionResolveExtentedResponse optionResolveExtentedResponse = new OptionResolveExtentedResponse();
            // The bean is built empty first and then given the decoded symbol, so a failed symbol
            // read leaves nothing half-returned.
            optionResolveExtentedResponse.setSymbol(symbolSerializer.deserialize(buffer));
            return optionResolveExtentedResponse;
        }

        [Throws(new string[] { "java.lang.Exception" })]
        [LineNumberTable(new byte[] { 159, 175, 108, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            OptionResolveExtentedResponse optionResolveExtentedResponse = (OptionResolveExtentedResponse)fmMsg.getBean();
            // Must match the bytes serialize writes for the same symbol, because the buffer is
            // sized from this value.
            int serializeSize = symbolSerializer.getSerializeSize(optionResolveExtentedResponse.getSymbol());
            return serializeSize;
        }

        [LineNumberTable(new byte[] { 159, 183, 115 }), MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            // One body field, the symbol.
            fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)1);
        }

        [LineNumberTable(13)]
        static PMD40OptionResolveExtentedResponseSerializer()
        {
            // Runs before any instance method is used, so symbolSerializer is set before the first
            // call.
            symbolSerializer = PMD40SymbolSerializer.getInstance();
        }
    }
}
