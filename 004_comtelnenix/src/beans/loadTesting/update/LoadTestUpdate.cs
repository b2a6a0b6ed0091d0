/*
 * Wraps one string as an update for load-testing subscribers. The constructor sets the text once
 * and getString reads it back; there is no setter. Equality compares the text through the other
 * bean's getter. The hash comes from the same text and has a null guard. The id, key and type are
 * constants, and ikvm's helpers handle serialization.
 */
using System;

namespace com.telnenix.beans.loadTesting.update {

/// <summary>
/// Update delivered to load-testing subscribers and carrying a single text payload. Message id 34,
/// broker key 44, type update. The other broker-44 beans are sent as request.
/// </summary>
[System.SerializableAttribute()]
[IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean", "com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants" })]
public class LoadTestUpdate : java.lang.Object, com.telnenix.beans.FrameworkBean, com.telnenix.beans.loadTesting.update.LoadTestingUpdateConstants, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable{
    
    public const long serialVersionUID = 1L;
    
    // The @ prefix is needed because string is a C# keyword. With no setter, after construction
    // only deserialization can change this field.
    private string @string;
    
    public virtual string getString() {
        return @string;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 155, 136, 103 })]
    public LoadTestUpdate(string @string) {
        this.@string = @string;
    }
    
    public virtual int getMessageId() {
        // Id 34 sets this bean apart from SetRateRequest (10) and SubscribeRequest (11), which
        // share broker key 44.
        return 34;
    }
    
    public virtual int getBrokerKey() {
        return 44;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(30)]
    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
        return com.telnenix.serialization.Cerealizable.MessageType.UPDATE;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 183, 106, 103 })]
    public override bool equals(object obj) {
        // Returns false for null and for unrelated types. Subclasses of LoadTestUpdate pass this
        // test.
        if (!(obj is LoadTestUpdate)) {
            return false;
        }
        LoadTestUpdate update = (LoadTestUpdate)obj;
        // Reads the other object's text through getString, so a subclass that overrides getString
        // affects the comparison.
        return java.lang.String.instancehelper_equals(@string, (object)update.getString());
    }
    
    // Consistent with equals: updates with the same text share a hash.
    public override int hashCode() {
        // A null text hashes to 0 without calling into String. For example, an update built with
        // null gets hash 0.
        return @string == null ? 0 : java.lang.String.instancehelper_hashCode(@string);
    }
    
    [IKVM.Attributes.HideFromJava()]
    public static implicit operator java.io.Serializable(LoadTestUpdate bean) {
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
    protected LoadTestUpdate(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        // The fields are restored by readObject and the public constructor is not run.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
}
