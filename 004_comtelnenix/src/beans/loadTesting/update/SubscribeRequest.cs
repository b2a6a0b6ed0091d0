/*
 * Represents a subscription to load-testing updates. The bean holds no data, so all instances of
 * exactly this class are equal and share one hash. The request is identified only by its constant
 * message id, broker key and request type. Serialization still goes through ikvm's helpers.
 */
using System;

namespace com.telnenix.beans.loadTesting.update {

/// <summary>
/// Subscribes to load-testing updates. It has no fields, so every instance carries the same
/// content: message id 11, broker key 44, type request.
/// </summary>
[System.SerializableAttribute()]
[IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean", "com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants" })]
public class SubscribeRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable{
    
    public const long serialVersionUID = 1L;

    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(7)]
    public SubscribeRequest() {
    }
    
    public virtual int getMessageId() {
        // Id 11 under broker key 44 sets this bean apart from SetRateRequest (10) and
        // LoadTestUpdate (34).
        return 11;
    }
    
    public virtual int getBrokerKey() {
        return 44;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(23)]
    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
        return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
    }
    
    public override int hashCode() {
        // A constant hash is valid because equals treats every instance of this exact class as
        // equal. For example, two separately built requests both hash to 1.
        return 1;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(35)]
    public override bool equals(object another) {
        SubscribeRequest that = this;
        // Compares runtime types exactly, where the sibling beans use an is-test. An instance of a
        // subclass therefore never equals a plain SubscribeRequest, and null returns false.
        if (another != null && ((object)another.GetType() == (object)that.GetType())) {
            return true;
        }
        return false;
    }
    
    [IKVM.Attributes.HideFromJava()]
    public static implicit operator java.io.Serializable(SubscribeRequest bean) {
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
    protected SubscribeRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        // With no fields of its own, readObject restores only what the base type carries.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
}
