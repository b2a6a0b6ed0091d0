/*
 * Converts an add-exchanges update between a byte buffer and an AddExchangesUpdate that holds a
 * list of PMD40Fields entries. Reading decodes one field after another until no bytes remain and
 * wraps each field in its own entry. Writing sends every field of every entry through the shared
 * PMD40FieldSerializer, and the two size methods add up per-field sizes in the same order.
 * setHeaderValues puts the total field count into the message header.
 */
using System;
using System.Collections.Generic;
using com.telnenix.beans.quote;
using com.telnenix.beans.@field.pmd40;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.beans.@field;
using com.telnenix.serialization.constants;
using java.util;

namespace com.telnenix.serialization.serializers.quote.pmd40
{
    public class PMD40AddExchangesUpdateSerializer : AbstractMDSerializer
    {
        /// <summary>
        /// Single shared instance, returned by getInstance.
        /// </summary>
        private static PMD40AddExchangesUpdateSerializer instance = new PMD40AddExchangesUpdateSerializer();
        /// <summary>
        /// Field codec used by the read, write and size methods, so all three rely on the same
        /// per-field encoding.
        /// </summary>
        private static PMD40FieldSerializer fieldSerializer = PMD40FieldSerializer.getInstance();

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            AddExchangesUpdate update = new AddExchangesUpdate();
            ArrayList values = new ArrayList();
            update.setValuesList(values);
            // With an empty buffer the loop never runs and the update is returned with no fields
            // added.
            while (buffer.hasRemaining())
            {
                PMD40FieldImpl field = new PMD40FieldImpl();
                PMD40Fields f;
                try
                {
                    // Each decoded field goes into a fresh PMD40Fields, so the list gets one entry
                    // per field read.
                    fieldSerializer.deserialize(buffer, field);
                    f = new PMD40Fields();
                    f.set(field);
                    values.add(f);
                }
                catch (System.Exception e)
                {
                    logger.error("Failed deserializing quote update message");
                    byte[] bytes = new byte[buffer.capacity()];
                    // rewind sets the position back to zero so the logged dump starts at the first
                    // byte of the message. The entries decoded before the failure are then logged,
                    // and the exception is thrown again.
                    buffer.rewind();
                    buffer.get(bytes);
                    logger.error(Arrays.toString(bytes));
                    for (java.util.Iterator i = values.iterator(); i.hasNext(); )
                    {
                        f = (PMD40Fields)i.next();
                        logger.error(f.toString());
                    }
                    throw (System.Exception)e;
                }
            }
            return update;
        }

        /// <summary>
        /// Fields are written in list order and then in each entry's getAll order, with no
        /// separator or count between them. The reader stops only at the end of the buffer, and the
        /// count travels in the header instead.
        /// </summary>
        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            AddExchangesUpdate req = (AddExchangesUpdate)fmMsg.getBean();
            java.util.List values = req.getValuesList();
            for (java.util.Iterator i = values.iterator(); i.hasNext(); )
            {
                PMD40Fields f = (PMD40Fields)i.next();
                java.util.Collection fields = f.getAll();
                for (java.util.Iterator j = fields.iterator(); j.hasNext(); )
                {
                    Field field = (Field)j.next();
                    fieldSerializer.serialize(field.getFid(), field.getType(), field.getValue(), buffer);
                }
            }
        }

        /// <summary>
        /// Walks the entries in the same order as serializeBean and sizes each field from its type
        /// and value, so the total matches the bytes written.
        /// </summary>
        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            int retVal = 0;

            AddExchangesUpdate req = (AddExchangesUpdate)fmMsg.getBean();
            java.util.List values = req.getValuesList();
            for (java.util.Iterator i = values.iterator(); i.hasNext(); )
            {
                PMD40Fields f = (PMD40Fields)i.next();
                java.util.Collection fields = f.getAll();
                for (java.util.Iterator j = fields.iterator(); j.hasNext(); )
                {
                    Field field = (Field)j.next();
                    retVal += fieldSerializer.getSerializeSize(field.getType(), field.getValue());
                }
            }
            return retVal;
        }

        /// <summary>
        /// Gives the same sum as the override, but takes the bean directly instead of a message
        /// wrapper.
        /// </summary>
        public virtual int getBeanSerializeSize(AddExchangesUpdate update)
        {
            int retVal = 0;
            java.util.List values = update.getValuesList();
            for (java.util.Iterator i = values.iterator(); i.hasNext(); )
            {
                PMD40Fields f = (PMD40Fields)i.next();
                java.util.Collection fields = f.getAll();
                for (java.util.Iterator j = fields.iterator(); j.hasNext(); )
                {
                    Field field = (Field)j.next();
                    retVal += fieldSerializer.getSerializeSize(field.getType(), field.getValue());
                }
            }
            return retVal;
        }

        protected internal override void setHeaderValues(Cerealizable fmMsg)
        {
            // TICK_HDR_NUM_FIELDS is set to the total field count across all entries.
            int numberOfFields = 0;
            AddExchangesUpdate req = (AddExchangesUpdate)fmMsg.getBean();
            java.util.List values = req.getValuesList();
            for (java.util.Iterator i = values.iterator(); i.hasNext();)
            {
                PMD40Fields f = (PMD40Fields)i.next();
                java.util.Collection fields = f.getAll();
                numberOfFields += fields.size();
            }
            HashedHeader hashheader = fmMsg.getHeader();
            // The cast keeps only the low 8 bits of the count, so 256 fields would be written as 0
            // and 300 as 44.
            hashheader.setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte) numberOfFields);
            hashheader.setByte(TickHeaderConst.TICK_HDR_TYPE, (byte) 1);
        }

        public static AbstractMDSerializer getInstance()
        {
            return instance;
        }
    }
}
