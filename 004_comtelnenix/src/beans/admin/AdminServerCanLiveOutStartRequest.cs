/*
 * A request object that carries one broker key and tells the messaging layer what it is through a
 * fixed message id, 4211, and the request message kind. The constructor sets the key, and
 * setBrokerKey can replace it later. The object holds no other state. It implements the framework
 * bean contract as well as Java and .NET serialization, and both .NET serialization paths hand the
 * whole object to the IKVM runtime, so the broker key goes with it.
 */
using System;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.beans.FrameworkBean"})]
public class AdminServerCanLiveOutStartRequest : java.lang.Object, global::com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
// Java serialization compares this value when reading an object back, so changing it makes forms
// written earlier fail to load.
public const long serialVersionUID = (long)1L;

private global::System.Int32 brokerKey;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)164, (byte)136, (byte)103})]
public AdminServerCanLiveOutStartRequest(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// The id is a constant, so every instance returns 4211 whatever its broker key is.
public virtual global::System.Int32 getMessageId()
{
	return (global::System.Int32)4211;
}

public virtual global::System.Int32 getBrokerKey()
{
	return (global::System.Int32)brokerKey;
}

public virtual void setBrokerKey(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// Reports MessageType.request, which marks the object as a request, like the other request beans here.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)44)]
public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
{
	return (global::com.telnenix.serialization.Cerealizable.MessageType)global::com.telnenix.serialization.Cerealizable.MessageType.REQUEST;
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminServerCanLiveOutStartRequest bean)
{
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

// The explicit interface method forwards to the protected virtual one, so a subclass override is
// also used by .NET serialization.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminServerCanLiveOutStartRequest(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
