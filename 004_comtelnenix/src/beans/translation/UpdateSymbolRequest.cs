/*
 * Asks for a symbol update, carrying the symbol, its currency, company name and a list of
 * alternate ids. It is tagged with message id 3819, broker key 37 and the request type. Alternate
 * ids are added through addAltId and looked up by a one-character key with getAltId, which scans
 * the list in insertion order. equals and hashCode use the same four fields, so equal requests
 * also hash equal, and the object is serialized through the IKVM helpers like the response.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
#pragma warning disable 1718

namespace com.telnenix.beans.translation
{
    
    [System.SerializableAttribute()]
    [Implements(new string[] {
        "com.telnenix.beans.FrameworkBean"})]
    public class UpdateSymbolRequest : 
        java.lang.Object, 
        com.telnenix.beans.FrameworkBean, 
        java.io.Serializable.__Interface, 
        System.Runtime.Serialization.ISerializable
    {
        
        // Java serialization version; a stored stream whose value differs fails to read, so
        // changing it stops older saved requests from loading.
        private const long serialVersionUID = -4350192459050597546L;
        
        private com.telnenix.beans.field.objects.Symbol symbol;
        
        private string currency;
        
        private string companyName;
        
        // The public constructor sets it to an empty ArrayList and no member reassigns it, which
        // is why equals and hashCode call it without a null check.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        [Signature("Ljava/util/List<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
        private java.util.List altIds;
        
        [LineNumberTable(new byte[] {
                    159, 157, 232, 71, 235, 57})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateSymbolRequest() : 
                base()
        {
            this.altIds = new java.util.ArrayList();
        }
        
        public virtual int getBrokerKey()
        {
            return 37;
        }
        
        public virtual int getMessageId()
        {
            // Same id and broker key as UpdateSymbolResponse; getMessageType is what tells the two
            // apart.
            return 3819;
        }
        
        [LineNumberTable(39)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType()
        {
            // The response returns response, so swapping these would route a request as a reply.
            return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
        }
        
        [LineNumberTable(44)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getAltIdCount()
        {
            return this.altIds.size();
        }
        
        [Signature("()Ljava/util/List<Lcom/telnenix/beans/field/objects/SymbolAlternateId;>;")]
        public virtual java.util.List getAltIds()
        {
            return this.altIds;
        }
        
        [LineNumberTable(new byte[] {
                    4, 109})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addAltId(com.telnenix.beans.field.objects.SymbolAlternateId id)
        {
            this.altIds.add(id);
        }
        
        [LineNumberTable(new byte[] {
                    159, 128, 162, 154, 147, 233, 60, 232, 71})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getAltId(char key)
        {
            // Turns the char into a one-character string and returns the value of the first
            // alternate id whose key equals it, or null when nothing matches or the list is empty.
            // For example, key 'X' matches an entry whose getKey() is "X", and a later second "X"
            // entry is never reached.
            int i = ((int)key);
            java.util.Iterator iterator = this.altIds.iterator();
            for (
            ; iterator.hasNext(); 
            )
            {
                com.telnenix.beans.field.objects.SymbolAlternateId objId = ((com.telnenix.beans.field.objects.SymbolAlternateId)iterator.next());
                if (java.lang.String.instancehelper_equals(objId.getKey(), java.lang.String.valueOf((char)i)))
                {
                    return objId.getValue();
                }
            }
            return null;
        }
        
        public virtual string getCompanyName()
        {
            return this.companyName;
        }
        
        public virtual void setCompanyName(string companyName)
        {
            this.companyName = companyName;
        }
        
        public virtual string getCurrency()
        {
            return this.currency;
        }
        
        public virtual void setCurrency(string currency)
        {
            this.currency = currency;
        }
        
        public virtual com.telnenix.beans.field.objects.Symbol getSymbol()
        {
            return this.symbol;
        }
        
        public virtual void setSymbol(com.telnenix.beans.field.objects.Symbol symbol)
        {
            this.symbol = symbol;
        }

        [LineNumberTable(new byte[] {
                    52, 132, 130, 136, 162, 103, 127, 9, 131, 159,
                    9, 131, 159, 9, 131, 146})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool equals(object otherObject)
        {
            if ((object)this == otherObject)
            {
                return true;
            }
            if (!(otherObject is com.telnenix.beans.translation.UpdateSymbolRequest))
            {
                return false;
            }
            com.telnenix.beans.translation.UpdateSymbolRequest other = ((com.telnenix.beans.translation.UpdateSymbolRequest)otherObject);
            // Each field comparison is null-aware, so a null field equals only a null field. A
            // null otherObject fails the is-test above and yields false, and each later check runs
            // only while result is still true.
            bool result = (this.symbol != null ? this.symbol.equals(other.symbol) : (null == other.symbol));
            if (result)
            {
                result = (this.currency != null ? java.lang.String.instancehelper_equals(this.currency, other.currency) : (null == other.currency));
            }
            if (result)
            {
                result = (this.companyName != null ? java.lang.String.instancehelper_equals(this.companyName, other.companyName) : (null == other.companyName));
            }
            if (result)
            {
                // List equality compares the alternate ids pairwise in order, so the same ids
                // added in a different order make the requests unequal.
                result = this.altIds.equals(other.altIds);
            }
            return result;
        }
        
        [LineNumberTable(new byte[] {
                    81, 99, 124, 124, 124, 113})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int hashCode()
        {
            // Seeds with 17, then folds in each field as 31 times the running value plus the field
            // hash, with null counting as 0; int overflow wraps silently. Example: with all three
            // fields null and no alternate ids, the values are 17, 527, 16337, 506447, then 31 *
            // 506447 + 1 = 15699858, since an empty list hashes to 1.
            int result = 17;
            result = (31 * result) + (this.symbol != null ? this.symbol.hashCode() : 0);
            result = (31 * result) + (this.currency != null ? java.lang.String.instancehelper_hashCode(this.currency) : 0);
            result = (31 * result) + (this.companyName != null ? java.lang.String.instancehelper_hashCode(this.companyName) : 0);
            result = (31 * result) + this.altIds.hashCode();
            return result;
        }

        [HideFromJava]
        public static implicit operator java.io.Serializable(UpdateSymbolRequest value)
        {
            // Wraps the instance in the java.io.Serializable struct so it can be passed wherever
            // that type is expected.
            java.io.Serializable result;
            result.__n419d09ce27d40ccf8a2fb2a7 = value;
            return result;
        }

        [System.Security.SecurityCritical]
        [HideFromJava]
        protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        [HideFromJava]
        protected UpdateSymbolRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
        {
            // Runs in place of the public constructor when the .NET serializer rebuilds the
            // object, so altIds comes from the stream rather than from the constructor's new list.
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
