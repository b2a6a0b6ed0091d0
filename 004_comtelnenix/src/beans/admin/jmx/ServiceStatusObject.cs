/*
 * Holds a status record for one service object: an integer id, an optional name, an owner key and
 * an insertion-ordered map of ServiceStatusField entries keyed by each field's id. It also carries
 * a password-match flag, a config-file-found flag and an addressable id string. Every constructor
 * funnels into the three-argument one, which starts both flags false and creates an empty map.
 * Writes to the map go through putField, which rejects a caller whose owner key is not the same
 * reference the object was built with. Reads, counts, snapshots and toString lock the instance,
 * and equals compares id, resolved name and field values in map order.
 */
namespace com.telnenix.beans.admin.jmx
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "java.io.Serializable"})]
    public sealed class ServiceStatusObject : global::java.lang.Object, global::java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
    {
        // Fixed stream version for Java serialization; changing it makes instances serialized
        // earlier unreadable.
        public const long serialVersionUID = (long)3938952839440727690L;
        
        // Builds an object with a null owner key, so only putField calls that pass null, including
        // the one-argument overload, can add fields to it.
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 3, 107 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ServiceStatusObject(int objectId, string name)
            : 
            this(objectId, null, name)
        {
        }
        
        public int getObjectId()
        {
            return objectId;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private int objectId;
        
        // Forwards with a null owner key, so it succeeds only on objects created without an owner
        // key; on any other object it throws InvalidOwnerKeyException.
        [global::IKVM.Attributes.LineNumberTable(128)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public com.telnenix.beans.admin.jmx.ServiceStatusField putField(com.telnenix.beans.admin.jmx.ServiceStatusField field)
        {
            return putField(field, null);
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private string name;
        
        // Boxes the key through IntegerFactory and looks it up. The map compares keys by value, so
        // any Integer with the same number matches, and an id with no field gives null.
        [global::IKVM.Attributes.LineNumberTable(142)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public com.telnenix.beans.admin.jmx.ServiceStatusField getField(int key)
        {
            return (com.telnenix.beans.admin.jmx.ServiceStatusField)fields.get(com.telnenix.utility.IntegerFactory.valueOf(key));
        }
        
        // Leaves both owner key and name null, so getName falls back to the generated name built
        // from the id.
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 159, 190, 107 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ServiceStatusObject(int objectId)
            : 
            this(objectId, null, null)
        {
        }
        
        // Maps field id to field, kept in insertion order, which getValues, toString and equals
        // all walk. The synchronized methods and the lock in equals guard it through this
        // instance's monitor.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.Signature("Ljava/util/LinkedHashMap<Ljava/lang/Integer;Lcom/telnenix/beans/admin/jmx/Servi" +
            "ceStatusField;>;")]
        private global::java.util.LinkedHashMap fields;
        
        // Base constructor that all others chain to; ownerKey is stored as given and later
        // compared by reference, so callers must keep the very object they passed in.
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 11, 232, 46, 103, 231, 83, 103, 103, 103, 107 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ServiceStatusObject(int objectId, object ownerKey, string name)
        {
            this.passwordMatch = false;
            this.configFileFound = false;
            this.objectId = objectId;
            this.name = name;
            this.ownerKey = ownerKey;
            fields = new global::java.util.LinkedHashMap();
        }
        
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 83, 105, 144, 108 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public com.telnenix.beans.admin.jmx.ServiceStatusField putField(com.telnenix.beans.admin.jmx.ServiceStatusField field, object ownerKey)
        {
            // Reference comparison: an equal but distinct key object fails, and null matches only
            // null.
            if (this.ownerKey != ownerKey)
            {
                string message = "ServiceStatusObject.putField called with invalid ownerKey";
                throw new com.telnenix.utility.@readonly.InvalidOwnerKeyException(message);
            }
            // The key comes from the field's own id. Putting a second field with id 3 replaces the
            // first one in its original position and returns it, while a new id returns null.
            global::java.lang.Integer i = com.telnenix.utility.IntegerFactory.valueOf(field.getFieldId());
            return (com.telnenix.beans.admin.jmx.ServiceStatusField)fields.put(i, field);
        }
        
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 36, 117, 125 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string getName()
        {
            // Null and empty names are treated alike; with objectId 7 either one gives
            // "ServiceStatusType_7".
            if (name == null || name.Length == 0)
            {
                return "ServiceStatusType_" + objectId;
            }
            return name;
        }
        
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerKey;
        
        // Sets an owner key but no name, so fields must be added with that same key and getName
        // uses the generated name.
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 8, 107 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ServiceStatusObject(int objectId, object ownerKey)
            : this(objectId, ownerKey, null)
        {
        }
        
        // Free-form id string with plain accessors; it is not compared in equals and not printed
        // by toString.
        private string addressableid;
        
        public string getAddressableid()
        {
            return addressableid;
        }
        
        public void setAddressableid(string addressableid)
        {
            this.addressableid = addressableid;
        }
        
        // The two flags start false and change only through these set and unset methods; equals
        // and toString ignore them.
        public void setPasswordMatch()
        {
            passwordMatch = true;
        }
        
        public void unsetPasswordMatch()
        {
            passwordMatch = false;
        }
        
        public bool getPasswordMatch()
        {
            return passwordMatch;
        }
        
        public void setConfigFileFound()
        {
            configFileFound = true;
        }
        
        public void unsetConfigFileFound()
        {
            configFileFound = false;
        }
        
        public bool getConfigFileFound()
        {
            return configFileFound;
        }
        
        private bool passwordMatch;
        
        private bool configFileFound;
        
        // Counts entries under the instance lock; ids are unique keys, so this is also the number
        // of distinct field ids.
        [global::IKVM.Attributes.LineNumberTable(123)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public int getNumberOfFields()
        {
            return fields.size();
        }
        
        // Same lookup as getField(int) for callers that already hold an Integer; putField never
        // stores a null key, so a null key returns null.
        [global::IKVM.Attributes.LineNumberTable(147)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public com.telnenix.beans.admin.jmx.ServiceStatusField getField(global::java.lang.Integer key)
        {
            return (com.telnenix.beans.admin.jmx.ServiceStatusField)fields.get(key);
        }
        
        [global::IKVM.Attributes.LineNumberTable(152)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        [global::IKVM.Attributes.Signature("()Ljava/util/Collection<Lcom/telnenix/beans/admin/jmx/ServiceStatusField;>;")]
        public global::java.util.Collection getValues()
        {
            // Copies the values into a new list under the lock, so callers can iterate or change
            // the result without holding the lock and without touching the map.
            return new global::java.util.ArrayList(fields.values());
        }
        
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 108, 99, 98, 104, 98, 103, 136, 110, 121, 110, 121, 120, 153, 113, 113, 144, 111, 249, 61, 249, 53, 252, 
                81 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override bool equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }
            // The class is sealed, so this check admits only exact ServiceStatusObject instances.
            if (!(obj is com.telnenix.beans.admin.jmx.ServiceStatusObject))
            {
                return false;
            }
            com.telnenix.beans.admin.jmx.ServiceStatusObject ssoobj = (com.telnenix.beans.admin.jmx.ServiceStatusObject)obj;
            // This instance's fields are copied under its own lock, which is released before the
            // other object's monitor is taken, so the two locks are never held together.
            object[] objarr2 = getValues().toArray();
            lock (ssoobj)
            {
                if (ssoobj.objectId != objectId)
                {
                    return false;
                }
                // Resolved names are compared, so with the same id a null name, an empty name and
                // the generated name all match; for id 4, null equals "ServiceStatusType_4".
                if (!string.Equals(ssoobj.getName(), getName()))
                {
                    return false;
                }
                // Equal sizes are required before the index loop, so objarr2[i] is always in range
                // below.
                if (ssoobj.fields.size() != objarr2.Length)
                {
                    return false;
                }
                object[] objarr1 = ssoobj.fields.values().toArray();
                // Values are compared by position, so two objects with the same fields added in
                // different order differ: A then B against B then A fails at index 0. The owner
                // key and addressable id are not compared.
                for (int i = 0; i < objarr1.Length; i++)
                {
                    if (!java.lang.Object.instancehelper_equals(objarr1[i], objarr2[i]))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        
        [global::IKVM.Attributes.LineNumberTable(
            new byte[] { 160, 72, 108, 119, 108, 127, 0, 55, 136 })]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining|global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public override string toString()
        {
            // Every field is followed by ", ", including the last; a record named svc with id 2
            // and fields a and b prints "svc id: 2 values: a, b, ".
            global::java.lang.StringBuilder buf = new global::java.lang.StringBuilder(getName());
            buf.append(" id: ").append(objectId);
            buf.append(" values: ");
            global::java.util.Iterator itr = fields.values().iterator();
            while (itr.hasNext())
            {
                global::com.telnenix.beans.admin.jmx.ServiceStatusField field = (com.telnenix.beans.admin.jmx.ServiceStatusField)itr.next();
                buf.append(field.toString()).append(", ");
            }
            return buf.toString();
        }
        
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            // Hands .NET serialization to ikvm.internal.Serialization.writeObject, which writes
            // the object's Java-serializable state.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }
        
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            // The explicit interface member only forwards to the protected method above.
            GetObjectData(p0, p1);
        }
        
        // Counterpart of GetObjectData: readObject fills the fields back in from the same
        // SerializationInfo, without running the normal constructors.
        [global::IKVM.Attributes.HideFromJava]
        protected ServiceStatusObject(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
