/*
 * A request object that carries a text message for one user together with a broker key. It reports
 * message id 4222 and the request message kind. The user id and message are set only by the
 * constructor and have getters but no setters, so they stay fixed after construction, while the
 * broker key can be changed with setBrokerKey. Both Java and .NET serialization go through the
 * IKVM runtime, which writes and reads all three fields.
 */
using System;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.beans.FrameworkBean"})]
public class AdminUserMessageRequest : java.lang.Object, global::com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
public const long serialVersionUID = (long)1L;

private global::System.String message;

// Like message, this field is assigned only in the constructor and in deserialization.
private global::System.Int32 userID;

private global::System.Int32 brokerKey;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)158, (byte)136, (byte)103, (byte)103, (byte)103})]
public AdminUserMessageRequest(global::System.Int32 userID, global::System.String message, global::System.Int32 brokerKey)
{
	this.userID = userID;
	this.message = message;
	this.brokerKey = brokerKey;
}

// Returns the constant 4222 for every instance.
public virtual global::System.Int32 getMessageId()
{
	return (global::System.Int32)4222;
}

public virtual global::System.Int32 getBrokerKey()
{
	return (global::System.Int32)brokerKey;
}

public virtual void setBrokerKey(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// Reports MessageType.request, the request kind.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)40)]
public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
{
	return (global::com.telnenix.serialization.Cerealizable.MessageType)global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
}

// Returns the text given to the constructor, with no trimming or other change.
public virtual global::System.String getMessage()
{
	return (global::System.String)message;
}

public virtual global::System.Int32 getUserID()
{
	return (global::System.Int32)userID;
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminUserMessageRequest bean)
{
	// Stores the bean reference in the IKVM Serializable wrapper so it can be used where that type
	// is expected.
	global::java.io.Serializable wrapper;
	wrapper.__n419d09ce27d40ccf8a2fb2a7 = bean;
	return wrapper;
}

[global::System.Security.SecurityCritical]

[global::IKVM.Attributes.HideFromJavaAttribute]
protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	global::ikvm.@internal.Serialization.writeObject((global::System.Object)this, info);
}

// Calls the protected virtual method, so .NET serialization uses any subclass override.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminUserMessageRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
