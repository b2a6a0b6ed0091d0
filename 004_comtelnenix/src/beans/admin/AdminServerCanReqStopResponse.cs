/*
 * A response object holding a broker key and an error code. It reports message id 4214 and the
 * response message kind. The broker key comes from the constructor, while the error code can only
 * be given through setErrorCode and stays 0 until that is called. Getters return both values
 * unchanged. Java and .NET serialization of the object both go through the IKVM runtime, which
 * writes and reads both fields.
 */
using System;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.beans.FrameworkResponseBean"})]
public class AdminServerCanReqStopResponse : java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
public const long serialVersionUID = (long)1L;

private global::System.Int32 brokerKey;

// An int field starts at 0, so a response whose setErrorCode was never called cannot be told apart
// from one that was given 0 explicitly.
private global::System.Int32 errorCode;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)164, (byte)136, (byte)103})]
public AdminServerCanReqStopResponse(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

public virtual void setErrorCode(global::System.Int32 errorCode)
{
	this.errorCode = errorCode;
}

public virtual global::System.Int32 getErrorCode()
{
	return (global::System.Int32)errorCode;
}

// Constant 4214 for every instance; it does not depend on either field.
public virtual global::System.Int32 getMessageId()
{
	return (global::System.Int32)4214;
}

public virtual global::System.Int32 getBrokerKey()
{
	return (global::System.Int32)brokerKey;
}

public virtual void setBrokerKey(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// Reports MessageType.response, the response kind.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
{
	return (global::com.telnenix.serialization.Cerealizable.MessageType)global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminServerCanReqStopResponse bean)
{
	// Wraps the bean reference in the IKVM Serializable wrapper so it can be passed where that
	// type is expected.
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

// Forwards the interface call to the protected virtual method, so a subclass override still takes
// part in serialization.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminServerCanReqStopResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
