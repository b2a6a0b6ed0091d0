/*
 * Holds an order message as a type field plus an unchangeable multimap from integer field id to
 * fields, and produces a new message for every edit instead of changing the current one. Edits
 * copy the current content into the nested Builder, change the builder's hash-based set multimap,
 * and call build(), which snapshots that map and hands it to a private constructor that converts
 * it into an ImmutableListMultimap. Typed getters all go through findField, which returns the
 * first field stored under an id. Merges and id-based edits walk the keys of the stored map and
 * re-add whole per-id groups through the builder. The two static Guava Function instances map
 * objects to fields and fields to their ids, for conversion and for merging.
 */
namespace com.telnenix.fa.data.tm.ordermessage
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using java.lang;

    using com.google.common.@base;
    using com.google.common.collect;
    using com.telnenix.fa.data.oe;

    [Implements(new string[] { "com.telnenix.fa.data.oe.OrderMessage" })]
    public partial class ImmutableOrderMessage : java.lang.Object, com.telnenix.fa.data.oe.OrderMessage
    {
        // Mutable collector for a message's type and fields that is reused by every copy-and-edit
        // method. Because fieldsBuilder is a HashMultimap, a field equal to one already stored
        // under the same id is kept once, and the iteration order of ids and fields is not the
        // order in which they were added. Each setter returns the same builder so calls can be
        // chained.
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [Implements(new string[] { "com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder" })]
        [SourceFile("ImmutableOrderMessage.java")]
        public class Builder : java.lang.Object, OrderMessageBuilder
        {
            /// <fieldSignature>Lcom/google/common/collect/SetMultimap&lt;Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEField;&gt;;</fieldSignature>
            internal SetMultimap fieldsBuilder;
            // Stays null until a setType overload is called; the static builder() and copyBuilder
            // both set it before returning the builder.
            internal OEField type;

            public virtual OrderMessageBuilder setType(OEField typeField)
            {
                this.type = typeField;
                return this;
            }

            // Stores a new long-valued type field with typeId as its id and typeData as its data,
            // replacing any earlier type.
            [LineNumberTable(new byte[]
		{
			161, 191, 109
		})]
            public virtual OrderMessageBuilder setType(int typeId, int typeData)
            {
                this.type = (OEField)new OEFieldLong(typeId, typeData);
                return this;
            }

            // Same as the two-argument overload with the data fixed at 0, so setType(5) stores a
            // type field for id 5 with data 0.
            [LineNumberTable(new byte[]
		{
			161, 184, 109
		})]
            public virtual OrderMessageBuilder setType(int typeId)
            {
                this.type = (OEField)new OEFieldLong(typeId, 0);
                return this;
            }

            [LineNumberTable(new byte[]
		{
			161, 176,
			136, 107, 231, 61
		})]
            public Builder()
            {


                // A set multimap, so put adds a field next to those already under an id and drops
                // only exact duplicates; replaceField is the way to overwrite.
                fieldsBuilder = HashMultimap.create();
                type = null;

            }

            // Adds every field from fieldSet under the given key without checking that it matches
            // each field's own id; the id-walking edits pass a whole group taken from an existing
            // message's map.
            [LineNumberTable(new byte[]
		{
			161, 205, 110
		})]
            public virtual OrderMessageBuilder putAll(java.lang.Integer key, java.lang.Iterable fieldSet)
            {
                fieldsBuilder.putAll((java.lang.Object)key, fieldSet);
                return this;
            }

            // Adds a string field beside any fields already stored under id rather than replacing
            // them.
            [LineNumberTable(new byte[]
		{
			161, 212,
			104, 115
		})]
            public virtual OrderMessageBuilder setString(int id, string value)
            {
                OEFieldString oEFieldString = new OEFieldString(id, value);
                fieldsBuilder.put((java.lang.Object)java.lang.Integer.valueOf(id), (java.lang.Object)oEFieldString);
                return this;
            }

            [LineNumberTable(new byte[]
		{
			161, 220,
			114, 115
		})]
            public virtual OrderMessageBuilder setLong(int id, java.lang.Long value)
            {
                // Called before OEFieldLong is constructed; value is unboxed with longValue(), so
                // it must not be null.
                OEFieldLong.EnsureInitialized();
                OEFieldLong oEFieldLong = new OEFieldLong(id, value.longValue());
                fieldsBuilder.put((java.lang.Object)java.lang.Integer.valueOf(id), (java.lang.Object)oEFieldLong);
                return this;
            }

            [LineNumberTable(new byte[]
		{
			161, 228,
			114, 115
		})]
            public virtual OrderMessageBuilder setInteger(int id, java.lang.Integer value)
            {
                // Stores the int value in a long field, so setInteger(3, 7) and setLong(3, 7L)
                // both produce an OEFieldLong for id 3 with value 7. A null value cannot be
                // unboxed.
                OEFieldLong.EnsureInitialized();
                OEFieldLong oEFieldLong = new OEFieldLong(id, value.intValue());
                fieldsBuilder.put((java.lang.Object)java.lang.Integer.valueOf(id), (java.lang.Object)oEFieldLong);
                return this;
            }

            [LineNumberTable(new byte[]
		{
			161, 236,
			133, 115
		})]
            public virtual OrderMessageBuilder addField(OEField field)
            {
                // A null field is ignored and the builder returned unchanged, so callers can pass
                // lookup results directly.
                if ((java.lang.Object)field == null)
                {
                    return this;
                }
                fieldsBuilder.put((java.lang.Object)field.getFieldId(), (java.lang.Object)field);
                return this;
            }

            /// <signature>(Ljava/lang/Iterable&lt;+Lcom/telnenix/fa/data/oe/OEField;&gt;;)Lcom/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;</signature>
            [LineNumberTable(new byte[]
		{
			161, 245,
			149, 133, 243, 60,
			232, 70
		})]
            public virtual OrderMessageBuilder addFields(java.lang.Iterable fields)
            {
                // Keys each field by its own getFieldId(); null elements are skipped, but the
                // iterable itself must not be null.
                java.util.Iterator iterator = fields.iterator();
				
                while (iterator.hasNext())
                {
                    OEField field = (OEField)(java.lang.Object)iterator.next();
                    if (field != null)
                    {
                        fieldsBuilder.put(field.getFieldId(), field);
                    }
                }
                return this;
            }

            [LineNumberTable(new byte[]
		{
			162, 1, 133, 114,
			115
		})]
            public virtual OrderMessageBuilder replaceField(OEField field)
            {
                // Null is ignored; otherwise all fields under the field's id are removed before it
                // is put, so that id ends up holding exactly this one field.
                if ((java.lang.Object)field == null)
                {
                    return this;
                }
                fieldsBuilder.removeAll(field.getFieldId());
                fieldsBuilder.put(field.getFieldId(), (java.lang.Object)field);
                return this;
            }

            /// <signature>(Ljava/lang/Iterable&lt;+Lcom/telnenix/fa/data/oe/OEField;&gt;;)Lcom/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;</signature>
            [LineNumberTable(new byte[]
		{
			162, 11,
			149, 133, 114, 243,
			59, 232, 71
		})]
            public virtual OrderMessageBuilder replaceFields(java.lang.Iterable fields)
            {
                // Each field clears its id before it is put, so when two fields in the input share
                // an id the later one wins: for input [a(id 4), b(id 4)], a is put and then
                // removed when b arrives, leaving only b under id 4.
                java.util.Iterator iterator = fields.iterator();
                while (iterator.hasNext())
                {
                    OEField field = (OEField)(java.lang.Object)iterator.next();
                    if ((java.lang.Object)field == null)
                    {
                        continue;
                    }
                    fieldsBuilder.removeAll(field.getFieldId());
                    fieldsBuilder.put(field.getFieldId(), (java.lang.Object)field);
                }
                return this;
            }

            [LineNumberTable((ushort)650)]
            public virtual OrderMessage build()
            {
                // Touches the outer class so its static constructor has run and both function
                // fields are set before a message is created.
                ImmutableOrderMessage.InitializeStatics();
                // The builder's multimap is copied into an immutable snapshot, so changing the
                // builder after build() does not affect the returned message; the message's field
                // order is whatever order that copy iterates in.
                return new ImmutableOrderMessage(this.type, (SetMultimap)ImmutableSetMultimap.copyOf((Multimap)this.fieldsBuilder));
            }

        }

        // Starts a builder whose type is a long field with id 0 and data 0, so a message built
        // without another setType call still has a non-null type.
        [LineNumberTable(new byte[]
		{
			162, 30,
			102, 104
		})]
        public static Builder builder()
        {
            Builder builder = new Builder();
            builder.setType(0);
            return builder;
        }

        /// <signature>(Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Iterable&lt;Lcom/telnenix/fa/data/oe/OEField;&gt;;)Lcom/telnenix/fa/data/tm/ordermessage/ImmutableOrderMessage;</signature>
        [LineNumberTable((ushort)542)]
        public static ImmutableOrderMessage create(OEField type, java.lang.Iterable fields)
        {
            // The fields are first copied into an immutable list and then passed to the
            // constructor that keeps their given order per id, unlike messages made through the
            // builder.
            return new ImmutableOrderMessage(type, (java.lang.Iterable)ImmutableList.copyOf(fields));
        }


        // Seeds a builder with the source message's type and all its fields, the starting point
        // for addOEField, append, setString, copyShallow and the other copy-and-edit methods. The
        // field objects themselves are shared with the source, not copied.
        [LineNumberTable(new byte[]
		{
			162, 37, 134, 109,
			141
		})]
        public static Builder copyBuilder(OrderMessage message)
        {
            Builder messageBuilder = new Builder();
            messageBuilder.setType(message.getType());
            messageBuilder.addFields(message.getAllFields());
            return messageBuilder;
        }

        // Cast-only Function used with Iterables.transform in create(OEMessage) to present an
        // OEMessage's field list as OEField objects; an element that is not an OEField throws an
        // invalid cast exception.
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.google.common.base.Function" })]
        [SourceFile("ImmutableOrderMessage.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class OEFieldTypeFun : java.lang.Object, Function
        {
            [LineNumberTable((ushort)672)]
            internal OEFieldTypeFun()
            {
            }

            /// <signature>(Ljava/lang/Object;)Lcom/telnenix/fa/data/oe/OEField;</signature>
            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
            public object apply(object a)
            {
                // Cast-only: the same object is returned, so no new field is created.
                return (OEField)a;
            }

            [HideFromJava]
            bool Function.equals(object other)
            {
                return java.lang.Object.instancehelper_equals(this, other);
            }
        }

        // Function that maps a field to its boxed getID(); merge and mergeSkip use it through
        // FluentIterable to collect the set of ids present in a message.
        [InnerClass(null, Modifiers.Static)]
        [Implements(new string[] { "com.google.common.base.Function" })]
        [SourceFile("ImmutableOrderMessage.java")]
        [Modifiers(Modifiers.Super)]
        internal sealed class OEFieldIdFun : java.lang.Object, Function
        {
            [LineNumberTable((ushort)681)]
            internal OEFieldIdFun()
            {
            }

            [LineNumberTable((ushort)686)]
            public java.lang.Integer apply(OEField oeField)
            {
                return java.lang.Integer.valueOf(oeField.getID());
            }

            /// <signature>(Ljava/lang/Object;)Ljava/lang/Integer;</signature>
            [LineNumberTable((ushort)1)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Modifiers(Modifiers.Synthetic | Modifiers.Bridge | Modifiers.Public)]
            public object apply(object a)
            {
                return this.apply((OEField)a);
            }

            [HideFromJava]
            bool Function.equals(object other)
            {
                return java.lang.Object.instancehelper_equals(this, other);
            }
        }

        internal const int OE_MESSAGE_TYPE_MULTILEG = 0;
        [Modifiers(Modifiers.Final)]
        internal OEField type;
        // The message's fields by field id, each id with its fields in the order they were given.
        internal ImmutableListMultimap oeFields;
        // Set by the static constructor and exposed to callers as TO_OE_FIELD_TYPE_FUN.
        internal static OEFieldTypeFun TypeFieldFunction;
        [Modifiers(Modifiers.Static | Modifiers.Final)]
        internal static OEFieldIdFun TO_OE_FIELD_ID_FUN;

        // Has no body; calling it is enough for the runtime to run the static constructor first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void InitializeStatics()
        {
        }
		
        /// <signature>(Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Iterable&lt;Lcom/telnenix/fa/data/oe/OEField;&gt;;)V</signature>
        [LineNumberTable(new byte[]
		{
			159, 191,
			136, 135, 102, 149,
			101, 238, 61, 232,
			70, 108
		})]
        private ImmutableOrderMessage(OEField type, java.lang.Iterable fields)
        {

            // The type is stored as given, including null, and getID() relies on it.
            this.type = type;
            ImmutableListMultimap.Builder builder = ImmutableListMultimap.builder();
            // Null entries are skipped; every other field is grouped under its getFieldId(), and
            // within each id the fields keep the order of the input, as do ids by first
            // appearance.
            java.util.Iterator iterator = fields.iterator();
            while (iterator.hasNext())
            {
                OEField field = (OEField)(java.lang.Object)iterator.next();
                if ((java.lang.Object)field == null)
                {
                    continue;
                }
                builder.put((java.lang.Object)field.getFieldId(), (java.lang.Object)field);
            }
            oeFields = builder.build();
        }

        // Formatting is done by OrderMessages.toStringHelper; level is passed through unchanged.
        [LineNumberTable((ushort)90)]
        public virtual string toString(int level)
        {
            return OrderMessages.toStringHelper(level, this);
        }

        public virtual OEField getType()
        {

            return this.type;

        }

        /// <signature>(I)Lcom/telnenix/fa/data/oe/OrderMessage;</signature>
        [LineNumberTable(new byte[]
		{
			97, 102, 173, 159,
			0, 137, 130, 244,
			58, 232, 73, 103
		})]
        public virtual OrderMessage deleteOEFields(int fieldId)
        {
           
            // Rebuilds the message from every id group except fieldId, keeping the current type.
            // When fieldId is absent a new message with the same content is still built rather
            // than returning this.
            Builder messageBuilder = builder();
            messageBuilder.setType(this.type);
            java.util.Iterator iterator = oeFields.keySet().iterator();
            while (iterator.hasNext())
            {
                java.lang.Integer num = (java.lang.Integer)(java.lang.Object)iterator.next();
                if (num.intValue() == fieldId)
                {
                    continue;
                }
                messageBuilder.putAll(num, oeFields.get(num));
            }
            OrderMessage message = messageBuilder.build();
            return message;
        }

        [LineNumberTable(new byte[]
		{
			124, 114
		})]
        public virtual OEField findField(int fieldId)
        {
            // ImmutableListMultimap.get returns an empty list for an unknown id, never null, so
            // only the empty check is needed; for an id holding several fields the first in stored
            // order is returned.
            ImmutableList immutableList = (ImmutableList)oeFields.get((java.lang.Object)java.lang.Integer.valueOf(fieldId));
            return !immutableList.isEmpty() ? (OEField)immutableList.get(0) : null;

        }

       
        [LineNumberTable((ushort)84)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string toString()
        {
            // Uses the shared OEDebug.debug value as the level for the toString(int) overload.
            return this.toString(OEDebug.debug);
        }

        /// <signature>()Ljava/lang/Iterable&lt;Lcom/telnenix/fa/data/oe/OEField;&gt;;</signature>
        [LineNumberTable((ushort)96)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual java.lang.Iterable getAllFields()
        {
            // A read-only view of all field values, grouped by id in the stored order.
            return (java.lang.Iterable)this.oeFields.values();
        }

        /// <signature>(Lcom/telnenix/fa/data/oe/OEField;)Lcom/telnenix/fa/data/oe/OrderMessage;</signature>
        [LineNumberTable(new byte[]
		{
			52, 133, 102, 102, 5, 161
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual OrderMessage addOEField(OEField oeField)
        {
            // Null returns this same instance; otherwise a new message is built with the field
            // added beside any existing fields of the same id.
            if (oeField == null)
            {
                return this;
            }
            OrderMessage message = copyBuilder(this).addField(oeField).build();
            return message;
        }

        /// <signature>(Ljava/lang/Iterable&lt;+Lcom/telnenix/fa/data/oe/OEField;&gt;;)Lcom/telnenix/fa/data/oe/OrderMessage;</signature>
        [LineNumberTable(new byte[]
		{
			63, 102, 102, 5, 161
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OrderMessage addOEFields(java.lang.Iterable fields)
        {
            // Unlike addOEField there is no early return, so a new message is built even when
            // every element is null or the iterable is empty.
            OrderMessage message = copyBuilder(this).addFields(fields).build();
            return message;
        }

        /// <signature>(Lcom/telnenix/fa/data/oe/OEField;)Lcom/telnenix/fa/data/oe/OrderMessage;</signature>
        [LineNumberTable(new byte[]
		{
			73, 133, 102, 173,
			159, 0, 142, 104,
			162, 244, 56, 232,
			75, 103
		})]
        public virtual OrderMessage replaceOEField(OEField replaceField)
        {
            // For every stored id equal to replaceField.getID(), that id's group is replaced by
            // the single replacement field. When no stored id matches, the replacement is never
            // added and the rebuilt message has the same fields as before.
            if ((java.lang.Object)replaceField == null)
            {
                return this;
            }
            Builder messageBuilder = builder();
            messageBuilder.setType(getType());
            java.util.Iterator iterator = oeFields.keySet().iterator();
            while (iterator.hasNext())
            {
                java.lang.Integer num = (java.lang.Integer)(java.lang.Object)iterator.next();
                if (num.intValue() == replaceField.getID())
                {
                    messageBuilder.addField(replaceField);
                    continue;
                }
                messageBuilder.putAll(num, oeFields.get(num));
            }
            OrderMessage message = messageBuilder.build();
            return message;
        }

        /// <signature>(I)Lcom/telnenix/fa/data/oe/OrderMessage;</signature>
        [LineNumberTable(new byte[]
		{
			117, 104
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OrderMessage deleteOEField(int fieldId)
        {
            // Same result as deleteOEFields, since both drop every field stored under the id.
            OrderMessage message = this.deleteOEFields(fieldId);
            return message;
        }

        /// <signature>(I)Ljava/lang/Iterable&lt;Lcom/telnenix/fa/data/oe/OEField;&gt;;</signature>
        [LineNumberTable((ushort)181)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual java.lang.Iterable findFieldsIterable(int fieldId)
        {
            // Returns an empty iterable, never null, when the id has no fields.
            return (java.lang.Iterable)oeFields.get((java.lang.Object)java.lang.Integer.valueOf(fieldId));
        }

        /// <signature>(I)Ljava/util/Iterator&lt;Lcom/telnenix/fa/data/oe/OEField;&gt;;</signature>
        [LineNumberTable((ushort)187)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual java.util.Iterator findFieldsIterator(int fieldId)
        {
            // The stored value list is cast back to ImmutableList; it is empty for an unknown id,
            // so the iterator then has no elements.
            return ((ImmutableList)oeFields.get((java.lang.Object)java.lang.Integer.valueOf(fieldId))).iterator();
        }

        [LineNumberTable(new byte[]
		{
			160, 101, 104, 136,
			135
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OEFieldString getFieldString(int fieldId)
        {
            // Returns null both when the id is absent and when its first field is of another field
            // class; later fields under the same id are not examined.
            OEField oEField = this.findField(fieldId);
            if (oEField is OEFieldString)
            {
                return (OEFieldString)oEField;
            }
            return null;
        }

        [LineNumberTable(new byte[]
		{
			160, 125, 104, 136,
			135
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OEFieldBoolean getBoolean(int fieldId)
        {
            // Same rule as getFieldString: only the first field under the id is considered, and
            // null comes back when it is missing or not an OEFieldBoolean.
            OEField oEField = this.findField(fieldId);
            if (oEField is OEFieldBoolean)
            {
                return (OEFieldBoolean)oEField;
            }
            return null;
        }

        [LineNumberTable(new byte[]
		{
			160, 79, 104, 136,
			135
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OEFieldLong getLong(int fieldId)
        {
            // Only the first field under the id is checked; null comes back when it is missing or
            // not an OEFieldLong.
            OEField oEField = this.findField(fieldId);
            if (oEField is OEFieldLong)
            {
                return (OEFieldLong)oEField;
            }
            return null;
        }

        [LineNumberTable(new byte[]
		{
			160, 112, 98, 104,
			136, 172
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual string getString(int fieldId)
        {
            // Stays null unless the first field under fieldId is an OEFieldString.
            string text = null;
            OEField oEField = findField(fieldId);
            if (oEField is OEFieldString)
            {
                text = ((OEFieldString)oEField).getString();
            }
            return text;
        }

        [LineNumberTable(new byte[]
		{
			161, 22, 98, 105,
			136, 140
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual int findSharesLeaves()
        {
            // Reads field id 37; the result is 0 when that field is missing or not a long field,
            // so missing and zero cannot be told apart.
            int num = 0;
            OEField oEField = findField(37);
            if (oEField is OEFieldLong)
            {
                num = ((OEFieldLong)oEField).getInteger();
            }
            return num;
        }

        [LineNumberTable(new byte[]
		{
			160, 90, 104, 136,
			135
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OEFieldDouble getDouble(int fieldId)
        {
            // Only the first field under the id is checked; null comes back when it is missing or
            // not an OEFieldDouble.
            OEField oEField = findField(fieldId);
            if (oEField is OEFieldDouble)
            {
                return (OEFieldDouble)oEField;
            }
            return null;
        }

        [LineNumberTable(new byte[]
		{
			159, 180, 136, 109,
			107
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private ImmutableOrderMessage()
        {

            // The no-argument create() uses this constructor: a long type field with id 0 and data
            // 0 and no fields at all.
            this.type = (OEField)new OEFieldLong(0, 0);
            oeFields = ImmutableListMultimap.of();
        }

        /// <signature>(ILjava/lang/Iterable&lt;Lcom/telnenix/fa/data/oe/OEField;&gt;;)V</signature>
        [LineNumberTable(new byte[]
		{
			159, 188, 112
		})]
        private ImmutableOrderMessage(int typeId, java.lang.Iterable fields) :
            this((OEField)new OEFieldLong(typeId, 0), fields)
        {

        }

        /// <signature>(Lcom/telnenix/fa/data/oe/OEField;Lcom/google/common/collect/SetMultimap&lt;Ljava/lang/Integer;Lcom/telnenix/fa/data/oe/OEField;&gt;;)V</signature>
        [LineNumberTable(new byte[]
		{
			13, 136, 103, 108
		})]
        private ImmutableOrderMessage(OEField type, SetMultimap fieldMap)
        {

            // Used only by Builder.build(); the copy keeps the set multimap's iteration order for
            // ids and for the fields within each id.
            this.type = type;
            oeFields = ImmutableListMultimap.copyOf((Multimap)fieldMap);


        }

        // Exposes the cast-only function as an untyped object.
        [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public static object TO_OE_FIELD_TYPE_FUN
        {
            [HideFromJava]
            get
            {
                return TypeFieldFunction;
            }
        }

        [LineNumberTable(new byte[]
		{
			162, 45, 234, 73
		})]
        static ImmutableOrderMessage()
        {
            // Runs once before first use of the class; build() calls InitializeStatics so these
            // fields are set before a message depends on them.
            TypeFieldFunction = new OEFieldTypeFun();
            TO_OE_FIELD_ID_FUN = new OEFieldIdFun();
        }

        [LineNumberTable((ushort)72)]
        public virtual int getID()
        {
            // Delegates to the type field, so a message built with a null type throws here.
            return type.getID();
        }

        [LineNumberTable(new byte[]
		{
			161, 34, 145, 107,
			106, 5, 225, 69,
			159, 0, 137, 244,
			60, 232, 73, 149,
			20, 232, 69
		})]
        public virtual OrderMessage merge(OrderMessage message)
        {
            // Keeps this message's type. Every id that appears in the other message replaces this
            // message's whole group for that id, and all other ids are kept. If this message holds
            // ids {1, 2} and the other holds {2, 3}, the result holds id 1 from this message and
            // ids 2 and 3 from the other.
            OrderMessageBuilder orderMessageBuilder = builder().setType(this.type);
            com.google.common.collect.ImmutableSet immutableSet = com.google.common.collect.FluentIterable.from(message.getAllFields()).transform(TO_OE_FIELD_ID_FUN).toSet();
            java.util.Iterator iterator = oeFields.keySet().iterator();
            while (iterator.hasNext())
            {
                java.lang.Integer num = (java.lang.Integer)(java.lang.Object)iterator.next();
                // Skipping the shared ids here stops the old and new fields of one id from both
                // ending up in the set multimap.
                if (((java.util.Set)immutableSet).contains((java.lang.Object)num))
                {
                    continue;
                }
                orderMessageBuilder.putAll(num, oeFields.get(num));
            }
            iterator = ((java.util.Set)immutableSet).iterator();
            while (iterator.hasNext())
            {
                java.lang.Integer num = (java.lang.Integer)(java.lang.Object)iterator.next();
                // Ids are gathered through getID() but looked up by findFieldsIterable, so an id
                // that resolves to no stored group adds nothing.
                orderMessageBuilder.putAll(num, message.findFieldsIterable(num.intValue()));
            }
            return orderMessageBuilder.build();
        }

        /// <signature>(Ljava/lang/Iterable&lt;+Lcom/telnenix/fa/data/oe/OEField;&gt;;)Lcom/telnenix/fa/data/oe/OrderMessage;</signature>
        [LineNumberTable(new byte[]
		{
			161, 61, 102, 102,
			5, 193
		})]
        public virtual OrderMessage replaceOEFields(java.lang.Iterable replaceFields)
        {
            // Goes through Builder.replaceFields, so each replacement clears its id first, and ids
            // not in the message are added as new fields.
            OrderMessage message = copyBuilder(this).replaceFields(replaceFields).build();
            return message;
        }

        [LineNumberTable(new byte[]
		{
			161, 71, 104, 133
		})]
        public virtual java.lang.Double getDoubleValue(int fieldId)
        {
            // Unwraps to a boxed double; null means the id is absent or its first field is not a
            // double field.
            OEFieldDouble oEFieldDouble = this.getDouble(fieldId);
            if (oEFieldDouble == null)
            {
                return null;
            }
            return java.lang.Double.valueOf(oEFieldDouble.getDouble());
        }

        [LineNumberTable(new byte[]
		{
			161, 80, 104
		})]
        public virtual string getStringValue(int id)
        {
            // Returns the same value as getString: null unless the first field under id is a
            // string field.
            string text = this.getString(id);
            return text;
        }

        [LineNumberTable(new byte[]
		{
			160, 220, 98, 104,
			131, 140
		})]
        public virtual java.lang.Boolean getBooleanValue(int id)
        {
            // Boxed so that null can report an absent or non-boolean field, which a plain bool
            // could not.
            java.lang.Boolean boolean_ = null;
            OEFieldBoolean oEFieldBoolean = this.getBoolean(id);
            if (oEFieldBoolean != null)
            {
                boolean_ = java.lang.Boolean.valueOf(oEFieldBoolean.getBoolean());
            }
            return boolean_;
        }

        [LineNumberTable(new byte[]
		{
			160, 232, 98, 104,
			131, 140
		})]
        public virtual java.lang.Long getLongValue(int id)
        {
            // Null when the id is absent or its first field is not a long field; otherwise the
            // field's long value is boxed.
            java.lang.Long long_ = null;
            OEFieldLong oEFieldLong = this.getLong(id);
            if (oEFieldLong != null)
            {
                long_ = java.lang.Long.valueOf(oEFieldLong.getLongInteger());
            }
            return long_;
        }

        [LineNumberTable(new byte[]
		{
			160, 244, 98, 105,
			131, 135
		})]
        public virtual int getTradeType()
        {
            // Reads field id 26 as an int and falls back to 0 when that field is missing or not a
            // long field.
            int num = 0;
            OEFieldLong oEFieldLong = this.getLong(26);
            if (oEFieldLong != null)
            {
                num = oEFieldLong.getInteger();
            }
            return num;
        }

        [LineNumberTable(new byte[]
		{
			160, 255, 104, 131,
			137
		})]
        public virtual string getFieldDisplayString(int id)
        {
            // Falls back to an empty string, not null, when no field is stored under the id.
            OEField oEField = this.findField(id);
            if (oEField != null)
            {
                return oEField.getDisplayString();
            }
            return "";
        }

        [LineNumberTable((ushort)380)]
        public virtual string getDestination()
        {
            // Reads field id 42 through getString, so the result is null when that field is
            // missing or not a string field.
            return this.getString(42);
        }

        [LineNumberTable((ushort)386)]
        public virtual bool isPending()
        {
            // True only when the integer in field 37 is positive; a missing field counts as 0 and
            // gives false.
            if (this.findSharesLeaves() > 0)
            {
                return true;
            }
            return false;
        }

        [LineNumberTable(new byte[]
		{
			161, 138, 102, 107,
			5, 161
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OrderMessage append(OrderMessage message)
        {
            // Adds every field of the other message beside this message's fields, keeping this
            // message's type; unlike merge, no id group is replaced, and only exact duplicates
            // collapse.
            OrderMessage message2 = copyBuilder(this).addFields(message.getAllFields()).build();
            return message2;
        }

        [LineNumberTable(new byte[]
		{
			161, 147, 102, 108,
			113
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OEMessage getOEMessage()
        {
            // Builds an OEMessage from the factory with this message's type and all field values
            // in stored order, as the reverse of create(OEMessage).
            OEMessage message = OEMessageFactory.createOEMessage();
            message.setType(this.type);
            message.addAll(this.oeFields.values());
            return message;
        }

        [LineNumberTable((ushort)502)]
        public virtual int getOrderType()
        {
            // These checks are computed by static OEMessage helpers that are given this message.
            return OEMessage.getOrderType((OrderMessage)this);
        }

        [LineNumberTable((ushort)496)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual bool canCancel()
        {
            return OEMessage.canCancel((OrderMessage)this);
        }

        [LineNumberTable((ushort)490)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OEFieldDateTime getDateTime()
        {
            return OEMessage.getDateTime((OrderMessage)this);
        }

        [LineNumberTable(new byte[]
		{
			161, 156, 108
		})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Public)]
        public virtual OrderMessage copyShallow()
        {
            // Makes a new message with the same type and the same field objects, which are shared
            // with this one rather than copied.
            OrderMessage message = copyBuilder(this).build();
            return message;
        }

        [LineNumberTable((ushort)457)]
        public virtual string getUsername()
        {
            // Reads field id 9 through getString, so the result is null when that field is missing
            // or not a string field.
            return this.getString(9);
        }

        [LineNumberTable((ushort)532)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static ImmutableOrderMessage create()
        {
            return new ImmutableOrderMessage();
        }

        [LineNumberTable((ushort)537)]
        public static ImmutableOrderMessage create(OEMessage oeMessage)
        {
            // The transform is a lazy view; the constructor walks it once, casting each element to
            // OEField and keying it by its own id.
            return new ImmutableOrderMessage(oeMessage.getID(), com.google.common.collect.Iterables.transform(oeMessage.getFieldList(), TypeFieldFunction));
        }

        /// <signature>(Lcom/telnenix/fa/data/oe/OrderMessage;Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/util/Set&lt;Ljava/lang/Integer;&gt;;)Lcom/telnenix/fa/data/oe/OrderMessage;</signature>
        [LineNumberTable(new byte[]
		{
			162, 66, 145, 108,
			145, 108, 178, 153,
			138, 162, 138, 246,
			55, 233, 78, 152,
			22, 233, 69
		})]
        public static OrderMessage mergeSkip(OrderMessage currentMessage, OrderMessage mergeMessage, java.util.Set skipFields)
        {
            // Static form of merge with an extra rule: ids in skipFields are dropped from
            // currentMessage unless mergeMessage supplies them, and every id in mergeMessage is
            // always taken from mergeMessage. With current ids {1, 2, 3}, merge ids {3} and
            // skipFields {2}, the result holds id 1 from current and id 3 from mergeMessage.
            OrderMessageBuilder orderMessageBuilder = builder().setType(currentMessage.getType());
            com.google.common.collect.FluentIterable fluentIterable = com.google.common.collect.FluentIterable.from(mergeMessage.getAllFields());
            com.google.common.collect.ImmutableSet immutableSet = fluentIterable.transform(TO_OE_FIELD_ID_FUN).toSet();
            com.google.common.collect.FluentIterable fluentIterable2 = com.google.common.collect.FluentIterable.from(currentMessage.getAllFields());
            com.google.common.collect.ImmutableSet immutableSet2 = fluentIterable2.transform(TO_OE_FIELD_ID_FUN).toSet();
            java.util.Iterator iterator = ((java.util.Set)immutableSet2).iterator();
            java.lang.Integer num;
            while (iterator.hasNext())
            {
                num = (java.lang.Integer)(java.lang.Object)iterator.next();
                // Only currentMessage's fields are filtered by skipFields; the merge message's ids
                // are added in the second loop whatever skipFields holds.
                if (skipFields.contains((java.lang.Object)num))
                {
                    continue;
                }
                if (((java.util.Set)immutableSet).contains((java.lang.Object)num))
                {
                    continue;
                }
                orderMessageBuilder.putAll(num, currentMessage.findFieldsIterable(num.intValue()));
            }
            iterator = ((java.util.Set)immutableSet).iterator();
            while (iterator.hasNext())
            {
                num = (java.lang.Integer)(java.lang.Object)iterator.next();
                orderMessageBuilder.putAll(num, mergeMessage.findFieldsIterable(num.intValue()));
            }
            return orderMessageBuilder.build();
        }

        /// <signature>(Lcom/telnenix/fa/data/oe/OrderMessage;)Lcom/telnenix/fa/data/tm/ordermessage/ImmutableOrderMessage;</signature>
        [LineNumberTable(new byte[]
		{
			162, 99, 136, 135
		})]
        public static ImmutableOrderMessage copyOf(OrderMessage message)
        {
            // An instance that is already immutable is returned as is, with no copy, since it
            // cannot change.
            if (message is ImmutableOrderMessage)
            {
                return (ImmutableOrderMessage)message;
            }
            // Any other implementation is rebuilt through copyBuilder, taking its type and all its
            // fields.
            return (ImmutableOrderMessage)copyBuilder(message).build();
        }

        [LineNumberTable(new byte[]
		{
			160, 136, 98, 108,
			142, 130
		})]
        public virtual bool isMessageType(int messageTypeBit)
        {
            // Tests field 681 as a bit set: all bits of messageTypeBit must be present. With field
            // data 5 and mask 4, 5 AND 4 is 4 and the result is true; with mask 6, 5 AND 6 is 4,
            // not 6, and it is false. A mask of 0 is true whenever the field exists.
            bool result = false;
            OEField oEField = this.findField(681);
            if (oEField != null && (oEField.getDataAsInt() & messageTypeBit) == messageTypeBit)
            {
                result = true;
            }
            return result;
        }

        [LineNumberTable((ushort)271)]
        public virtual bool isOptionStrategy()
        {
            return OEMessage.isOptionStrategy((OrderMessage)this);
        }

        [LineNumberTable((ushort)265)]
        public virtual bool canHoldOrPause()
        {
            return OEMessage.canHoldOrPause((OrderMessage)this);
        }

        [LineNumberTable((ushort)277)]
        public virtual bool isPairsOrder()
        {
            return OEMessage.isPairsOrder((OrderMessage)this);
        }

        [LineNumberTable((ushort)283)]
        public virtual bool isOption()
        {
            return OEMessage.isOption((OrderMessage)this);
        }

        [LineNumberTable((ushort)289)]
        public virtual bool isFuture()
        {
            return OEMessage.isFuture((OrderMessage)this);
        }

        [LineNumberTable((ushort)295)]
        public virtual bool isFutureOption()
        {
            return OEMessage.isFutureOption((OrderMessage)this);
        }

        [LineNumberTable((ushort)301)]
        public virtual bool canEdit()
        {
            return OEMessage.canEdit((OrderMessage)this);
        }
        

        [LineNumberTable((ushort)307)]
        public virtual bool isFx()
        {
            return OEMessage.isFx((OrderMessage)this);
        }

        [LineNumberTable((ushort)313)]
        public virtual bool isMLS()
        {
            return OEMessage.isMLS((OrderMessage)this);
        }

        [LineNumberTable((ushort)319)]
        public virtual bool isOptionsHedgeOrder()
        {
            return OEMessage.isOptionsHedgeOrder((OrderMessage)this);
        }

        [LineNumberTable((ushort)328)]
        public virtual bool isDoneAway()
        {
            return OEMessage.isDoneAway((OrderMessage)this);
        }

        [LineNumberTable((ushort)469)]
        public virtual bool isFutureSpread()
        {
            return OEMessage.isFutureSpread((OrderMessage)this);
        }

        [LineNumberTable((ushort)475)]
        public virtual bool isFutureSpreadOutright()
        {
            return OEMessage.isFutureSpreadOutright((OrderMessage)this);
        }


        [LineNumberTable((ushort)463)]
        public virtual string getSymbol()
        {
            // Reads field id 19 through getString, so the result is null when that field is
            // missing or not a string field.
            return this.getString(19);
        }

        [LineNumberTable(new byte[]
		{
			161, 111, 103, 105,
			103
		})]
        public virtual OrderMessage setString(int id, string value)
        {
            // Returns a new message and leaves this one unchanged. The string field is added
            // beside any existing fields under the id, not in place of them; replaceOEField
            // removes them.
            Builder builder = copyBuilder(this);
            builder.setString(id, value);
            OrderMessage message2 = builder.build();
            return message2;
        }
    }
}
