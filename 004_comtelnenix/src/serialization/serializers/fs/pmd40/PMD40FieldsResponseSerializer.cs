/*
 * Writes and reads a FieldsResponse as a flat run of tagged entries, each made of a 4-byte tag, a
 * 4-byte length and a payload. For each ClientField, serializeBean emits tag 1 (client id), an
 * optional tag 2 (display name as bytes plus a zero), an optional tag 4 (a count, then the
 * category ids) and tag 6 (trans type); getBeanSerializeSize adds up the same sizes.
 * deserializeBean walks the tags until the buffer is empty, starting a new ClientField on tag 1
 * and adding it to the list on tag 6, so the 1 … 6 order is what groups entries into one field.
 * The static constructor sets the minimum record size used for presizing and builds the shared
 * instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using com.telnenix.beans.fs;
using com.telnenix.beans;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers;
using com.telnenix.beans.@field.objects;
using com.telnenix.utility;

namespace com.telnenix.serialization.serializers.fs.pmd40
{
    public class PMD40FieldsResponseSerializer : AbstractSerializer
    {
        public PMD40FieldsResponseSerializer()
            : base()
        {
        }

        protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
        {
            FieldsResponse fieldsResponse = (FieldsResponse)fmMsg.getBean();
            java.util.Collection fields = fieldsResponse.getFields();
            if (fields != null)
            {
                java.util.Iterator iterator = fields.iterator();
                while (iterator.hasNext())
                {
                    ClientField fs = (ClientField)iterator.next();
                    // Every field starts with its client id entry: tag 1, length 4, then the id,
                    // 12 bytes in all.
                    buffer.putInt(1);
                    buffer.putInt(4);
                    buffer.putInt(fs.getClientId());
                    if (fs.getDisplayName() != null)
                    {
                        buffer.putInt(2);
                        // The length counts the encoded bytes from getBytes, not the characters.
                        byte[] nameBytes = java.lang.String.instancehelper_getBytes(fs.getDisplayName());
                        // The length covers the bytes plus the zero terminator, so a name encoded
                        // as 3 bytes gets a length of 4.
                        buffer.putInt(nameBytes.Length + 1);
                        buffer.put(nameBytes);
                        buffer.put((byte)0);
                    }
                    int[] categoryIds = fs.getCategoryIds();
                    if (categoryIds != null)
                    {
                        buffer.putInt(4);
                        // The length covers the 4-byte count plus 4 bytes per id; with two ids it
                        // is 12, and the whole entry takes 8 + 12 = 20 bytes.
                        buffer.putInt(4 + 4 * categoryIds.Length);
                        buffer.putInt(categoryIds.Length);
                        int[] ids = categoryIds;
                        int count = ids.Length;
                        for (int i = 0; i < count; i++)
                        {
                            int categoryId = ids[i];
                            buffer.putInt(categoryId);
                        }
                    }
                    // Tag 6 is written last for every field, since deserializeBean treats it as
                    // the end of a field and only then adds the field to the list.
                    buffer.putInt(6);
                    buffer.putInt(4);
                    buffer.putInt((int)fs.getTransType());
                }
            }
        }

        protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
        {
            FieldsResponse fieldsResponse = new FieldsResponse();
            // Presizes the list from the smallest possible record, a client id entry plus a trans
            // type entry (24 bytes), plus 20 extra slots: 240 remaining bytes give room for 10 +
            // 20 = 30 fields.
            int remaining = buffer.remaining();
            int extraCapacity = 20;
            int dividend = remaining;
            int divisor = PMD40FieldsResponseSerializer.minSizeOfSerializedField;
            int estimatedCount;
            if (divisor == -1)
            {
                estimatedCount = -dividend;
            }
            else
            {
                estimatedCount = dividend / divisor;
            }
            java.util.ArrayList arrayList = new java.util.ArrayList(extraCapacity + estimatedCount);
            // Holds the field being assembled between its tag 1 and tag 6 entries; it is null
            // outside a record, which is what the null checks below test.
            ClientField clientField = null;
            while (buffer.hasRemaining())
            {
                int tag = buffer.getInt();
                // The length word is read and dropped; the size of each payload follows from its
                // tag instead.
                buffer.getInt();
                int clientId;
                string displayName;
                int count;
                int[] categoryIds;
                int transType;
                switch (tag)
                {
                    case 1:
                        clientField = new ClientField();
                        clientId = buffer.getInt();
                        if(clientField != null)
                        clientField.setClientId((clientId));
                        break;
                    case 2:
                        // The helper has to consume both the name bytes and the trailing zero that
                        // serializeBean writes, or the next tag is read from the wrong position.
                        displayName = ByteBufferHelper.readString(buffer);
                        if(clientField != null)
                        clientField.setDisplayName(displayName);
                        break;
                    case 4:
                        count = buffer.getInt();
                        // Rejects a count that is negative or needs more ints than remain, before
                        // allocating: with 8 bytes left, a count of 3 fails because 3 > 8 / 4 = 2.
                        if (count < 0 || count > buffer.remaining() / 4)
                        {
                            throw new java.nio.BufferUnderflowException();
                        }
                        categoryIds = new int[count];
                        for (int i = 0; i < count; i++)
                        {
                            int categoryId = buffer.getInt();
                            categoryIds[i] = categoryId;
                        }
                        if(clientField != null)
                        clientField.setCategoryIds(categoryIds);
                        break;
                    case 6:

                        transType = buffer.getInt();
                        if(clientField != null)
                        clientField.setTransType(transType);
                        // Tag 6 closes the record: the field goes into the list, and the slot is
                        // cleared so the next tag 1 starts a fresh field.
                        arrayList.add(clientField);
                        clientField = null;
                        break;
                }
            }
            fieldsResponse.setFields((arrayList));
            return fieldsResponse;
        }

        protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
        {
            // Mirrors serializeBean entry by entry: 12 for the id, 12 for the trans type, 8 plus
            // the bytes plus 1 for a name, and 12 plus 4 per id for categories. A field with no
            // name and two ids totals 12 + 20 + 12 = 44.
            int size = 0;
            FieldsResponse fs = (FieldsResponse)fmMsg.getBean();
            java.util.Collection fields = fs.getFields();
            if (fields != null)
            {
                java.util.Iterator iterator = fields.iterator();
                while (iterator.hasNext())
                {
                    ClientField fs2 = (ClientField)iterator.next();
                    size += 12;
                    if (fs2.getDisplayName() != null)
                    {
                        // Tag, length, the encoded bytes and the trailing zero; for "ABC" that is 8 +
                        // 3 + 1 = 12.
                        size += 8 + java.lang.String.instancehelper_getBytes(fs2.getDisplayName()).Length + 1;
                    }
                    int[] categoryIds = fs2.getCategoryIds();
                    if (categoryIds != null)
                    {
                        size += 12 + 4 * categoryIds.Length;
                    }
                    size += 12;
                }
            }
            return size;
        }

        static PMD40FieldsResponseSerializer()
        {
            // 24 is the size of a field that has only its two required entries, at 12 bytes each.
            PMD40FieldsResponseSerializer.minSizeOfSerializedField = 24;
            PMD40FieldsResponseSerializer.instance = new PMD40FieldsResponseSerializer();
        }
        /// <summary>
        /// Public and static, so changing it alters the presizing in every deserializeBean call.
        /// </summary>
        public static int minSizeOfSerializedField;
        private static PMD40FieldsResponseSerializer instance;


        public static AbstractSerializer getInstance()
        {
            return PMD40FieldsResponseSerializer.instance;
        }
    }
}
