/*
 * A request object that names one service by id and carries a broker key. It reports message id
 * 4221 and the request message kind. The service id is taken at construction and has a getter but
 * no setter, so it stays fixed for the life of the object. Only deserialization or the constructor
 * assigns it. The broker key can be replaced with setBrokerKey. Both Java and .NET serialization
 * go through the IKVM runtime.
 */
using System;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.beans.FrameworkBean"})]
public class AdminServiceResetRequest : java.lang.Object, global::com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
public const long serialVersionUID = (long)1L;
// Assigned only in the constructor and in deserialization; no method here changes it afterwards.
private global::System.Int32 serviceID;

private global::System.Int32 brokerKey;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)165, (byte)136, (byte)103, (byte)103})]
public AdminServiceResetRequest(global::System.Int32 serviceID, global::System.Int32 brokerKey)
{
	this.serviceID = serviceID;
	this.brokerKey = brokerKey;
}

// Returns the constant 4221 for every instance.
public virtual global::System.Int32 getMessageId()
{
	return (global::System.Int32)4221;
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
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)46)]
public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
{
	return (global::com.telnenix.serialization.Cerealizable.MessageType)global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
}

// Returns the id given to the constructor, or the one restored by deserialization.
public virtual global::System.Int32 getServiceID()
{
	return (global::System.Int32)serviceID;
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminServiceResetRequest bean)
{
	// Puts the bean reference into the IKVM Serializable wrapper so it can be passed where that
	// type is needed.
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

// Calls the protected virtual method, so a subclass override is used by .NET serialization.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminServiceResetRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
