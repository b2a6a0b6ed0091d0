/*
 * A response object holding a broker key and an error code. It reports message id 4215 and the
 * response message kind. The broker key is fixed at construction unless setBrokerKey replaces it.
 * The error code is 0 until setErrorCode stores another value. Serialization, through Java or
 * through .NET ISerializable, is handed to the IKVM runtime, which writes and reads both fields.
 */
using System;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.beans.FrameworkResponseBean"})]
public class AdminServerCanRspStartResponse : java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
public const long serialVersionUID = (long)1L;

private global::System.Int32 brokerKey;

// Starts at 0, since the constructor never assigns it; a caller that wants to report a failure
// code must call setErrorCode.
private global::System.Int32 errorCode;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)164, (byte)136, (byte)103})]
public AdminServerCanRspStartResponse(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// Stores the code as given, with no check on its range or sign.
public virtual void setErrorCode(global::System.Int32 errorCode)
{
	this.errorCode = errorCode;
}

public virtual global::System.Int32 getErrorCode()
{
	return (global::System.Int32)errorCode;
}

// Returns the constant 4215 for every instance.
public virtual global::System.Int32 getMessageId()
{
	return (global::System.Int32)4215;
}

public virtual global::System.Int32 getBrokerKey()
{
	return (global::System.Int32)brokerKey;
}

public virtual void setBrokerKey(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// Reports MessageType.response, the response kind, in contrast to request on the request.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)54)]
public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
{
	return (global::com.telnenix.serialization.Cerealizable.MessageType)global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminServerCanRspStartResponse bean)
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

// Forwards to the protected virtual method so an override in a subclass is used.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminServerCanRspStartResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
