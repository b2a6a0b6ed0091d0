/*
 * A request object that asks for details of one service. It carries a service id and a broker key,
 * and it reports message id 4204 and the request message kind. The constructor takes only the
 * broker key, so the service id must be set through setServiceId before the request is sent.
 * Otherwise it stays 0. Both Java and .NET serialization hand the object to the IKVM runtime,
 * which carries both fields.
 */
using System;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.beans.FrameworkBean"})]
public class AdminServiceDetailRequest : java.lang.Object, global::com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
public const long serialVersionUID = (long)1L;

// This field starts with a capital letter, unlike the other fields, while its accessors are named
// getServiceId and setServiceId. It is 0 until setServiceId is called.
private global::System.Int32 ServiceId;

private global::System.Int32 brokerKey;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)165, (byte)136, (byte)103})]
public AdminServiceDetailRequest(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// Every instance returns 4204, whatever its service id or broker key.
public virtual global::System.Int32 getMessageId()
{
	return (global::System.Int32)4204;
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
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)45)]
public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
{
	return (global::com.telnenix.serialization.Cerealizable.MessageType)global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
}

public virtual global::System.Int32 getServiceId()
{
	return (global::System.Int32)ServiceId;
}

// Accepts any int, including 0 and negative values, without checking.
public virtual void setServiceId(global::System.Int32 serviceId)
{
	ServiceId = serviceId;
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminServiceDetailRequest bean)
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

// Forwards the interface call to the protected virtual method, so subclass overrides apply.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminServiceDetailRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
