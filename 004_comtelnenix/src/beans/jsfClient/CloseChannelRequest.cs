/*
 * Carries a close-channel request made of a connection id, a noWait flag and a logger reference.
 * Either constructor can set these fields, and setters can change them later. The message id,
 * broker key and type are not stored: fixed getters return them. Serialization in both directions
 * goes through ikvm's Serialization helpers, which write and read the instance's fields.
 */
using System;

namespace com.telnenix.beans.jsfClient {

/// <summary>
/// Request that asks for the channel identified by connectionId to be closed. Message id 0 under
/// broker key 46, sent as type request.
/// </summary>
[System.SerializableAttribute()]
[IKVM.Attributes.Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
public class CloseChannelRequest : java.lang.Object, com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, System.Runtime.Serialization.ISerializable{
    
    public const long serialVersionUID = 1L;
    
    private com.telnenix.utility.logging.Logger log;
    
    // Identifies the channel to close. Nothing here checks its range, so zero or negative values
    // pass through as given.
    private int connectionId;
    
    private bool noWait;
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 135, 162, 136, 103, 103, 103 })]
    public CloseChannelRequest(int connectionId, bool noWait, com.telnenix.utility.logging.Logger log) {
        this.connectionId = connectionId;
        this.log = log;
        this.noWait = noWait;
    }
    
    // Delegates to the three-argument constructor with noWait fixed at true. For example, new
    // CloseChannelRequest(7, log) yields connectionId 7 and noWait true.
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(new byte[] { 159, 170, 107 })]
    public CloseChannelRequest(int connectionId, com.telnenix.utility.logging.Logger log) : 
            this(connectionId, true, log) {
    }
    
    public virtual bool isNoWait() {
        return noWait;
    }
    
    public virtual void setNoWait(bool noWait) {
        this.noWait = noWait;
    }
    
    public virtual int getConnectionId() {
        return connectionId;
    }
    
    public virtual void setConnectionId(int connectionId) {
        this.connectionId = connectionId;
    }
    
    public virtual com.telnenix.utility.logging.Logger getLog() {
        return log;
    }
    
    public virtual void setLog(com.telnenix.utility.logging.Logger log) {
        this.log = log;
    }
    
    // Unlike the load-testing beans, this class inherits equals and hashCode from
    // java.lang.Object. Two requests for the same connection are therefore unequal unless they are
    // the same instance.
    public virtual int getMessageId() {
        return 0;
    }
    
    public virtual int getBrokerKey() {
        return 46;
    }
    
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.LineNumberTable(81)]
    public virtual com.telnenix.serialization.Cerealizable.MessageType getMessageType() {
        // The type stays REQUEST whatever noWait holds, so the flag changes the payload but not
        // how the bean is classified.
        return com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
    }
    
    [IKVM.Attributes.HideFromJava()]
    public static implicit operator java.io.Serializable(CloseChannelRequest bean) {
        // Wraps the bean in the java.io.Serializable type, so it can be passed wherever that Java
        // interface type is expected.
        return new java.io.Serializable{ __n419d09ce27d40ccf8a2fb2a7 = bean};
    }
    
    [System.Security.SecurityCriticalAttribute()]
    [IKVM.Attributes.HideFromJava()]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        ikvm.@internal.Serialization.writeObject(this, info);
    }
    
    void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        // This explicit interface implementation forwards to the protected virtual method. A
        // subclass that overrides GetObjectData is therefore also reached when the runtime
        // serializer calls through ISerializable.
        this.GetObjectData(info, context);
    }
    
    [IKVM.Attributes.HideFromJava()]
    protected CloseChannelRequest(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
        // The fields are restored by readObject and neither public constructor runs, so the noWait
        // default of true is not applied here.
        ikvm.@internal.Serialization.readObject(this, info);
    }
}
}
