/*
 * Sends a symbol update as a single tick: a tick header followed by a run of typed fields. The
 * fields are the symbol, then the currency and company name when present, then one field per
 * alternate ID. serializeBean first checks the payload size recorded in the container header and
 * shortens or drops the company name if the payload is too large. It then builds the tick header,
 * with its field count taken from setHeaderValues, writes it through PMD40TickHeaderSerializer,
 * and writes the fields through the shared PMD40FieldSerializer. deserializeBean reverses this
 * over as many ticks as the buffer holds, merging all fields into one bean. getBeanSerializeSize
 * mirrors the write order.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using com.telnenix.beans.translation;
using com.telnenix.serialization;
using com.telnenix.utility;
using Header = com.telnenix.serialization.constants.TickHeaderConst;
using Container = com.telnenix.serialization.constants.BrokerConst;
using Cerealizable = com.telnenix.serialization.Cerealizable;
using Symbol = com.telnenix.beans.@field.objects.Symbol;
using java.util;
using SymbolAlternateId = com.telnenix.beans.@field.objects.SymbolAlternateId;
using Field = com.telnenix.beans.@field.Field;
using PMD40FieldSerializer = com.telnenix.serialization.serializers.@field.pmd40.PMD40FieldSerializer;
using PMD40FieldImpl = com.telnenix.beans.@field.pmd40.PMD40FieldImpl;
using ByteBuffer = java.nio.ByteBuffer;
using TickHeaderConst = com.telnenix.serialization.constants.TickHeaderConst;
using PMD40TickHeaderSerializer = com.telnenix.serialization.serializers.header.pmd40.PMD40TickHeaderSerializer;

namespace com.telnenix.serialization.serializers.translation.pmd40
{
    public class PMD40TranslationUpdateSymbolRequestSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Field ids written with each value. deserializeBean switches on them to decide which bean
        /// property a decoded field fills.
        /// </summary>
        private const int FidSymbol = 19;
        private const int FidCompanyName = 136;
        private const int FidSymbolAltId = 158;
        private const int FidCurrency = 258;
        /// <summary>
        /// Type codes passed to the field serializer, which decide how a value is encoded and
        /// sized. The same code must be used when writing and when sizing a field.
        /// </summary>
        private const int TypeString = 2;
        private const int TypeBlob = 5;
        private const int TypeSymbolAltId = 64;

        /// <summary>
        /// Shared field serializer set in the constructor. It is used for writing, reading and
        /// sizing every field.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private PMD40FieldSerializer fieldSerializer = null;

        /// <summary>
        /// Used only by deserializeBean. serializeBean gets the header serializer through
        /// PMD40TickHeaderSerializer.getInstance() instead.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private FrameworkHeaderSerializer tickHeaderSerializer = null;

        [LineNumberTable(new byte[] { 159, 166, 136, 107, 235, 61 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public PMD40TranslationUpdateSymbolRequestSerializer() : base()
        {
            this.fieldSerializer = PMD40FieldSerializer.getInstance();
            this.tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();
        }
        
        [LineNumberTable(new byte[] { 100, 118, 108, 130, 104, 132, 104, 132, 104, 132, 142, 180 })]
        protected internal override void setHeaderValues(Cerealizable cerealizable)
        {
            // The count is computed only when the header's field count is still zero.
            // serializeBean zeroes it beforehand, so each serialization recounts.
            var tt = cerealizable.getHeader().getByte(Header.TICK_HDR_NUM_FIELDS);
            if (tt == 0 )
            {
                UpdateSymbolRequest req = (UpdateSymbolRequest)cerealizable.getBean();
                int numSymbols = 0;
                if (req.getSymbol() != null) { numSymbols++; };
                if (req.getCurrency() != null) { numSymbols++; };
                if (req.getCompanyName() != null) { numSymbols++; };
                // Each alternate ID is its own field. For example, a symbol, a currency, no
                // company name and two alternate IDs give a count of 4. getAltIds must not return
                // null here.
                numSymbols += req.getAltIds().size();
                cerealizable.getHeader().setByte(Header.TICK_HDR_NUM_FIELDS, (byte)numSymbols);
            }
        }

        [LineNumberTable(new byte[] { 159, 175, 102, 109, 116, 139, 108, 104, 103, 143, 116, 162, 135, 117, 127, 17, 137, 176, 127, 0, 120, 113, 103, 115, 110, 108, 104, 111, 99, 144, 141, 151, 137, 186, 137, 186, 105, 121, 54, 169 }), Throws(new string[] { "java.lang.Exception" })]
        protected internal override void serializeBean(Cerealizable cerealizable, ByteBuffer byteBuffer)
        {
            // A new tick header is built for every call. Only the fields set below are filled.
            HashedHeader tickHeader = ObjectFactory.createHashedHeader();
            tickHeader.setByte(Header.TICK_HDR_TYPE, (byte)12);
            // mdSize is the payload size less 10, the same 10 that getBeanSerializeSize starts
            // from. It is checked against a 238-byte (0xEE) limit.
            int mdSize = cerealizable.getHeader().getInt(Container.HDR_PAYLOAD_SIZE) - 10;
            if (mdSize > 0xEE)
            {
                UpdateSymbolRequest req = (UpdateSymbolRequest)cerealizable.getBean();
                // For example, a 250-byte payload is 12 bytes over, so the company name loses 12
                // characters.
                int oldBeanSize = this.getBeanSerializeSize(cerealizable);
                // oldBeanSize is taken before the name changes. This lets the payload size be
                // corrected below by the difference between the old and new bean sizes.
                int bytesToTrim = mdSize - 0xEE;
                // length the name keeps once the excess is dropped
                int stringLen = req.getCompanyName().Length - bytesToTrim;
                // When the trim would remove the whole name or more, the name becomes null. The
                // null checks in sizing and writing then leave the company name field out
                // entirely.
                if (stringLen > 0)
                {
                    req.setCompanyName(req.getCompanyName().Substring(0, stringLen));
                }
                else
                {
                    req.setCompanyName(null);
                }

                // The payload keeps its non-bean bytes and swaps the old bean size for the new
                // one. For example, a payload of 260 with the bean going from 200 to 188 becomes
                // 248.
                cerealizable.getHeader().setInt(Container.HDR_PAYLOAD_SIZE, cerealizable.getHeader().getInt(Container.HDR_PAYLOAD_SIZE) - oldBeanSize + this.getBeanSerializeSize(cerealizable));
                int newSize = cerealizable.getHeader().getInt(Container.HDR_PAYLOAD_SIZE) - 10;
                logger.info("PMD40TranslationUpdateSymbolRequestSerializer: payLoad to large orig payLoad=" + mdSize + " newSize=" + newSize);
                // Removing the company name is the only reduction available. If the payload is
                // still over the limit, serialization stops with an exception.
                if (newSize > 0xEE)
                {
                    throw new java.lang.Exception("Unable to serialize tick too large");
                }
            }

            // The tick header stores the payload size, less 10, in one byte.
            tickHeader.setByte(Header.TICK_HDR_PAYLOAD_SIZE, (byte)(cerealizable.getHeader().getInt(Container.HDR_PAYLOAD_SIZE) - 10));
            // Whole seconds since the epoch, stored as an int.
            tickHeader.setInt(Header.TICK_HDR_TIME, (int)(java.lang.System.currentTimeMillis() / 1000));
            // Zeroing the count before calling setHeaderValues forces a fresh count. This matters
            // because the company name may just have been trimmed away.
            cerealizable.getHeader().setByte(Header.TICK_HDR_NUM_FIELDS, (byte)0);

            this.setHeaderValues(cerealizable);
            int numBeans = (sbyte)cerealizable.getHeader().getByte(Header.TICK_HDR_NUM_FIELDS);
            tickHeader.setByte(Header.TICK_HDR_NUM_FIELDS, (byte)numBeans);
            
            tickHeader.setByte(Header.TICK_HDR_TICK_COUNT, (byte)1);

            // The header is wrapped and serialized first. The buffer it returns is the one the
            // fields are written into.
            Cerealizable tickHeaderSer = ObjectFactory.createCerealizable(tickHeader);
            byteBuffer = PMD40TickHeaderSerializer.getInstance().serialize(tickHeaderSer, byteBuffer);
            if (byteBuffer == null)
            {
                throw new java.lang.Exception("Unable to serialize into a null buffer.");
            }

            UpdateSymbolRequest bean = (UpdateSymbolRequest)cerealizable.getBean();
            // A null symbol writes no field (the field serializer skips null values), so it is
            // counted only when non-null.
            // The writes must keep the same order and null checks as setHeaderValues.
            fieldSerializer.serialize(FidSymbol
                , TypeBlob, bean.getSymbol(), byteBuffer);
            if (bean.getCurrency() != null)
            {
                fieldSerializer.serialize(FidCurrency
                    , TypeString, bean.getCurrency(), byteBuffer);
            }
            if (bean.getCompanyName() != null)
            {
                fieldSerializer.serialize(FidCompanyName
                    , TypeString, bean.getCompanyName(), byteBuffer);
            }

            // Every alternate ID is written as a separate field with id 158, in list order.
            List altIds = bean.getAltIds();
            for( Iterator iter = altIds.iterator(); iter.hasNext();)
            {
                SymbolAlternateId id = (SymbolAlternateId) iter.next();
                fieldSerializer.serialize(FidSymbolAltId
                    , TypeSymbolAltId, id, byteBuffer);
            }
        }
        
        [LineNumberTable(new byte[] { 41, 102, 102, 101, 109, 109, 104, 109, 159, 19, 113, 130, 113, 130, 113, 130, 113, 130, 159, 5, 230, 46, 238, 61, 237, 88 }), Throws(new string[] { "java.lang.Exception" })]
        protected internal override object deserializeBean(ByteBuffer byteBuffer)
        {
            // One Field object is reused for every decoded field and cleared after each one.
            Field field = new PMD40FieldImpl();
            UpdateSymbolRequest bean = new UpdateSymbolRequest();
            // Each pass reads one tick header and then the number of fields it announces. Fields
            // from several ticks all land on the same bean.
            while ((byteBuffer.remaining() > 10))
            {
                HashedHeader tickHeader = this.tickHeaderSerializer.deserialize(byteBuffer);
                sbyte numBeans = (sbyte)tickHeader.getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
                for (int field_idx = 0; field_idx < numBeans; field_idx++)
                {
                    fieldSerializer.deserialize(byteBuffer, field);
                    // The field id decides which bean property receives the decoded value.
                    switch (field.getFid())
                    {
                        case FidSymbol:
                        {
                            bean.setSymbol((Symbol)field.getValue());
                            break;
                        }
                        case FidCurrency:
                        {
                            bean.setCurrency((string)field.getValue());
                            break;
                        }
                        case FidCompanyName:
                        {
                            bean.setCompanyName((string)field.getValue());
                            break;
                        }
                        case FidSymbolAltId:
                        {
                            // Alternate IDs accumulate, so each one read adds to the bean's list.
                            bean.addAltId((SymbolAlternateId)field.getValue());
                            break;
                        }
                        default:
                        {
                            // An unknown field has already been read off the buffer, so it is
                            // logged and the loop moves on to the next field.
                            logger.error("Unknown Field: " + field);
                            break;
                        }
                    }
                    // Clearing the field stops one field's values from carrying into the next
                    // decode.
                    field.clear();
                }
            }
            return bean;
        }

        [LineNumberTable(new byte[] { 73, 140, 99, 149, 136, 181, 136, 181, 135, 118, 50, 200 }), Throws(new string[] { "java.lang.Exception" })]
        protected internal override int getBeanSerializeSize(Cerealizable cerealizable)
        {
            UpdateSymbolRequest bean = (UpdateSymbolRequest)cerealizable.getBean();
            // Starts from 10 bytes, matching the 10 subtracted from the payload size in
            // serializeBean.
            var size = 10;
            // The symbol is sized without a null check, as it is written without one in
            // serializeBean.
            size += fieldSerializer.getSerializeSize(TypeBlob, bean.getSymbol());
            if (bean.getCurrency() != null)
            {
                size += fieldSerializer.getSerializeSize(TypeString
                , bean.getCurrency());
            }
            if (bean.getCompanyName() != null)
            {
                size += fieldSerializer.getSerializeSize(TypeString
                , bean.getCompanyName());
            }

            // Each alternate ID adds its own field size, in the same order serializeBean writes
            // them.
            List altIds = bean.getAltIds();
            for (Iterator iter = altIds.iterator(); iter.hasNext(); )
            {
                SymbolAlternateId id = (SymbolAlternateId)iter.next();
                size += fieldSerializer.getSerializeSize(TypeSymbolAltId
                , id);
            }
            return size;
        }
    }

}
