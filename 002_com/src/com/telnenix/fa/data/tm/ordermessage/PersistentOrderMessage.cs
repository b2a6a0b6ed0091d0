/*
 * Holds an order message as an immutable value: a type field plus a persistent map from integer
 * field id to a persistent vector of every field with that id, so repeated ids keep all their
 * occurrences in insertion order. Each change method (add, replace, delete, merge, setString)
 * leaves the receiver untouched and returns a new instance. It does this either by applying
 * pcollections plus/minus to the map directly or by copying everything into the nested Builder and
 * calling build. Single-value lookups all go through findField, which takes only the first field
 * stored under an id, and then filter by field subtype. The two small Function classes turn fields
 * into ids, or cast objects to OEField, for the Guava pipelines used by merging and by creation
 * from an OEMessage.
 */
using System;

namespace com.telnenix.fa.data.tm.ordermessage {
    [global::IKVM.Attributes.Implements(new string[] {"com.telnenix.fa.data.oe.OrderMessage"})]
    public partial class PersistentOrderMessage : global::java.lang.Object, com.telnenix.fa.data.oe.OrderMessage {
        // Shared empty list that findFieldsIterable and findFieldsIterator return when an id has
        // no entry, so those methods give an empty sequence instead of null. It is set in the
        // static constructor before any instance can use it.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(2 | 8 | 16))]
        [global::IKVM.Attributes.Signature("Lcom/google/common/collect/ImmutableList<Lcom/telnenix/fa/data/oe/OEField;>;")]
        private static global::com.google.common.collect.ImmutableList EMPTY_FIELDS;

        // The message type, stored as a field. getID reads the id of this field. The int-based
        // constructors and Builder.setType build it as an OEFieldLong whose id is the type id and
        // whose data is 0 unless a value is given.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(2 | 16))]
        private global::com.telnenix.fa.data.oe.OEField type;

        // Maps each field id to every field under that id. It is never changed in place: each
        // operation builds a new map with plus/minus and wraps it in a new instance, so instances
        // share structure without affecting one another.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(2 | 16))]
        [global::IKVM.Attributes.Signature("Lorg/pcollections/PMap<Ljava/lang/Integer;Lorg/pcollections/PVector<Lcom/telnenix/fa/da" +
            "ta/oe/OEField;>;>;")]
        private global::org.pcollections.PMap oeFields;

        // Cast-only function that create(OEMessage) uses to view the OEMessage field list as
        // OEFields. Other code reaches it through the TO_OE_FIELD_TYPE_FUN property.
        internal static PersistentOrderMessage.OEFieldTypeFun ToOeFieldTypeFunction;

        // Maps a field to its id. merge and mergeSkip use it to collect the set of ids present in
        // a message.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(8 | 16))]
        internal static PersistentOrderMessage.OEFieldIdFun TO_OE_FIELD_ID_FUN;

        // The body is empty. Calling it only forces the static constructor to run before the
        // caller continues; that constructor sets EMPTY_FIELDS and both function objects.
        // Builder.build calls it before constructing an instance.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void EnsureInitialized() {
        }

        // Builds a message from a type field and a sequence of fields. The fields are first copied
        // into an ImmutableList, so the caller's iterable is read once and later changes to it do
        // not leak in. Guava's copyOf rejects null elements, so a null field here fails instead of
        // being skipped as addAll would skip it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;" +
            ">;)Lcom/telnenix/fa/data/tm/ordermessage/PersistentOrderMessage;")]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)547)]
        public static PersistentOrderMessage create(com.telnenix.fa.data.oe.OEField type, global::java.lang.Iterable fields) {
            return new PersistentOrderMessage(type, (global::java.lang.Iterable)(object)global::com.google.common.collect.ImmutableList.copyOf(fields));
        }

        // Folds fields into an existing map and returns the new map; the argument map is unchanged
        // because every step uses plus. Null fields are skipped. Example: from an empty map,
        // fields A(id 5), B(id 7), C(id 5) give {5: [A, C], 7: [B]}. C lands after A because the
        // second visit to id 5 finds the existing vector and appends to it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lorg/pcollections/PMap<Ljava/lang/Integer;Lorg/pcollections/PVector<Lcom/telnenix/f" +
            "a/data/oe/OEField;>;>;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)L" +
            "org/pcollections/PMap<Ljava/lang/Integer;Lorg/pcollections/PVector<Lcom/telnenix/" +
            "fa/data/oe/OEField;>;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 118, 149, 133, 103, 109, 131, 104, 162, 137, 235, 50, 235, 80 })]
        internal static global::org.pcollections.PMap addAll(global::org.pcollections.PMap fieldMap, global::java.lang.Iterable fields) {
            global::java.util.Iterator iterator = fields.iterator();
            while (((global::java.util.Iterator)iterator).hasNext()) {
                global::com.telnenix.fa.data.oe.OEField field = (com.telnenix.fa.data.oe.OEField)(object)((global::java.util.Iterator)iterator).next();
                // A null element adds nothing, and the loop moves on to the next one.
                if ((object)field == null) {
                }
                else {
                    global::java.lang.Integer fieldId = field.getFieldId();
                    global::org.pcollections.PVector existing = (global::org.pcollections.PVector)(object)((global::org.pcollections.PMap)fieldMap).get((object)fieldId);
                    object updated;
                    // The first field with this id starts a one-element vector. Later ones are
                    // appended, which keeps the original order within each id.
                    if (existing == null) {
                        updated = (object)global::org.pcollections.TreePVector.singleton((object)field);
                    }
                    else {
                        updated = (object)((global::org.pcollections.PVector)existing).plus((object)field);
                    }
                    // The local must be reassigned because plus returns a new map; the old
                    // reference would not contain this field.
                    fieldMap = ((global::org.pcollections.PMap)fieldMap).plus((object)fieldId, (object)((global::org.pcollections.PVector)updated));
                }
            }
            return fieldMap;
        }

        // Starts from an empty hash-based persistent map, while Builder starts from IntTreePMap.
        // The order in which getAllFields walks the ids therefore depends on which path created
        // the message.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEField;Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;" +
            ">;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 136, 135, 102, 136, 103 })]
        private PersistentOrderMessage(com.telnenix.fa.data.oe.OEField type, global::java.lang.Iterable fields) {
            this.type = type;
            global::org.pcollections.HashPMap emptyMap = global::org.pcollections.HashTreePMap.empty();
            global::org.pcollections.PMap fieldMap = addAll((global::org.pcollections.PMap)(object)emptyMap, fields);
            this.oeFields = fieldMap;
        }

        // ToString calls this with OEDebug.debug as the level. The formatting itself is done by
        // OrderMessages.toStringHelper, which receives this whole message.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)89)]
        public virtual string toString(int level) {
            return com.telnenix.fa.data.oe.OrderMessages.toStringHelper(level, this);
        }

        // Wraps an already built map without copying it. The instance relies on nobody modifying
        // that map later. That holds for the persistent maps this class and Builder pass in,
        // because each change they make produces a new map.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OEField;Lorg/pcollections/PMap<Ljava/lang/Integer;Lorg/pcolle" +
            "ctions/PVector<Lcom/telnenix/fa/data/oe/OEField;>;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 7, 136, 103, 103 })]
        private PersistentOrderMessage(com.telnenix.fa.data.oe.OEField type, global::org.pcollections.PMap fieldMap) {
            this.type = type;
            this.oeFields = fieldMap;
        }

        // Makes a Builder preloaded with another message's type and fields, so any OrderMessage
        // implementation can be copied and then edited. The fields are regrouped by id through
        // addAll, so repeated ids keep the relative order they had in getAllFields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 55, 134, 109, 141 })]
        public static PersistentOrderMessage.Builder copyBuilder(com.telnenix.fa.data.oe.OrderMessage message) {
            PersistentOrderMessage.Builder copy = new PersistentOrderMessage.Builder();
            copy.setType(((com.telnenix.fa.data.oe.OrderMessage)message).getType());
            copy.addFields(((com.telnenix.fa.data.oe.OrderMessage)message).getAllFields());
            return copy;
        }

        // Removes every field under the id at once, not just the first. An id with no entry still
        // yields a new instance with the same contents, since minus of an absent key leaves the
        // mapping unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 106, 135, 103, 136, 109 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage deleteOEFields(int fieldId) {
            global::java.lang.Integer key = global::java.lang.Integer.valueOf(fieldId);
            global::org.pcollections.PMap fieldMap = this.oeFields;
            fieldMap = ((global::org.pcollections.PMap)fieldMap).minus((object)key);
            PersistentOrderMessage result = new PersistentOrderMessage(this.type, (global::org.pcollections.PMap)fieldMap);
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        // Basis for every single-value getter: returns the first field stored under the id, or
        // null when the id has no entry. The empty check matters because Builder.putAll with an
        // empty iterable stores an empty vector, leaving the key present with nothing in it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 125, 151, 101, 138 })]
        public virtual com.telnenix.fa.data.oe.OEField findField(int fieldId) {
            global::org.pcollections.PVector fields = (global::org.pcollections.PVector)(object)((global::org.pcollections.PMap)this.oeFields).get((object)global::java.lang.Integer.valueOf(fieldId));
            if (fields == null) {
                return null;
            }
            if (((global::org.pcollections.PVector)fields).isEmpty()) {
                return null;
            }
            // Index 0 is the earliest-added field; later duplicates under the same id are never
            // seen by the single-value getters.
            return (com.telnenix.fa.data.oe.OEField)(object)((global::java.util.List)fields).get((int)0);
        }

        // Only the first field under the id is checked. If it is not an OEFieldBoolean the result
        // is null, even when a later field under that id is one. getLong, getDouble and
        // getFieldString follow the same pattern.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 117, 104, 136, 135 })]
        public virtual com.telnenix.fa.data.oe.OEFieldBoolean getBoolean(int fieldId) {
            com.telnenix.fa.data.oe.OEField field = this.findField(fieldId);
            if ((object)field is com.telnenix.fa.data.oe.OEFieldBoolean) {
                return (com.telnenix.fa.data.oe.OEFieldBoolean)(object)field;
            }
            return null;
        }

        // Returns the first field under the id as an OEFieldLong, or null when it is absent or of
        // another subtype. getLongValue and getTradeType build on this.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 84, 104, 136, 135 })]
        public virtual com.telnenix.fa.data.oe.OEFieldLong getLong(int fieldId) {
            com.telnenix.fa.data.oe.OEField field = this.findField(fieldId);
            if ((object)field is com.telnenix.fa.data.oe.OEFieldLong) {
                return (com.telnenix.fa.data.oe.OEFieldLong)(object)field;
            }
            return null;
        }

        // Unwraps the string of the first field when it is an OEFieldString. Null covers both a
        // missing id and a field of another type, so callers cannot tell those apart from the
        // result. getDestination, getUsername, getSymbol and getStringValue all delegate here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 128, 98, 104, 136, 172 })]
        public virtual string getString(int fieldId) {
            string value = null;
            com.telnenix.fa.data.oe.OEField field = this.findField(fieldId);
            if ((object)field is com.telnenix.fa.data.oe.OEFieldString) {
                value = ((com.telnenix.fa.data.oe.OEFieldString)(object)field).getString();
            }
            return value;
        }

        // Reads field 37 through findField and returns its int value. The result is 0 when the
        // field is missing or is not an OEFieldLong. isPending compares this result against zero.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 27, 98, 105, 136, 140 })]
        public virtual int findSharesLeaves() {
            int sharesLeaves = 0;
            com.telnenix.fa.data.oe.OEField field = this.findField(37);
            if ((object)field is com.telnenix.fa.data.oe.OEFieldLong) {
                sharesLeaves = ((com.telnenix.fa.data.oe.OEFieldLong)(object)field).getInteger();
            }
            return sharesLeaves;
        }

        // Starts a Builder with type id 0, stored as an OEFieldLong with id 0 and data 0. A plain
        // new Builder() keeps its type null until set. merge and mergeSkip replace this type with
        // setType(OEField).
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 48, 102, 104 })]
        public static PersistentOrderMessage.Builder builder() {
            PersistentOrderMessage.Builder result = new PersistentOrderMessage.Builder();
            result.setType(0);
            return (PersistentOrderMessage.Builder)result;
        }

        // Same first-field rule as getBoolean, filtering for OEFieldDouble; getDoubleValue unwraps
        // the result.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 95, 104, 136, 135 })]
        public virtual com.telnenix.fa.data.oe.OEFieldDouble getDouble(int fieldId) {
            com.telnenix.fa.data.oe.OEField field = this.findField(fieldId);
            if ((object)field is com.telnenix.fa.data.oe.OEFieldDouble) {
                return (com.telnenix.fa.data.oe.OEFieldDouble)(object)field;
            }
            return null;
        }

        // Flattens the map into one immutable list. Each id's vector is added whole, so fields
        // with the same id stay adjacent and in insertion order, while the order between ids
        // follows the map's own iteration. The list is a snapshot and does not change when new
        // messages are derived from this one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 45, 108, 102, 149, 8, 200 })]
        public virtual global::java.lang.Iterable getAllFields() {
            global::java.util.Collection values = ((global::org.pcollections.PMap)this.oeFields).values();
            global::com.google.common.collect.ImmutableList.Builder listBuilder = global::com.google.common.collect.ImmutableList.builder();
            global::java.util.Iterator iterator = ((global::java.lang.Iterable)values).iterator();
            while (((global::java.util.Iterator)iterator).hasNext()) {
                global::org.pcollections.PVector fields = (global::org.pcollections.PVector)(object)((global::java.util.Iterator)iterator).next();
                ((global::com.google.common.collect.ImmutableList.Builder)listBuilder).addAll((global::java.lang.Iterable)fields);
            }
            return (global::java.lang.Iterable)((global::com.google.common.collect.ImmutableList.Builder)listBuilder).build();
        }

        // Empty message with type id 0 and no fields; the no-argument create uses it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 136, 109, 107 })]
        private PersistentOrderMessage() {
            this.type = (com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldLong(0, 0);
            this.oeFields = (global::org.pcollections.PMap)global::org.pcollections.HashTreePMap.empty();
        }

        // Wraps an int type id as an OEFieldLong with data 0, then groups the fields as the main
        // constructor does. create(OEMessage) uses this path, so its lazily transformed iterable
        // is walked once, here.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(ILjava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;)V")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 15, 112 })]
        private PersistentOrderMessage(int typeId, global::java.lang.Iterable fields)
            : this((com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldLong(typeId, 0), fields) {
        }

        // Sets the shared empty list and the two function objects. None of them holds per-message
        // state, so one instance of each serves every message.
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 177, 234, 162, 142, 234, 73 })]
        static PersistentOrderMessage() {
            EMPTY_FIELDS = global::com.google.common.collect.ImmutableList.of();
            ToOeFieldTypeFunction = new global::com.telnenix.fa.data.tm.ordermessage.PersistentOrderMessage.OEFieldTypeFun();
            TO_OE_FIELD_ID_FUN = new global::com.telnenix.fa.data.tm.ordermessage.PersistentOrderMessage.OEFieldIdFun();
        }

        // Reads the id of the type field, not its data. For a type set by setType(typeId,
        // typeData), this returns typeId.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)71)]
        public virtual int getID() {
            return this.type.getID();
        }

        public virtual com.telnenix.fa.data.oe.OEField getType() {
            return this.type;
        }

        // Uses the static OEDebug.debug value as the detail level, so ToString output follows that
        // setting at call time.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)83)]
        public override string ToString() {
            return this.toString(com.telnenix.fa.data.oe.OEDebug.debug);
        }

        // Appends one field after any existing fields with the same id, working on the map
        // directly without a Builder. A null argument returns this same instance rather than a
        // copy. Example: with {5: [A]}, adding B(id 5) yields a new message holding {5: [A, B]},
        // while this one still holds {5: [A]}.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 57, 133, 135, 103, 109, 131, 103, 162, 136, 137, 110 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage addOEField(com.telnenix.fa.data.oe.OEField oeField) {
            if ((object)oeField == null) {
                return this;
            }
            global::java.lang.Integer fieldId = oeField.getFieldId();
            global::org.pcollections.PMap fieldMap = this.oeFields;
            global::org.pcollections.PVector existing = (global::org.pcollections.PVector)(object)((global::org.pcollections.PMap)fieldMap).get((object)fieldId);
            object updated;
            if (existing == null) {
                updated = (object)global::org.pcollections.TreePVector.singleton((object)oeField);
            }
            else {
                updated = (object)((global::org.pcollections.PVector)existing).plus((object)oeField);
            }
            fieldMap = ((global::org.pcollections.PMap)fieldMap).plus((object)fieldId, (object)((global::org.pcollections.PVector)updated));
            PersistentOrderMessage result = new PersistentOrderMessage(this.type, (global::org.pcollections.PMap)fieldMap);
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        // Appends many fields by round-tripping through copyBuilder. Each field goes after the
        // existing fields with its id, and null elements are skipped by addAll. The result is
        // backed by the Builder's map type rather than this instance's.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/oe/OrderM" +
            "essage;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 80, 102, 102, 5, 193 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage addOEFields(global::java.lang.Iterable fields) {
            com.telnenix.fa.data.oe.OrderMessage result = copyBuilder(this).addFields(fields).build();
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        // Makes the given field the only one under its id, dropping every earlier occurrence. A
        // null argument returns this instance unchanged. Example: {5: [A, C]} replaced with B(id
        // 5) gives {5: [B]}.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 91, 133, 135, 103, 104, 142, 109 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage replaceOEField(com.telnenix.fa.data.oe.OEField replaceField) {
            if ((object)replaceField == null) {
                return this;
            }
            global::java.lang.Integer fieldId = replaceField.getFieldId();
            global::org.pcollections.PMap fieldMap = this.oeFields;
            fieldMap = ((global::org.pcollections.PMap)fieldMap).minus((object)fieldId);
            fieldMap = ((global::org.pcollections.PMap)fieldMap).plus((object)fieldId, (object)((global::org.pcollections.PVector)global::org.pcollections.TreePVector.singleton((object)replaceField)));
            PersistentOrderMessage result = new PersistentOrderMessage(this.type, (global::org.pcollections.PMap)fieldMap);
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        // Same result as deleteOEFields: every field under the id is removed, not only the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 118, 104 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage deleteOEField(int fieldId) {
            com.telnenix.fa.data.oe.OrderMessage result = this.deleteOEFields(fieldId);
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        // All fields under the id as an iterable. An id with no entry yields the shared empty list
        // rather than null, so callers can loop without a null check. An id whose vector is empty
        // also yields an empty sequence. merge and mergeSkip call this on the other message to
        // copy its fields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(I)Ljava/lang/Iterable<Lcom/telnenix/fa/data/oe/OEField;>;")]
        [global::IKVM.Attributes.LineNumberTable((ushort)186)]
        public virtual global::java.lang.Iterable findFieldsIterable(int fieldId) {
            // containsKey is checked first so the absent case gets EMPTY_FIELDS; get alone returns
            // null for an absent key.
            global::java.util.List fields = !((global::org.pcollections.PMap)this.oeFields).containsKey((object)global::java.lang.Integer.valueOf(fieldId)) ? (global::java.util.List)(object)EMPTY_FIELDS : (global::java.util.List)(object)((global::org.pcollections.PMap)this.oeFields).get((object)global::java.lang.Integer.valueOf(fieldId));
            global::java.lang.Iterable result;
            if ((object)fields != null) {
                result = (global::java.lang.Iterable)(object)((global::java.util.List)fields as global::java.lang.Iterable);
                if ((object)result == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else {
                result = null;
            }
            return (global::java.lang.Iterable)result;
        }

        // Iterator form of findFieldsIterable with the same rule: a missing id gives an iterator
        // over EMPTY_FIELDS. The iterator walks a persistent vector, which no later operation on
        // any message can change.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(I)Ljava/util/Iterator<Lcom/telnenix/fa/data/oe/OEField;>;")]
        [global::IKVM.Attributes.LineNumberTable((ushort)192)]
        public virtual global::java.util.Iterator findFieldsIterator(int fieldId) {
            global::java.util.Iterator iterator = !((global::org.pcollections.PMap)this.oeFields).containsKey((object)global::java.lang.Integer.valueOf(fieldId)) ? ((global::java.util.List)EMPTY_FIELDS).iterator() : (global::java.util.Iterator)((global::java.util.Collection)(global::org.pcollections.PVector)(object)((global::org.pcollections.PMap)this.oeFields).get((object)global::java.lang.Integer.valueOf(fieldId))).iterator();
            global::java.util.Iterator result;
            if ((object)iterator != null) {
                result = (global::java.util.Iterator)(object)((global::java.util.Iterator)iterator as global::java.util.Iterator);
                if ((object)result == null) {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else {
                result = null;
            }
            return (global::java.util.Iterator)result;
        }

        // Like getString, but returns the OEFieldString itself. The result is null when the first
        // field under the id is missing or of another type.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 106, 104, 136, 135 })]
        public virtual com.telnenix.fa.data.oe.OEFieldString getFieldString(int fieldId) {
            com.telnenix.fa.data.oe.OEField field = this.findField(fieldId);
            if ((object)field is com.telnenix.fa.data.oe.OEFieldString) {
                return (com.telnenix.fa.data.oe.OEFieldString)(object)field;
            }
            return null;
        }

        // Tests flag bits in the int data of field 681. The result is true only when every bit set
        // in messageTypeBit is also set in that data. Example: data 6 (binary 110) with
        // messageTypeBit 2 gives 6 & 2 = 2, so true; with messageTypeBit 3 it gives 6 & 3 = 2,
        // which is not 3, so false. A missing field gives false, and messageTypeBit 0 gives true
        // whenever the field exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 141, 98, 108, 142, 130 })]
        public virtual bool isMessageType(int messageTypeBit) {
            int matches = 0;
            com.telnenix.fa.data.oe.OEField field = this.findField(681);
            if ((object)field != null && (((com.telnenix.fa.data.oe.OEField)field).getDataAsInt() & messageTypeBit) == messageTypeBit) {
                matches = 1;
            }
            return matches != 0;
        }

        // From here through isDoneAway, and for isFutureSpread, isFutureSpreadOutright,
        // getDateTime, canCancel and getOrderType further down, each method hands this message to
        // a static method of the same name on OEMessage. Their rules therefore live there, and
        // they read this message only through the OrderMessage interface.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)270)]
        public virtual bool canHoldOrPause() {
            return com.telnenix.fa.data.oe.OEMessage.canHoldOrPause((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)276)]
        public virtual bool isOptionStrategy() {
            return com.telnenix.fa.data.oe.OEMessage.isOptionStrategy((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)282)]
        public virtual bool isPairsOrder() {
            return com.telnenix.fa.data.oe.OEMessage.isPairsOrder((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)288)]
        public virtual bool isOption() {
            return com.telnenix.fa.data.oe.OEMessage.isOption((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)294)]
        public virtual bool isFuture() {
            return com.telnenix.fa.data.oe.OEMessage.isFuture((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)300)]
        public virtual bool isFutureOption() {
            return com.telnenix.fa.data.oe.OEMessage.isFutureOption((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)306)]
        public virtual bool canEdit() {
            return com.telnenix.fa.data.oe.OEMessage.canEdit((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)312)]
        public virtual bool isFx() {
            return com.telnenix.fa.data.oe.OEMessage.isFx((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)318)]
        public virtual bool isMLS() {
            return com.telnenix.fa.data.oe.OEMessage.isMLS((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)324)]
        public virtual bool isOptionsHedgeOrder() {
            return com.telnenix.fa.data.oe.OEMessage.isOptionsHedgeOrder((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)333)]
        public virtual bool isDoneAway() {
            return com.telnenix.fa.data.oe.OEMessage.isDoneAway((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        // Boxes the boolean of the first field under the id. Null means the field is missing or
        // not an OEFieldBoolean, which keeps that case distinct from a stored false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 225, 98, 104, 131, 140 })]
        public virtual global::java.lang.Boolean getBooleanValue(int id) {
            global::java.lang.Boolean value = null;
            com.telnenix.fa.data.oe.OEFieldBoolean field = this.getBoolean(id);
            if ((object)field != null) {
                value = global::java.lang.Boolean.valueOf(((com.telnenix.fa.data.oe.OEFieldBoolean)field).getBoolean());
            }
            return value;
        }

        // Boxed long from getLongInteger of the first OEFieldLong under the id, or null when there
        // is none. Unlike getTradeType and findSharesLeaves, it has no 0 default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 237, 98, 104, 131, 140 })]
        public virtual global::java.lang.Long getLongValue(int id) {
            global::java.lang.Long value = null;
            com.telnenix.fa.data.oe.OEFieldLong field = this.getLong(id);
            if ((object)field != null) {
                value = global::java.lang.Long.valueOf(((com.telnenix.fa.data.oe.OEFieldLong)field).getLongInteger());
            }
            return value;
        }

        // Int value of field 26 via getLong, or 0 when the field is missing or not an OEFieldLong,
        // so a stored 0 and an absent field look the same.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 249, 98, 105, 131, 135 })]
        public virtual int getTradeType() {
            int tradeType = 0;
            com.telnenix.fa.data.oe.OEFieldLong field = this.getLong(26);
            if ((object)field != null) {
                tradeType = ((com.telnenix.fa.data.oe.OEFieldLong)field).getInteger();
            }
            return tradeType;
        }

        // Display text of the first field under the id, whatever its subtype. An empty string
        // stands in when the id has no field.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 4, 104, 131, 137 })]
        public virtual string getFieldDisplayString(int id) {
            com.telnenix.fa.data.oe.OEField field = this.findField(id);
            if ((object)field != null) {
                return ((com.telnenix.fa.data.oe.OEField)field).getDisplayString();
            }
            return "";
        }

        // String value of field 42, following getString's null rules.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)385)]
        public virtual string getDestination() {
            return this.getString(42);
        }

        // True only for a strictly positive findSharesLeaves value; 0, a negative value or a
        // missing field all give false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)391)]
        public virtual bool isPending() {
            if (this.findSharesLeaves() > 0) {
                return true;
            }
            return false;
        }

        // Returns a new message in which each id present in the argument replaces this message's
        // fields under that id wholesale, while ids found only in this message are kept. The type
        // is taken from this message. Example: this {1: [a], 2: [b]} merged with {2: [c], 3: [d]}
        // gives {1: [a], 2: [c], 3: [d]}; b is dropped, not combined with c.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 39, 145, 107, 106, 5, 225, 69, 159, 0, 137, 249, 60, 232, 73, 149, 20, 232, 69 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage merge(com.telnenix.fa.data.oe.OrderMessage message) {
            OrderMessageBuilder messageBuilder = builder().setType(this.type);
            // Ids are collected from getAllFields, so any OrderMessage implementation works as the
            // argument. The set holds each id once even when the field repeats.
            global::com.google.common.collect.ImmutableSet mergeIds = com.google.common.collect.FluentIterable.from(((com.telnenix.fa.data.oe.OrderMessage)message).getAllFields()).transform((global::com.telnenix.fa.data.tm.ordermessage.PersistentOrderMessage.OEFieldIdFun)TO_OE_FIELD_ID_FUN).toSet();
            global::java.util.Iterator iterator = ((global::org.pcollections.PMap)this.oeFields).keySet().iterator();
            global::java.lang.Integer fieldId;
            while (((global::java.util.Iterator)iterator).hasNext()) {
                fieldId = (global::java.lang.Integer)(object)((global::java.util.Iterator)iterator).next();
                // Skipping ids that the argument also has is what lets the argument win. Copying
                // them too would leave both sides' fields under that id, because putAll appends.
                if (!((global::com.google.common.collect.ImmutableSet)mergeIds).contains((object)fieldId)) {
                    ((OrderMessageBuilder)messageBuilder).putAll((global::java.lang.Integer)fieldId, (global::java.lang.Iterable)(object)((global::org.pcollections.PMap)this.oeFields).get((object)fieldId));
                }
            }
            // Each incoming id copies all of its fields, so repeated fields in the argument
            // survive the merge.
            iterator = ((global::com.google.common.collect.ImmutableSet)mergeIds).iterator();
            while (((global::java.util.Iterator)iterator).hasNext()) {
                fieldId = (global::java.lang.Integer)(object)((global::java.util.Iterator)iterator).next();
                ((OrderMessageBuilder)messageBuilder).putAll((global::java.lang.Integer)fieldId, (global::java.lang.Iterable)((com.telnenix.fa.data.oe.OrderMessage)message).findFieldsIterable(((global::java.lang.Integer)fieldId).intValue()));
            }
            return ((OrderMessageBuilder)messageBuilder).build();
        }

        // Each given field becomes the only field under its id in the copy, and ids not mentioned
        // keep their fields. When two given fields share an id, the later one wins, because each
        // one replaces the entry again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/oe/OrderM" +
            "essage;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 66, 102, 102, 5, 193 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage replaceOEFields(global::java.lang.Iterable replaceFields) {
            com.telnenix.fa.data.oe.OrderMessage result = copyBuilder(this).replaceFields(replaceFields).build();
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        // Boxed double of the first OEFieldDouble under the id, or null when there is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 76, 104, 133 })]
        public virtual global::java.lang.Double getDoubleValue(int fieldId) {
            com.telnenix.fa.data.oe.OEFieldDouble field = this.getDouble(fieldId);
            if ((object)field == null) {
                return null;
            }
            return global::java.lang.Double.valueOf(((com.telnenix.fa.data.oe.OEFieldDouble)field).getDouble());
        }

        // Same result as getString for the same id.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 85, 104 })]
        public virtual string getStringValue(int id) {
            string value = this.getString(id);
            return value;
        }

        // String value of field 9, following getString's null rules.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)462)]
        public virtual string getUsername() {
            return this.getString(9);
        }

        // String value of field 19, following getString's null rules.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)468)]
        public virtual string getSymbol() {
            return this.getString(19);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)474)]
        public virtual bool isFutureSpread() {
            return com.telnenix.fa.data.oe.OEMessage.isFutureSpread((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)480)]
        public virtual bool isFutureSpreadOutright() {
            return com.telnenix.fa.data.oe.OEMessage.isFutureSpreadOutright((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        // Replaces every field under the id with a single OEFieldString, working through a Builder
        // copy; this message is unchanged.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 116, 103, 105, 103 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage setString(int id, string value) {
            PersistentOrderMessage.Builder copy = copyBuilder(this);
            ((OrderMessageBuilder)copy).setString(id, value);
            com.telnenix.fa.data.oe.OrderMessage result = ((OrderMessageBuilder)copy).build();
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)495)]
        public virtual com.telnenix.fa.data.oe.OEFieldDateTime getDateTime() {
            return com.telnenix.fa.data.oe.OEMessage.getDateTime((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)501)]
        public virtual bool canCancel() {
            return com.telnenix.fa.data.oe.OEMessage.canCancel((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)507)]
        public virtual int getOrderType() {
            return com.telnenix.fa.data.oe.OEMessage.getOrderType((com.telnenix.fa.data.oe.OrderMessage)this);
        }

        // Appends every field of the argument after this message's fields with the same id,
        // keeping both sides. merge differs by dropping this message's fields for shared ids.
        // Example: {2: [b]} appended with {2: [c]} gives {2: [b, c]}.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 143, 102, 107, 5, 161 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage append(com.telnenix.fa.data.oe.OrderMessage message) {
            com.telnenix.fa.data.oe.OrderMessage result = copyBuilder(this).addFields(((com.telnenix.fa.data.oe.OrderMessage)message).getAllFields()).build();
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        // Copies into a new OEMessage from the factory, carrying the same type field and a
        // snapshot list of all fields. Later changes to that OEMessage cannot reach this
        // instance's map.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 152, 102, 108, 113 })]
        public virtual com.telnenix.fa.data.oe.OEMessage getOEMessage() {
            com.telnenix.fa.data.oe.OEMessage oeMessage = com.telnenix.fa.data.oe.OEMessageFactory.createOEMessage();
            ((com.telnenix.fa.data.oe.OEMessage)oeMessage).setType(this.type);
            ((com.telnenix.fa.data.oe.OEMessage)oeMessage).addAll((global::java.util.Collection)(object)global::com.google.common.collect.ImmutableList.copyOf(this.getAllFields()));
            return (com.telnenix.fa.data.oe.OEMessage)oeMessage;
        }

        // Returns a new instance with the same type and fields, rebuilt through a Builder. The
        // field objects themselves are shared, not cloned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 161, 108 })]
        public virtual com.telnenix.fa.data.oe.OrderMessage copyShallow() {
            com.telnenix.fa.data.oe.OrderMessage result = copyBuilder(this).build();
            return (com.telnenix.fa.data.oe.OrderMessage)result;
        }

        // Empty message with type id 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)537)]
        public static PersistentOrderMessage create() {
            return new PersistentOrderMessage();
        }

        // Converts an OEMessage, using its id as the type id and its field list as the fields. The
        // transform only casts each element to OEField, and the constructor walks the list once.
        // An element that is not an OEField fails the cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable((ushort)542)]
        public static PersistentOrderMessage create(com.telnenix.fa.data.oe.OEMessage oeMessage) {
            return new PersistentOrderMessage(((com.telnenix.fa.data.oe.OEMessage)oeMessage).getID(), (global::java.lang.Iterable)(object)global::com.google.common.collect.Iterables.transform(((com.telnenix.fa.data.oe.OEMessage)oeMessage).getFieldList(), ToOeFieldTypeFunction));
        }

        // Static merge of two messages with an exclusion set. Ids in skipFields are dropped from
        // currentMessage, other current ids are kept unless mergeMessage also has them, and every
        // id of mergeMessage is taken from it, including ids listed in skipFields. The type comes
        // from currentMessage. Example: current {1: [a], 2: [b]}, merge {2: [c], 3: [d]}, skip {1}
        // gives {2: [c], 3: [d]}. With skip {3} the result is {1: [a], 2: [c], 3: [d]}, since
        // skipFields only filters the current side.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("(Lcom/telnenix/fa/data/oe/OrderMessage;Lcom/telnenix/fa/data/oe/OrderMessage;Ljava/" +
            "util/Set<Ljava/lang/Integer;>;)Lcom/telnenix/fa/data/oe/OrderMessage;")]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 84, 145, 108, 145, 108, 178, 153, 138, 162, 138, 246, 55, 233, 78, 152, 22, 233, 69 })]
        public static com.telnenix.fa.data.oe.OrderMessage mergeSkip(com.telnenix.fa.data.oe.OrderMessage currentMessage, com.telnenix.fa.data.oe.OrderMessage mergeMessage, global::java.util.Set skipFields) {
            // A fresh builder is used so the result shares no pending state with either input.
            OrderMessageBuilder messageBuilder = builder().setType(((com.telnenix.fa.data.oe.OrderMessage)currentMessage).getType());
            global::com.google.common.collect.FluentIterable mergeFields = com.google.common.collect.FluentIterable.from(((com.telnenix.fa.data.oe.OrderMessage)mergeMessage).getAllFields());
            global::com.google.common.collect.ImmutableSet mergeIds = ((global::com.google.common.collect.FluentIterable)mergeFields).transform((global::com.telnenix.fa.data.tm.ordermessage.PersistentOrderMessage.OEFieldIdFun)TO_OE_FIELD_ID_FUN).toSet();
            global::com.google.common.collect.FluentIterable currentFields = com.google.common.collect.FluentIterable.from(((com.telnenix.fa.data.oe.OrderMessage)currentMessage).getAllFields());
            global::com.google.common.collect.ImmutableSet currentIds = ((global::com.google.common.collect.FluentIterable)currentFields).transform((global::com.telnenix.fa.data.tm.ordermessage.PersistentOrderMessage.OEFieldIdFun)TO_OE_FIELD_ID_FUN).toSet();
            global::java.util.Iterator iterator = ((global::com.google.common.collect.ImmutableSet)currentIds).iterator();
            global::java.lang.Integer fieldId;
            while (((global::java.util.Iterator)iterator).hasNext()) {
                fieldId = (global::java.lang.Integer)(object)((global::java.util.Iterator)iterator).next();
                // A skipped id contributes nothing from currentMessage, whether or not
                // mergeMessage has it.
                if (((global::java.util.Set)skipFields).contains((object)fieldId)) {
                }
                else if (!((global::com.google.common.collect.ImmutableSet)mergeIds).contains((object)fieldId)) {
                    ((OrderMessageBuilder)messageBuilder).putAll((global::java.lang.Integer)fieldId, (global::java.lang.Iterable)((com.telnenix.fa.data.oe.OrderMessage)currentMessage).findFieldsIterable(((global::java.lang.Integer)fieldId).intValue()));
                }
            }
            // The second pass adds mergeMessage's fields. Those ids were excluded from the first
            // pass, so each id ends up with fields from one side only.
            iterator = ((global::com.google.common.collect.ImmutableSet)mergeIds).iterator();
            while (((global::java.util.Iterator)iterator).hasNext()) {
                fieldId = (global::java.lang.Integer)(object)((global::java.util.Iterator)iterator).next();
                ((OrderMessageBuilder)messageBuilder).putAll((global::java.lang.Integer)fieldId, (global::java.lang.Iterable)((com.telnenix.fa.data.oe.OrderMessage)mergeMessage).findFieldsIterable(((global::java.lang.Integer)fieldId).intValue()));
            }
            return ((OrderMessageBuilder)messageBuilder).build();
        }

        // Public read-only access to ToOeFieldTypeFunction, typed as object.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)(1 | 8 | 16))]
        public static object TO_OE_FIELD_TYPE_FUN {
            [global::IKVM.Attributes.HideFromJava]
            get {
                return ToOeFieldTypeFunction;
            }
        }

        // Mutable accumulator for a new message. Each setter replaces the fieldsBuilder reference
        // with a new persistent map, and build wraps whatever map is current. Because the map is
        // persistent, calling more setters after build does not change messages already built, so
        // one Builder can produce several related messages.
        [global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)9)]
        [global::IKVM.Attributes.Implements(new string[] {"com.telnenix.fa.data.tm.ordermessage.OrderMessageBuilder"})]
        [global::IKVM.Attributes.SourceFile("PersistentOrderMessage.java")]
        public class Builder : global::java.lang.Object, OrderMessageBuilder {
            // Maps field id to fields. It starts as an IntTreePMap and is reassigned on every
            // change rather than modified.
            [global::IKVM.Attributes.Signature("Lorg/pcollections/PMap<Ljava/lang/Integer;Lorg/pcollections/PVector<Lcom/telnenix" +
                "/fa/data/oe/OEField;>;>;")]
            internal global::org.pcollections.PMap fieldsBuilder;

            // Stays null until a setType call; the static builder() method sets it to type 0 right
            // away.
            internal com.telnenix.fa.data.oe.OEField type;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 180, 136, 139, 231, 60 })]
            public Builder() {
                this.fieldsBuilder = (global::org.pcollections.PMap)global::org.pcollections.IntTreePMap.empty();
                this.type = null;
            }

            // Type id with data 0; replaces any type set earlier.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 189, 109 })]
            public virtual OrderMessageBuilder setType(int typeId) {
                this.type = (com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldLong(typeId, 0);
                return (OrderMessageBuilder)this;
            }

            // Stores both id and data in the type field; getID on the built message returns
            // typeId.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 196, 109 })]
            public virtual OrderMessageBuilder setType(int typeId, int typeData) {
                this.type = (com.telnenix.fa.data.oe.OEField)new com.telnenix.fa.data.oe.OEFieldLong(typeId, typeData);
                return (OrderMessageBuilder)this;
            }

            // Uses the given field as is. This lets merge and mergeSkip carry over a type that has
            // data.
            public virtual OrderMessageBuilder setType(com.telnenix.fa.data.oe.OEField typeField) {
                this.type = typeField;
                return (OrderMessageBuilder)this;
            }

            // Appends a batch under an explicit id, after any fields already there. The key comes
            // from the argument, not from the fields. merge and mergeSkip pass the fields found
            // under that same id. An empty batch still stores an empty vector under the id. The
            // batch goes through ImmutableList.copyOf first, which rejects null elements.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(Ljava/lang/Integer;Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lco" +
                "m/telnenix/fa/data/tm/ordermessage/OrderMessageBuilder;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 210, 114, 131, 108, 162, 141, 147 })]
            public virtual OrderMessageBuilder putAll(global::java.lang.Integer fieldId, global::java.lang.Iterable fieldSet) {
                global::org.pcollections.PVector existing = (global::org.pcollections.PVector)(object)((global::org.pcollections.PMap)this.fieldsBuilder).get((object)fieldId);
                object updated;
                if (existing == null) {
                    updated = (object)global::org.pcollections.TreePVector.from((object)global::com.google.common.collect.ImmutableList.copyOf(fieldSet));
                }
                else {
                    updated = (object)((global::org.pcollections.PVector)existing).plusAll((global::java.util.Collection)(object)global::com.google.common.collect.ImmutableList.copyOf(fieldSet));
                }
                // Reassigning publishes the new map; any message already built keeps the previous
                // map.
                this.fieldsBuilder = ((global::org.pcollections.PMap)this.fieldsBuilder).plus((object)fieldId, (object)((global::org.pcollections.PVector)updated));
                return (OrderMessageBuilder)this;
            }

            // Replaces everything under the id with one OEFieldString, unlike addField, which
            // appends.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 227, 104, 125 })]
            public virtual OrderMessageBuilder setString(int id, string value) {
                com.telnenix.fa.data.oe.OEFieldString field = new com.telnenix.fa.data.oe.OEFieldString(id, value);
                this.fieldsBuilder = ((global::org.pcollections.PMap)this.fieldsBuilder).plus((object)global::java.lang.Integer.valueOf(id), (object)((global::org.pcollections.PVector)global::org.pcollections.TreePVector.singleton((object)field)));
                return (OrderMessageBuilder)this;
            }

            // Replaces the id's entry with one OEFieldLong. The value is unboxed, so it must not
            // be null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 235, 114, 125 })]
            public virtual OrderMessageBuilder setLong(int id, global::java.lang.Long value) {
                global::com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
                com.telnenix.fa.data.oe.OEFieldLong field = new com.telnenix.fa.data.oe.OEFieldLong(id, ((global::java.lang.Long)value).longValue());
                this.fieldsBuilder = ((global::org.pcollections.PMap)this.fieldsBuilder).plus((object)global::java.lang.Integer.valueOf(id), (object)((global::org.pcollections.PVector)global::org.pcollections.TreePVector.singleton((object)field)));
                return (OrderMessageBuilder)this;
            }

            // Same as setLong, but takes an Integer and uses its int value.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 243, 114, 125 })]
            public virtual OrderMessageBuilder setInteger(int id, global::java.lang.Integer value) {
                global::com.telnenix.fa.data.oe.OEFieldLong.EnsureInitialized();
                com.telnenix.fa.data.oe.OEFieldLong field = new com.telnenix.fa.data.oe.OEFieldLong(id, ((global::java.lang.Integer)value).intValue());
                this.fieldsBuilder = ((global::org.pcollections.PMap)this.fieldsBuilder).plus((object)global::java.lang.Integer.valueOf(id), (object)((global::org.pcollections.PVector)global::org.pcollections.TreePVector.singleton((object)field)));
                return (OrderMessageBuilder)this;
            }

            // Appends one field after the existing ones with its id, treating a missing entry as
            // an empty vector. A null field is ignored and this builder is returned.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 251, 133, 103, 114, 136, 134, 125, 115 })]
            public virtual OrderMessageBuilder addField(com.telnenix.fa.data.oe.OEField field) {
                if ((object)field == null) {
                    return (OrderMessageBuilder)this;
                }
                global::java.lang.Integer fieldId = field.getFieldId();
                object existing = (global::org.pcollections.PVector)(object)((global::org.pcollections.PMap)this.fieldsBuilder).get((object)fieldId);
                if ((global::org.pcollections.PVector)existing == null) {
                    existing = (object)global::org.pcollections.TreePVector.empty();
                }
                object current = existing;
                object added = (object)field;
                global::org.pcollections.PVector vector;
                if (current != null) {
                    vector = (global::org.pcollections.PVector)(object)((global::org.pcollections.PVector)current as global::org.pcollections.PVector);
                    if (vector == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    vector = null;
                }
                global::org.pcollections.PVector updated = ((global::org.pcollections.PVector)vector).plus((object)added);
                this.fieldsBuilder = ((global::org.pcollections.PMap)this.fieldsBuilder).plus((object)fieldId, (object)((global::org.pcollections.PVector)updated));
                return (OrderMessageBuilder)this;
            }

            // Bulk append through the shared addAll, with the same null skipping and grouping by
            // id.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/" +
                "ordermessage/OrderMessageBuilder;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 11, 114 })]
            public virtual OrderMessageBuilder addFields(global::java.lang.Iterable fields) {
                this.fieldsBuilder = PersistentOrderMessage.addAll((global::org.pcollections.PMap)(object)this.fieldsBuilder, (global::java.lang.Iterable)(object)fields);
                return (OrderMessageBuilder)this;
            }

            // Makes the field the only one under its id, because plus overwrites the previous
            // vector. A null field is ignored.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 18, 133, 103, 120 })]
            public virtual OrderMessageBuilder replaceField(com.telnenix.fa.data.oe.OEField field) {
                if ((object)field == null) {
                    return (OrderMessageBuilder)this;
                }
                global::java.lang.Integer fieldId = field.getFieldId();
                this.fieldsBuilder = ((global::org.pcollections.PMap)this.fieldsBuilder).plus((object)fieldId, (object)((global::org.pcollections.PVector)global::org.pcollections.TreePVector.singleton((object)field)));
                return (OrderMessageBuilder)this;
            }

            // Applies replaceField's rule to each non-null field in order. Among given fields with
            // the same id, only the last one survives.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("(Ljava/lang/Iterable<+Lcom/telnenix/fa/data/oe/OEField;>;)Lcom/telnenix/fa/data/tm/" +
                "ordermessage/OrderMessageBuilder;")]
            [global::IKVM.Attributes.LineNumberTable(new byte[] { 162, 28, 149, 133, 103, 114, 248, 58, 232, 72 })]
            public virtual OrderMessageBuilder replaceFields(global::java.lang.Iterable fields) {
                global::java.util.Iterator iterator = ((global::java.lang.Iterable)fields).iterator();
                while (((global::java.util.Iterator)iterator).hasNext()) {
                    com.telnenix.fa.data.oe.OEField field = (com.telnenix.fa.data.oe.OEField)(object)((global::java.util.Iterator)iterator).next();
                    if ((object)field == null) {
                    }
                    else {
                        global::java.lang.Integer fieldId = ((com.telnenix.fa.data.oe.OEField)field).getFieldId();
                        this.fieldsBuilder = ((global::org.pcollections.PMap)this.fieldsBuilder).minus((object)fieldId);
                        this.fieldsBuilder = ((global::org.pcollections.PMap)this.fieldsBuilder).plus((object)fieldId, (object)((global::org.pcollections.PVector)global::org.pcollections.TreePVector.singleton((object)field)));
                    }
                }
                return (OrderMessageBuilder)this;
            }

            // Wraps the current type and map without copying them; later builder calls create new
            // maps and leave this message untouched.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable((ushort)668)]
            public virtual com.telnenix.fa.data.oe.OrderMessage build() {
                global::com.telnenix.fa.data.tm.ordermessage.PersistentOrderMessage.EnsureInitialized();
                return (com.telnenix.fa.data.oe.OrderMessage)new PersistentOrderMessage(this.type, (global::org.pcollections.PMap)this.fieldsBuilder);
            }
        }

        // Guava Function from a field to its id. It keeps no state, so the one shared instance in
        // TO_OE_FIELD_ID_FUN serves every caller.
        [global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
        [global::IKVM.Attributes.Implements(new string[] {"com.google.common.base.Function"})]
        [global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Lcom/telnenix/fa/data/oe/OEField;" +
            "Ljava/lang/Integer;>;")]
        [global::IKVM.Attributes.SourceFile("PersistentOrderMessage.java")]
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)32)]
        internal sealed class OEFieldIdFun : global::java.lang.Object, global::com.google.common.@base.Function {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable((ushort)699)]
            internal OEFieldIdFun() {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable((ushort)704)]
            public global::java.lang.Integer apply(com.telnenix.fa.data.oe.OEField field) {
                return ((com.telnenix.fa.data.oe.OEField)field).getFieldId();
            }

            // Untyped entry point that Guava calls: it casts the input to OEField and hands it to
            // the typed apply.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
            [global::IKVM.Attributes.LineNumberTable((ushort)1)]
            public object apply(object input) {
                return (object)this.apply((com.telnenix.fa.data.oe.OEField)(com.telnenix.fa.data.oe.OEField)input);
            }

            // Equality is object identity, as inherited from java.lang.Object.
            [global::IKVM.Attributes.HideFromJava]
            bool global::com.google.common.@base.Function.equals(object other) {
                return global::java.lang.Object.instancehelper_equals((global::java.lang.Object)this, other);
            }
        }

        // Guava Function that only casts its input to OEField, letting a list of untyped elements
        // be read as fields.
        [global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)8)]
        [global::IKVM.Attributes.Implements(new string[] {"com.google.common.base.Function"})]
        [global::IKVM.Attributes.Signature("Ljava/lang/Object;Lcom/google/common/base/Function<Ljava/lang/Object;Lcom/telnenix/f" +
            "a/data/oe/OEField;>;")]
        [global::IKVM.Attributes.SourceFile("PersistentOrderMessage.java")]
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)32)]
        internal sealed class OEFieldTypeFun : global::java.lang.Object, global::com.google.common.@base.Function {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTable((ushort)690)]
            internal OEFieldTypeFun() {
            }

            // Returns the same object it was given; an input that is not an OEField fails the
            // cast.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)4161)]
            [global::IKVM.Attributes.LineNumberTable((ushort)1)]
            public object apply(object input) {
                return (object)(com.telnenix.fa.data.oe.OEField)input;
            }

            // Equality is object identity, as inherited from java.lang.Object.
            [global::IKVM.Attributes.HideFromJava]
            bool global::com.google.common.@base.Function.equals(object other) {
                return global::java.lang.Object.instancehelper_equals((global::java.lang.Object)this, other);
            }
        }
    }
}
