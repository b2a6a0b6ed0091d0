using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.telnenix.common.mobile
{
    /// <summary>
    /// One gateway message: a type code and its fields in the order they were added. On the wire
    /// the type goes first as a field without payload whose ID is the type code (the field
    /// MCMessageFactory.createMessage reads first), followed by each field as MCField writes it.
    /// </summary>
    public class MCMessage : java.lang.Object
    {
        [Modifiers(Modifiers.Final)]
        internal short typeID;

        /// <summary>
        /// The fields in insertion order. The same ID may occur more than once, for example when
        /// MCMessageFactory flattens a Vector of order-entry fields.
        /// </summary>
        [Modifiers(Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/common/mobile/MCField;>;")]
        internal java.util.List fields;

        /// <summary>
        /// A message of the given type with no fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public MCMessage(short typeID)
        {
            this.typeID = typeID;
            this.fields = new java.util.ArrayList();
        }

        /// <summary>
        /// The decoded value of the first field with this ID, or null when the message has no such
        /// field (or the field carries no value).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getFieldDataObject(MCFieldID fieldID)
        {
            java.util.Iterator iterator = this.fields.iterator();
            while (iterator.hasNext())
            {
                MCField field = (MCField)iterator.next();
                if (fieldID.equals(field.getID()))
                {
                    return field.getDataObject();
                }
            }
            return null;
        }

        /// <summary>
        /// The 8-byte header of the type field plus the serialized size of every field.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getSerializedSize()
        {
            int size = new MCField(new MCFieldID(MCFieldDomainType.MobileMessageTypeDomain, this.typeID)).getSerializedSize();
            java.util.Iterator iterator = this.fields.iterator();
            while (iterator.hasNext())
            {
                size += ((MCField)iterator.next()).getSerializedSize();
            }
            return size;
        }

        /// <summary>
        /// Writes the type field, then the fields in order. The buffer needs getSerializedSize()
        /// bytes free.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.nio.ByteBuffer getBytes(java.nio.ByteBuffer buffer)
        {
            new MCField(new MCFieldID(MCFieldDomainType.MobileMessageTypeDomain, this.typeID)).getBytes(buffer);
            java.util.Iterator iterator = this.fields.iterator();
            while (iterator.hasNext())
            {
                ((MCField)iterator.next()).getBytes(buffer);
            }
            return buffer;
        }

        /// <summary>
        /// Collects the type and the fields of a message, then builds it.
        /// </summary>
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("MCMessage.java")]
        public class Builder : java.lang.Object
        {
            private short messageTypeID;

            [Signature("Ljava/util/List<Lcom/telnenix/common/mobile/MCField;>;")]
            private java.util.List fields;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public Builder()
            {
                this.fields = new java.util.ArrayList();
            }

            public virtual MCMessage.Builder typeID(short typeID)
            {
                this.messageTypeID = typeID;
                return this;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual MCMessage.Builder addField(MCField field)
            {
                this.fields.add(field);
                return this;
            }

            /// <summary>
            /// The message gets its own copy of the fields, so the builder can go on without
            /// changing messages already built.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual MCMessage build()
            {
                MCMessage message = new MCMessage(this.messageTypeID);
                message.fields.addAll(this.fields);
                return message;
            }
        }
    }
}
