/*
 * Writes and reads a resolve-blob-symbol response as a nested stream of 32-bit integer markers: an
 * outer header block, a tick-count block, then per tick a start block, a run of length-prefixed
 * fields and an end block, and finally a closing block. Each field's payload is produced and
 * parsed by the shared PMD40TranslationSerializer. getBeanSerializeSize adds up the same pieces
 * serializeBean writes, and serializeBean puts that total into the outer header. deserializeBean
 * walks the markers and rebuilds Tick objects, dispatching on each field's id.
 */
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.@field.pmd40;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.serialization.serializers;
using java.nio;
using java.rmi;
using java.util;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    public class PMD40TranslationResolveBlobSymbolResponseSerializer : AbstractSerializer
    {
        /// <summary>
        /// One shared field serializer, fetched once in the static constructor, is used to size,
        /// write and read every field payload.
        /// </summary>
        private static readonly PMD40TranslationSerializer fieldSerializer;
        /// <summary>
        /// A field's prefix is two ints, the 948 marker and the payload length, so 8 bytes.
        /// </summary>
        private const int FIELD_ENCAP_HEADER_SIZE = 8;
        /// <summary>
        /// Every marker block is three ints (marker, 4, value), so 12 bytes.
        /// </summary>
        private const int DATA_ENCAP_HEADER_SIZE = 12;

        static PMD40TranslationResolveBlobSymbolResponseSerializer()
        {
            fieldSerializer = PMD40TranslationSerializer.getInstance();
        }

        /// <summary>
        /// Returns 0 for any bean that is not a TranslationResolveBlobSymbolResponse, matching
        /// serializeBean, which writes nothing for such a bean. Example: one tick carrying only a
        /// symbol whose payload is s bytes gives 12 + 12 + 12 + (8 + s) + 12 + 12 = 68 + s.
        /// </summary>
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            object localObject = fmMsg.getBean();

            if (!(localObject is TranslationResolveBlobSymbolResponse)) {
                return 0;
            }

            // Outer header block, whose third int is this very total.
            int i = DATA_ENCAP_HEADER_SIZE;

            // Tick-count block.
            i = i + DATA_ENCAP_HEADER_SIZE;
            TranslationResolveBlobSymbolResponse localTranslationResolveBlobSymbolResponse =
                (TranslationResolveBlobSymbolResponse) localObject;
            List localList = localTranslationResolveBlobSymbolResponse.getTicks();
            Iterator localIterator1 = localList.iterator();

            while (localIterator1.hasNext()) {
                Tick localTick = (Tick) localIterator1.next();
                i = i + DATA_ENCAP_HEADER_SIZE; // start encapsulation
                i = i + (FIELD_ENCAP_HEADER_SIZE + fieldSerializer
                                  .getSerializeSize(5, localTick.getSymbol()));

                // Optional fields add bytes only when present, exactly as serializeBean writes
                // them only when non-null.
                if (localTick.getCurrency() != null) {
                    i = i + (FIELD_ENCAP_HEADER_SIZE + fieldSerializer
                                             .getSerializeSize(2, localTick.getCurrency()));
                }

                if (localTick.getCompanyName() != null) {
                    i = i + (FIELD_ENCAP_HEADER_SIZE + fieldSerializer
                                             .getSerializeSize(2, localTick.getCompanyName()));
                }

                // Every alternate id is its own field, each with its own 8-byte prefix.
                ArrayList localArrayList = localTick.getAltIds();
                Iterator localIterator2 =
                    localArrayList.iterator();

                while (localIterator2.hasNext()) {
                    SymbolAlternateId localSymbolAlternateId =
                        (SymbolAlternateId) localIterator2.next();
                    i = i + (FIELD_ENCAP_HEADER_SIZE + fieldSerializer
                                             .getSerializeSize(64, localSymbolAlternateId));
                }

                if (localTick.getMatchAltString() != null) {
                    i = i + (FIELD_ENCAP_HEADER_SIZE + fieldSerializer
                                             .getSerializeSize(28, localTick.getMatchAltString()));
                }

                i = i + DATA_ENCAP_HEADER_SIZE; // end encapsulation
            }

            // Closing block written after the last tick.
            i = i + DATA_ENCAP_HEADER_SIZE;
            return i;
        }

        /// <summary>
        /// Fields within a tick are written in the order symbol, currency, alt ids, match string,
        /// company name. That order differs from the order of terms in getBeanSerializeSize, but
        /// since the size is a sum this does not matter, and deserializeBean accepts fields in any
        /// order.
        /// </summary>
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            object localObject = fmMsg.getBean();

            if (!(localObject is TranslationResolveBlobSymbolResponse)) {
                return;
            }

            TranslationResolveBlobSymbolResponse localTranslationResolveBlobSymbolResponse =
                (TranslationResolveBlobSymbolResponse) localObject;

            buffer.putInt(947);
            buffer.putInt(4);
            // Total bean size, header included, computed by the size method.
            buffer.putInt(getBeanSerializeSize(fmMsg));

            List localList =
                localTranslationResolveBlobSymbolResponse.getTicks();
            buffer.putInt(966);
            buffer.putInt(4);
            // The tick count is written here, but deserializeBean skips it and relies on the end
            // markers instead.
            buffer.putInt(((TranslationResolveBlobSymbolResponse) localObject).getTicks().size());

            Iterator localIterator1 = localList.iterator();

            while (localIterator1.hasNext()) {
                Tick localTick = (Tick) localIterator1.next();

                // Tick start block; its value slot is always 0.
                buffer.putInt(965);
                buffer.putInt(4);
                buffer.putInt(0);

                buffer.putInt(948);
                // The first argument to serialize is the field id that deserializeBean switches on
                // (19 for the symbol); the length written just before lets the reader cut out
                // exactly this field's bytes.
                int i = fieldSerializer.getSerializeSize(5, localTick.getSymbol());
                buffer.putInt(i);
                fieldSerializer.serialize(19, 5, localTick.getSymbol(), buffer);

                if (localTick.getCurrency() != null) {
                    buffer.putInt(948);
                    i = fieldSerializer.getSerializeSize(2, localTick.getCurrency());
                    buffer.putInt(i);
                    fieldSerializer.serialize(258, 2, localTick.getCurrency(), buffer);
                }

                // Alt ids go out as repeated fields with id 158, and the reader adds each one to
                // the tick.
                ArrayList localArrayList = localTick.getAltIds();
                Iterator localIterator2 = localArrayList.iterator();

                while (localIterator2.hasNext()) {
                    SymbolAlternateId localSymbolAlternateId =
                        (SymbolAlternateId) localIterator2.next();
                    buffer.putInt(948);
                    i = fieldSerializer.getSerializeSize(64, localSymbolAlternateId);
                    buffer.putInt(i);
                    fieldSerializer.serialize(158, 64, localSymbolAlternateId, buffer);
                }

                if (localTick.getMatchAltString() != null) {
                    buffer.putInt(948);
                    i = fieldSerializer.getSerializeSize(28, localTick.getMatchAltString());
                    buffer.putInt(i);
                    fieldSerializer.serialize(273, 28, localTick.getMatchAltString(), buffer);
                }

                if (localTick.getCompanyName() != null) {
                    buffer.putInt(948);
                    i = fieldSerializer.getSerializeSize(2, localTick.getCompanyName());
                    buffer.putInt(i);
                    fieldSerializer.serialize(136, 2, localTick.getCompanyName(), buffer);
                }

                // Tick end block, which stops the reader's field loop.
                buffer.putInt(967);
                buffer.putInt(4);
                buffer.putInt(0);
            }

            // Closing block; reading it ends the reader's tick loop.
            buffer.putInt(949);
            buffer.putInt(4);
            buffer.putInt(0);
        }

        /// <summary>
        /// Throws UnexpectedException on any marker out of place, on a field length that is
        /// negative or larger than the bytes left, and on an unknown field id.
        /// </summary>
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            TranslationResolveBlobSymbolResponse localTranslationResolveBlobSymbolResponse =
                new TranslationResolveBlobSymbolResponse();
            int i = buffer.getInt();

            // The first int must be the 947 marker, otherwise the stream is rejected.
            if (i != 947) {
                throw new UnexpectedException("TRANSLATION_SYMBOL_INFO_START expected, got: "
                                              + i);
            }

            // Skips the rest of the outer header (4 and the total size) and the whole tick-count
            // block (966, 4, count).
            buffer.getInt();
            buffer.getInt();
            buffer.getInt();
            buffer.getInt();
            buffer.getInt();

            int j = buffer.getInt();

            // Ticks are read until the 949 marker appears, so an empty tick list goes straight
            // from the header to the closing block.
            while (j != 949) {
                if (j != 965) {
                    throw new UnexpectedException(java.lang.String.format(
                                                      "TRANSLATION_SYMBOL_TICK_START (%d) expected, got %d",
                                                      new object[] { java.lang.Integer.valueOf(965),
                                                                     java.lang.Integer.valueOf(j) }));
                }

                // Skips the 4 and 0 that follow the tick start marker.
                buffer.getInt();
                buffer.getInt();

                Tick localTick = new Tick();
                int k = buffer.getInt();

                while (k != 967) {
                    if (k != 948) {
                        throw new UnexpectedException(java.lang.String.format(
                                                          "TRANSLATION_SYMBOL_FIELD (%d) expected, got %d",
                                                          new object[] { java.lang.Integer.valueOf(948),
                                                                         java.lang.Integer.valueOf(k) }));
                    }

                    int l = buffer.getInt();

                    // Checking the length before allocating keeps a bad value from causing a
                    // negative array size or a read past the end of the buffer.
                    if (l < 0 || l > buffer.remaining()) {
                        throw new UnexpectedException(java.lang.String.format(
                                                          "invalid field length %d, %d bytes remaining",
                                                          new object[] { java.lang.Integer.valueOf(l),
                                                                         java.lang.Integer.valueOf(buffer.remaining()) }));
                    }

                    // Copying the field into its own wrapped buffer limits the field deserializer
                    // to exactly l bytes, so the outer position ends right after the field.
                    byte[] arrayOfByte = new byte[l];
                    buffer.get(arrayOfByte, 0, l);

                    PMD40FieldImpl localPMD40FieldImpl =
                        new PMD40FieldImpl();
                    fieldSerializer.deserialize(ByteBuffer.wrap(arrayOfByte),
                                                localPMD40FieldImpl);

                    switch (localPMD40FieldImpl.getFid()) {
                    case 19: // Symbol
                        localTick
                           .setSymbol((Symbol) localPMD40FieldImpl.getValue());

                        break;

                    case 136: // CompanyName
                        localTick
                            .setCompanyName((string) localPMD40FieldImpl.getValue());

                        break;

                    // Alt ids may repeat and accumulate, while the other cases overwrite the value
                    // if the same id appears twice.
                    case 158: // AltIds
                        localTick.addAltId((SymbolAlternateId) localPMD40FieldImpl
                                                                   .getValue());

                        break;

                    case 258: // Currency
                        localTick
                            .setCurrency((string) localPMD40FieldImpl.getValue());

                        break;

                    case 273: // matchAltString
                        localTick
                           .setMatchAltString((string) localPMD40FieldImpl.getValue());

                        break;

                    default:
                        throw new UnexpectedException(
                            java.lang.String.format("unexpected field: %s", new object[] { localPMD40FieldImpl.ToString() }));
                    }

                    k = buffer.getInt();
                }

                // Skips the 4 and 0 of the tick end block after its 967 marker has been read.
                buffer.getInt();
                buffer.getInt();
                localTranslationResolveBlobSymbolResponse.addTick(localTick);
                j = buffer.getInt();
            }

            // Skips the rest of the closing block after its 949 marker.
            buffer.getInt();
            buffer.getInt();
            return localTranslationResolveBlobSymbolResponse;
        }
    }
}
