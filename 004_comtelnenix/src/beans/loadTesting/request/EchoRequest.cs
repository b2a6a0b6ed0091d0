/*
 * Holds one string for an echo round-trip and identifies itself through a fixed message id, broker
 * key and request type. Equality and hashing use only the text. Two requests with identical text
 * are therefore interchangeable as keys in hash-based collections. The string form puts a fixed
 * label before the text, and ikvm's helpers handle serialization.
 */
using System;

namespace com.telnenix.beans.loadTesting.request {

/// <summary>
/// Connectivity check whose text is expected back in an EchoResponse. Message id 1, broker key 43,
/// type request.
/// </summary>
[System.SerializableAttribute()]
[IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
public class EchoRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable{
    
    public const long serialVersionUID = 1L;
    
    // Internal rather than private, so other types in the same assembly can read the text without
    // calling getText.
    internal string text;
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 155, 136, 103 })]
    public EchoRequest(string text) {
        this.text = text;
    }
    
    public virtual int getMessageId() {
        // EchoResponse also returns 1 here and 43 as its broker key, so getMessageType is the only
        // getter whose value differs between the two.
        int messageId = 1;
        return messageId;
    }
    
    public virtual int getBrokerKey() {
        return 43;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(31)]
    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
        return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
    }
    
    public virtual string getText() {
        return text;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(42)]
    public override string toString() {
        // java.lang.StringBuilder.append writes the word null for a null string, so a request
        // built with null text prints as "Echo Request: null".
        return new java.lang.StringBuilder("Echo Request: ").append(text).toString();
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(48)]
    public override int hashCode() {
        // Uses Java string hashing of the text, which matches equals: requests with equal text
        // always yield equal hashes.
        return java.lang.String.instancehelper_hashCode(text);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] { 4, 106, 103 })]
    public override bool equals(object another) {
        // The is-test returns false for null and for unrelated types, but it accepts subclasses of
        // EchoRequest.
        if (!(another is EchoRequest)) {
            return false;
        }
        EchoRequest other = (EchoRequest)another;
        // Compares the two texts character by character and is case-sensitive, so "Ping" and
        // "ping" are not equal.
        return java.lang.String.instancehelper_equals(text, (object)other.text);
    }
    
    [IKVM.Attributes.HideFromJava()]
    public static implicit operator java.io.Serializable(EchoRequest bean) {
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
    protected EchoRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
}
