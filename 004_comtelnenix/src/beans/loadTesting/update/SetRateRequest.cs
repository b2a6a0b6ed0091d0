/*
 * Carries a target rate as a single mutable integer and is sent as a request under the same broker
 * key as the other load-testing beans. A new instance holds rate 0 until setRate is called,
 * because the no-argument constructor assigns nothing. Equality and hashing both use only the
 * rate, and ikvm's helpers serialize it.
 */
using System;

namespace com.telnenix.beans.loadTesting.update {

[System.SerializableAttribute()]
[IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean", "com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants" })]
public class SetRateRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable{
    
    public const long serialVersionUID = 1L;
    
    // Any int is accepted here, negatives and zero included, because neither setRate nor the
    // constructor enforces a range.
    private int rate;
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(7)]
    public SetRateRequest() {
    }
    
    public virtual void setRate(int rate) {
        this.rate = rate;
    }
    
    public virtual int getRate() {
        return rate;
    }
    
    public virtual int getMessageId() {
        // Id 10 under broker key 44 sets this bean apart from SubscribeRequest (11) and
        // LoadTestUpdate (34).
        return 10;
    }
    
    public virtual int getBrokerKey() {
        return 44;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(35)]
    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
        return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
    }
    
    public override int hashCode() {
        // The rate itself is the hash, so a request with rate 250 hashes to 250. Because setRate
        // changes this value, an instance kept in a hash-based collection must not have its rate
        // changed while it is stored there.
        return rate;
    }
    
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 189, 106 })]
    public override bool equals(object another) {
        // Returns false for null and for other types. A subclass instance with the same rate
        // counts as equal.
        if (!(another is SetRateRequest)) {
            return false;
        }
        if (rate == ((SetRateRequest)another).rate) {
            return true;
        }
        return false;
    }
    
    [IKVM.Attributes.HideFromJava()]
    public static implicit operator java.io.Serializable(SetRateRequest bean) {
        return new java.io.Serializable{ __n419d09ce27d40ccf8a2fb2a7 = bean};
    }
    
    [System.Security.SecurityCriticalAttribute()]
    [IKVM.Attributes.HideFromJava()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        this.GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJava()]
    protected SetRateRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        // The rate comes back through readObject and the default of 0 is not applied here.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
}
