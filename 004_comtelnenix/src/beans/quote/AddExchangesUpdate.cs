/*
 * Holds an update message that carries a list of PMD40Fields values, a broker key and an error
 * code, and reports itself as message id 1 of type UPDATE. Equality and hashing use the same three
 * fields: the broker key, the error code, and the list compared element by element in order
 * through array copies. Two updates with equal elements in the same order are therefore equal and
 * hash alike. The list is stored by reference, so later changes to it show up in getValuesList,
 * toString, equals and hashCode. .NET ISerializable calls are passed to the IKVM runtime helpers,
 * which write and read the fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;

namespace com.telnenix.beans.quote {
    [Serializable]
    [ImplementsAttribute(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
    public class AddExchangesUpdate : java.lang.Object, com.telnenix.beans.FrameworkResponseBean, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, ISerializable
    {
        public const long serialVersionUID = 1L;
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private int brokerKey;
        // Stays 0 until setErrorCode is called.
        private int errorCode;
        // May be null. compareValueLists, toString and hashCode each handle null on their own.
        [Signature("Ljava/util/List<Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;")]
        private java.util.List valuesList;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("(Ljava/util/List<Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;Ljava/util/List<Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;)Z")]
        [LineNumberTable(new byte[] { (byte)78, (byte)98, (byte)131, (byte)104, (byte)162, (byte)131, (byte)178 })]
        private bool compareValueLists(java.util.List one, java.util.List two)
        {
            int num = 0;
            if (one == null)
            {
                num = two != null ? 0 : 1;
            }
            else if (two != null)
            {
                // toArray copies each list into an array, and Arrays.equals compares the arrays
                // position by position using each element's equals.
                num = java.util.Arrays.equals((object[])one.toArray(), (object[])two.toArray()) ? 1 : 0;
            }
            return num != 0;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)161, (byte)136, (byte)104 })]
        public AddExchangesUpdate()
        {
            // A caller that gives no broker key gets 12, the same value the other beans in this
            // package return as a constant.
            this.brokerKey = 12;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)159, (byte)166, (byte)136, (byte)103 })]
        public AddExchangesUpdate(int brokerKey)
        {
            this.brokerKey = brokerKey;
        }

        public virtual int getMessageId()
        {
            // The message id is the constant 1, whatever the broker key or the contents.
            return 1;
        }

        public virtual int getBrokerKey()
        {
            return this.brokerKey;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(44)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            return com.telnenix.serialization.Cerealizable.MessageType.UPDATE;
        }

        public virtual int getErrorCode()
        {
            return this.errorCode;
        }

        public virtual void setErrorCode(int errorCode)
        {
            this.errorCode = errorCode;
        }

        [Signature("(Ljava/util/List<Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;)V")]
        public virtual void setValuesList(java.util.List valuesList)
        {
            this.valuesList = valuesList;
        }

        [Signature("()Ljava/util/List<Lcom/telnenix/beans/field/pmd40/PMD40Fields;>;")]
        public virtual java.util.List getValuesList()
        {
            return this.valuesList;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)22, (byte)136, (byte)134, (byte)118, (byte)98, (byte)154, (byte)31, (byte)22, (byte)200 })]
        public override string toString()
        {
            // A null list produces an empty string, with no base text or class name.
            if (this.valuesList == null)
                return "";
            // The text starts with the inherited java.lang.Object text, which is the class name
            // and identity hash, and then appends the literal "AddExchangesUpdate".
            java.lang.StringBuilder stringBuilder = new java.lang.StringBuilder(base.toString()).append("AddExchangesUpdate");
            int num = 0;
            java.util.Iterator iterator = this.valuesList.iterator();
            while (iterator.hasNext())
            {
                com.telnenix.beans.field.pmd40.PMD40Fields pmd40Fields = (com.telnenix.beans.field.pmd40.PMD40Fields)iterator.next();
                // Each element gets a header with a zero-based index. Two elements give "\nValues
                // 0: ..." and then "\nValues 1: ...".
                java.lang.StringBuilder prefix = new java.lang.StringBuilder("\nValues ");
                int index = num;
                // Post-increment: the current index is used for this label, and the next element
                // gets one more.
                num++;
                string str = prefix.append(index).append(": ").toString();
                stringBuilder.append(str).append(pmd40Fields.toString());
            }
            return stringBuilder.toString();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)38, (byte)99, (byte)108, (byte)108, (byte)118 })]
        public override int hashCode()
        {
            // Uses the usual 17/31 mix, and int overflow wraps silently. For broker key 12, error
            // code 0 and a null list: 17*31+12=539, then 539*31+0=16709, then 16709*31+0=517979.
            int hash = 17;
            hash = 31 * hash + this.brokerKey;
            hash = 31 * hash + this.errorCode;
            // Hashes the same array copy that equals compares, so updates that are equal also hash
            // alike.
            hash = 31 * hash + (this.valuesList == null ? 0 : java.util.Arrays.hashCode((object[])this.valuesList.toArray()));
            return hash;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { (byte)48, (byte)98, (byte)132, (byte)130, (byte)136, (byte)162, (byte)103, (byte)111, (byte)131, (byte)143, (byte)131, (byte)147 })]
        public override bool equals(object otherObject)
        {
            // The same reference is equal at once, before any field is compared.
            if ((object)this == otherObject)
                return true;
            // The type test is false for null, so null returns false. Subclass instances pass the
            // test.
            if (!(otherObject is AddExchangesUpdate))
                return false;
            AddExchangesUpdate exchangesUpdate = (AddExchangesUpdate)otherObject;
            // Each check runs only if the earlier ones matched, in this order: broker key, then
            // error code, then list contents.
            int num = this.brokerKey == exchangesUpdate.brokerKey ? 1 : 0;
            if (num != 0)
            {
                num = this.errorCode == exchangesUpdate.errorCode ? 1 : 0;
            }
            if (num != 0)
            {
                num = this.compareValueLists(this.valuesList, exchangesUpdate.valuesList) ? 1 : 0;
            }
            return num != 0;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(AddExchangesUpdate exchangesUpdate)
        {
            java.io.Serializable serializable;
            serializable.__n419d09ce27d40ccf8a2fb2a7 = exchangesUpdate;
            return serializable;
        }

        [HideFromJava]
        [SecurityCritical]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Writes this object's fields into the SerializationInfo through the IKVM helper.
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface method forwards to the protected virtual one, so a subclass can
        // override how serialization works.
        void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
        {
            this.GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected AddExchangesUpdate(SerializationInfo info, StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
