/*
 * Models the reply to an echo request. It holds the returned text, fixed at construction, and an
 * integer error code that can be changed later. Message id, broker key and type are constants.
 * Equality, hashing and the string form look only at the text and ignore the error code. ikvm's
 * Serialization helpers handle serialization in both directions.
 */
using System;

namespace com.telnenix.beans.loadTesting.request {

/// <summary>
/// Reply to an EchoRequest that carries the echoed text plus an error code. It shares message id 1
/// and broker key 43 with the request. Only the message type, response rather than request, tells the two
/// apart.
/// </summary>
[System.SerializableAttribute()]
[IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
public class EchoResponse : java.lang.Object, com.telnenix.beans.FrameworkResponseBean, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable{
    
    public const long serialVersionUID = 1L;
    
    // Starts at 0 because the constructor never assigns it. After construction, only setErrorCode
    // changes it.
    internal int errorCode;
    
    internal string text;
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 156, 136, 103 })]
    public EchoResponse(string text) {
        // Only the text is set here. A caller that needs a non-zero error code must call
        // setErrorCode afterwards.
        this.text = text;
    }
    
    public virtual int getErrorCode() {
        return errorCode;
    }
    
    public virtual void setErrorCode(int errorCode) {
        this.errorCode = errorCode;
    }
    
    public virtual int getMessageId() {
        int messageId = 1;
        return messageId;
    }
    
    public virtual int getBrokerKey() {
        return 43;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(42)]
    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
        // RESPONSE is returned unconditionally, whether errorCode is zero or not.
        return com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
    }
    
    public virtual string getText() {
        return text;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(53)]
    public override string toString() {
        // The error code is left out, so a failed response and a successful one with the same text
        // print identically.
        return new java.lang.StringBuilder("Echo Response: ").append(text).toString();
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(59)]
    public override int hashCode() {
        // Hashes only the text, matching equals, so error codes have no effect on the hash.
        return java.lang.String.instancehelper_hashCode(text);
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] { 15, 106, 103 })]
    public override bool equals(object another) {
        // Returns false for null and for unrelated types, including EchoRequest, even when the
        // texts match.
        if (!(another is EchoResponse)) {
            return false;
        }
        EchoResponse other = (EchoResponse)another;
        // Because errorCode is ignored, a response with error code 5 equals one with error code 0
        // when both carry the text "ping". Their hashes are equal too.
        return java.lang.String.instancehelper_equals(text, (object)other.text);
    }
    
    [IKVM.Attributes.HideFromJava()]
    public static implicit operator java.io.Serializable(EchoResponse bean) {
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
    protected EchoResponse(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        // The public constructor is not run here. The fields are restored by readObject.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
}
