/*
 * A request object that holds only a broker key and names itself with message id 4215 and the
 * request message kind. The key is given at construction and can be changed with setBrokerKey. The
 * object supports both Java serialization and .NET ISerializable, and both routes pass the object
 * to the IKVM runtime's writeObject and readObject, which carry the broker key.
 */
using System;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.beans.FrameworkBean"})]
public class AdminServerCanRspStartRequest : java.lang.Object, global::com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
// Java serialization checks this value on read, so a new value makes objects written under the old
// one unreadable.
public const long serialVersionUID = (long)1L;

private global::System.Int32 brokerKey;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)164, (byte)136, (byte)103})]
public AdminServerCanRspStartRequest(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// Returns 4215 for every instance, independent of the broker key.
public virtual global::System.Int32 getMessageId()
{
	return (global::System.Int32)4215;
}

// Returns the key as set by the constructor or by the latest setBrokerKey call.
public virtual global::System.Int32 getBrokerKey()
{
	return (global::System.Int32)brokerKey;
}

public virtual void setBrokerKey(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// MessageType.request is the kind every request class in this channel reports. The response classes
// report response instead.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
{
	return (global::com.telnenix.serialization.Cerealizable.MessageType)global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminServerCanRspStartRequest bean)
{
	// Wraps the bean reference in the IKVM Serializable wrapper so it can be used where that
	// wrapper type is expected.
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

// The explicit interface method calls the protected virtual one, so .NET serialization honours any
// subclass override.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminServerCanRspStartRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
