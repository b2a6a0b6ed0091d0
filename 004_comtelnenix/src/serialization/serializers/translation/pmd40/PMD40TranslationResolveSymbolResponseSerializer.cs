/*
 * Turns a TranslationResolveSymbolResponse bean into a tick header plus fid-tagged fields, and
 * back again. serializeBean clears the stored field count and lets setHeaderValues recount it. It
 * copies that count into a fresh header, then writes the symbol, currency, each alternate id,
 * match string, company name, expiry date and strike price through the field serializer.
 * getBeanSerializeSize sums the same fields with the same type arguments, so the two must change
 * together. deserializeBean reads headers until ten or fewer bytes remain and routes each field by
 * its fid; the strike price is decoded with the symbol, so the symbol must arrive first.
 */
using IKVM.Attributes;
using java.lang;
using java.nio;
using System.Runtime.CompilerServices;
using com.telnenix.beans.field.pmd40;
using com.telnenix.beans.translation;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.field.pmd40;
using com.telnenix.serialization.serializers.header.pmd40;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    /// <summary>
    /// Serializes a resolve-symbol response as one tick header followed by a field list whose count
    /// the header carries in TICK_HDR_NUM_FIELDS.
    /// </summary>
    public class PMD40TranslationResolveSymbolResponseSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Field writer and reader: serializeBean encodes every field through it,
        /// getBeanSerializeSize sizes them and deserializeBean decodes them.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private PMD40FieldSerializer fieldSerializer;
        /// <summary>
        /// Used by deserializeBean to read each tick header; serializeBean calls
        /// PMD40TickHeaderSerializer.getInstance directly instead of using this field.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private FrameworkHeaderSerializer tickHeaderSerializer;

        [LineNumberTable(new byte[] { 159, 170, 136, 107, 235, 61 })]
        public PMD40TranslationResolveSymbolResponseSerializer()
        {
            // Both collaborators are set once here and cannot be reassigned, since the fields are
            // final.
            fieldSerializer = PMD40FieldSerializer.getInstance();
            tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();
        }

        /// <summary>
        /// Counts the fields serializeBean will write and stores the count in TICK_HDR_NUM_FIELDS. It runs only
        /// while TICK_HDR_NUM_FIELDS is 0, so a count that is already set is kept.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 79, 150, 108, 130, 136, 164, 136, 164, 136, 164, 142, 136, 164, 136, 164, 132, 148 })]
        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            if ((sbyte)fmMsg.getHeader().getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS) == 0)
            {
                // The cast is unchecked here and throws for any other bean type; serializeBean
                // checks the type before it calls this method.
                TranslationResolveSymbolResponse translationResolveSymbolResponse = (TranslationResolveSymbolResponse)fmMsg.getBean();
                int num = 0;
                if (translationResolveSymbolResponse.getSymbol() != null)
                {
                    num++;
                }
                if (translationResolveSymbolResponse.getCurrency() != null)
                {
                    num++;
                }
                if (translationResolveSymbolResponse.getCompanyName() != null)
                {
                    num++;
                }
                // Each alternate id is written as its own field, so a list of three adds three to
                // the count.
                num += translationResolveSymbolResponse.getAltIds().size();
                if (translationResolveSymbolResponse.getMatchAltString() != null)
                {
                    num++;
                }
                if (translationResolveSymbolResponse.getExpDate() != null)
                {
                    num++;
                }
                // This last increment is for the strike price field, which serializeBean writes
                // for every response. Example: with the symbol and currency set, two alt ids and
                // the rest null, the count is 1 + 1 + 2 + 1 = 5.
                num++;
                // The cast to byte keeps only the low eight bits, and readers cast the byte back
                // through sbyte, so a count above 127 reads back as negative.
                fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)num);
            }
        }

        [LineNumberTable(new byte[]
        {
            159, 178, 103, 136, 98, 193, 102, 109, 127, 0,
            120, 113, 103, 114, 109, 108, 103, 110, 131, 176,
            136, 151, 137, 186, 105, 153, 22, 233, 69, 137,
            187, 137, 187, 137, 191, 0, 122, 118
        })]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
        {
            object bean = fmMsg.getBean();
            // A bean of another type writes nothing at all, not even a header;
            // getBeanSerializeSize returns 0 for the same case.
            if (!(bean is TranslationResolveSymbolResponse))
            {
                return;
            }
            // A separate header is built for the output; fmMsg's own header is used here only for
            // the payload size and the field count.
            HashedHeader hashedHeader = ObjectFactory.createHashedHeader();
            hashedHeader.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte)12);
            // TICK_HDR_PAYLOAD_SIZE is ten less than the HDR_PAYLOAD_SIZE value. For example, a HDR_PAYLOAD_SIZE of 42 gives 32.
            hashedHeader.setByte(TickHeaderConst.TICK_HDR_PAYLOAD_SIZE, (byte)(fmMsg.getHeader().getInt(BrokerConst.HDR_PAYLOAD_SIZE) - 10));
            // The time is stored as whole seconds since the Unix epoch, truncated to an int.
            hashedHeader.setInt(TickHeaderConst.TICK_HDR_TIME, (int)(java.lang.System.currentTimeMillis() / 1000L));
            // TICK_HDR_NUM_FIELDS must be reset to 0 first, or setHeaderValues will skip the recount and reuse a
            // stale count.
            fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)0);
            setHeaderValues(fmMsg);
            // The count is read back through sbyte, as deserializeBean does, before it is copied
            // into the new header.
            int num = (sbyte)fmMsg.getHeader().getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
            hashedHeader.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)num);
            // Exactly one tick header is written for the whole response.
            hashedHeader.setByte(TickHeaderConst.TICK_HDR_TICK_COUNT, (byte)1);
            Cerealizable tmpHeader = ObjectFactory.createCerealizable(hashedHeader);
            // The returned buffer replaces the local reference, and every field below goes into
            // it; a null return stops serialization with an exception.
            buffer = PMD40TickHeaderSerializer.getInstance().serialize(tmpHeader, buffer);
            if (buffer == null)
            {
                string message = "Unable to serialize into a null buffer.";
                throw new Exception(message);
            }
            TranslationResolveSymbolResponse translationResolveSymbolResponse = (TranslationResolveSymbolResponse)bean;
            // The symbol is written without a null check and comes first, so deserializeBean has
            // it before the strike price that depends on it. The fid passed first to serialize
            // must match the case labels in deserializeBean.
            fieldSerializer.serialize(19, 5, translationResolveSymbolResponse.getSymbol(), buffer);
            if (translationResolveSymbolResponse.getCurrency() != null)
            {
                fieldSerializer.serialize(258, 2, translationResolveSymbolResponse.getCurrency(), buffer);
            }
            java.util.ArrayList altIds = translationResolveSymbolResponse.getAltIds();
            java.util.Iterator iterator = altIds.iterator();
            while (iterator.hasNext())
            {
                com.telnenix.beans.field.objects.SymbolAlternateId symbolAlternateId = (com.telnenix.beans.field.objects.SymbolAlternateId)iterator.next();
                // Alternate ids keep the list's iteration order and share one fid; deserializeBean
                // appends them back with addAltId in the order they are read.
                fieldSerializer.serialize(158, 64, symbolAlternateId, buffer);
            }
            if (translationResolveSymbolResponse.getMatchAltString() != null)
            {
                fieldSerializer.serialize(273, 28, translationResolveSymbolResponse.getMatchAltString(), buffer);
            }
            if (translationResolveSymbolResponse.getCompanyName() != null)
            {
                fieldSerializer.serialize(136, 28, translationResolveSymbolResponse.getCompanyName(), buffer);
            }
            if (translationResolveSymbolResponse.getExpDate() != null)
            {
                // The date is written as a string; deserializeBean turns it back with
                // convertExpDateStrToDate.
                string value = com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil.convertDateToExpDateStr(translationResolveSymbolResponse.getExpDate());
                fieldSerializer.serialize(159, 2, value, buffer);
            }
            // The strike price is scaled to a long by a conversion that takes the symbol. It is
            // written last and for every response, which matches the final increment in
            // setHeaderValues.
            java.lang.Long value2 = java.lang.Long.valueOf(com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil.convertDoubleToLong(translationResolveSymbolResponse.getSymbol(), translationResolveSymbolResponse.getStrikePrice()));
            fieldSerializer.serialize(171, 60, value2, buffer);
        }

        [LineNumberTable(new byte[]
        {
            47, 102, 102, 133, 109, 109, 136, 109, 191, 67,
            113, 165, 113, 165, 114, 112, 104, 165, 109, 105,
            104, 162, 113, 162, 113, 162, 113, 162, 159, 5,
            230, 24, 238, 60, 237, 111
        })]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        protected internal override object deserializeBean(ByteBuffer buffer)
        {
            // One field holder is reused for every field and cleared after each read.
            PMD40FieldImpl pMD40FieldImpl = new PMD40FieldImpl();
            TranslationResolveSymbolResponse translationResolveSymbolResponse = new TranslationResolveSymbolResponse();
            // Several headers may follow one another. Reading stops once ten or fewer bytes
            // remain, so a trailing run of up to ten bytes is left unread.
            while (buffer.remaining() > 10)
            {
                HashedHeader hashedHeader = tickHeaderSerializer.deserialize(buffer);
                // TICK_HDR_NUM_FIELDS holds the number of fields that follow this header.
                int num = (sbyte)hashedHeader.getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
                // If the count byte is 0 or reads as negative, no fields are read for that header.
                for (int i = 0; i < num; i++)
                {
                    fieldSerializer.deserialize(buffer, pMD40FieldImpl);
                    // Fids not listed below are logged and their value dropped, but they still
                    // count toward the header's total.
                    switch (pMD40FieldImpl.getFid())
                    {
                        case 19:
                            {
                                com.telnenix.beans.field.objects.Symbol symbol = (com.telnenix.beans.field.objects.Symbol)pMD40FieldImpl.getValue();
                                translationResolveSymbolResponse.setSymbol(symbol);
                                break;
                            }
                        case 136:
                            {
                                string companyName = (string)pMD40FieldImpl.getValue();
                                translationResolveSymbolResponse.setCompanyName(companyName);
                                break;
                            }
                        case 158:
                            {
                                com.telnenix.beans.field.objects.SymbolAlternateId symbolAlternateId = (com.telnenix.beans.field.objects.SymbolAlternateId)pMD40FieldImpl.getValue();
                                // Alternate ids accumulate; for every other fid, a repeat
                                // overwrites the earlier value.
                                translationResolveSymbolResponse.addAltId(symbolAlternateId);
                                break;
                            }
                        case 159:
                            {
                                string expDateStr = (string)pMD40FieldImpl.getValue();
                                java.util.Date expDate = com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil.convertExpDateStrToDate(expDateStr);
                                translationResolveSymbolResponse.setExpDate(expDate);
                                break;
                            }
                        case 171:
                            {
                                long longValue = ((java.lang.Long)pMD40FieldImpl.getValue()).longValue();
                                // This uses whatever symbol is set on the response at this point,
                                // so it relies on the symbol field being read before this one, as
                                // serializeBean writes them.
                                double strikePrice = com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil.convertLongToDouble(translationResolveSymbolResponse.getSymbol(), longValue);
                                translationResolveSymbolResponse.setStrikePrice(strikePrice);
                                break;
                            }
                        case 258:
                            {
                                string currency = (string)pMD40FieldImpl.getValue();
                                translationResolveSymbolResponse.setCurrency(currency);
                                break;
                            }
                        case 273:
                            {
                                string matchAltString = (string)pMD40FieldImpl.getValue();
                                translationResolveSymbolResponse.setMatchAltString(matchAltString);
                                break;
                            }
                        default:
                            logger.error(new java.lang.StringBuilder().append("Unknown Field: ").append(pMD40FieldImpl).toString());
                            break;
                    }
                    pMD40FieldImpl.clear();
                }
            }
            return translationResolveSymbolResponse;
        }

        [LineNumberTable(new byte[]
        {
            102, 103, 136, 130, 135, 99, 149, 136, 181, 103,
            152, 18, 233, 69, 136, 181, 136, 182, 120, 146,
            122
        })]
        [Throws(new string[]
        {
            "java.lang.Exception"
        })]
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            object bean = fmMsg.getBean();
            if (!(bean is TranslationResolveSymbolResponse))
            {
                return 0;
            }
            TranslationResolveSymbolResponse translationResolveSymbolResponse = (TranslationResolveSymbolResponse)bean;
            // The size starts at 10 before any field is added; each addition below mirrors a field
            // serializeBean writes, with the same type argument.
            int num = 10;
            num += fieldSerializer.getSerializeSize(5, translationResolveSymbolResponse.getSymbol());
            if (translationResolveSymbolResponse.getCurrency() != null)
            {
                num += fieldSerializer.getSerializeSize(2, translationResolveSymbolResponse.getCurrency());
            }
            java.util.ArrayList altIds = translationResolveSymbolResponse.getAltIds();
            java.util.Iterator iterator = altIds.iterator();
            while (iterator.hasNext())
            {
                com.telnenix.beans.field.objects.SymbolAlternateId symbolAlternateId = (com.telnenix.beans.field.objects.SymbolAlternateId)iterator.next();
                num += fieldSerializer.getSerializeSize(64, symbolAlternateId);
            }
            if (translationResolveSymbolResponse.getMatchAltString() != null)
            {
                // This uses type 28, as serializeBean writes this field with type 28.
                num += fieldSerializer.getSerializeSize(28, translationResolveSymbolResponse.getMatchAltString());
            }
            if (translationResolveSymbolResponse.getCompanyName() != null)
            {
                num += fieldSerializer.getSerializeSize(28, translationResolveSymbolResponse.getCompanyName());
            }
            // The strike price is computed with the symbol exactly as serializeBean does, so the
            // sized long equals the written one.
            java.lang.Long value = java.lang.Long.valueOf(com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil.convertDoubleToLong(translationResolveSymbolResponse.getSymbol(), translationResolveSymbolResponse.getStrikePrice()));
            num += fieldSerializer.getSerializeSize(60, value);
            // The expiry date is only added when set. serializeBean skips it when it
            // is null.
            if (translationResolveSymbolResponse.getExpDate() != null)
            {
                num += fieldSerializer.getSerializeSize(2, com.telnenix.serialization.serializers.field.pmd40.PMD40FidUtil.convertDateToExpDateStr(translationResolveSymbolResponse.getExpDate()));
            }
            return num;
        }
    }
}
