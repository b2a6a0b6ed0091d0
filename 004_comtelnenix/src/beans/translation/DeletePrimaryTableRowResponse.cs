/*
 * Response bean that carries only an error code and an error message. It identifies itself with a
 * fixed message id, a fixed broker key and the RESPONSE message type. It is serialized through the
 * Java serialization bridge, both via ISerializable and via the implicit conversion to
 * Serializable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;

namespace com.telnenix.beans.translation {
[Serializable]
[Implements(new [] { "com.telnenix.beans.FrameworkResponseBean" })]
public sealed class DeletePrimaryTableRowResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
{
	// Constant for every instance and unaffected by the error fields, as is getBrokerKey below.
	public int getMessageId()
	{
		return 3806;
	}

	public int getBrokerKey()
	{
		return 37;
	}

	[LineNumberTable((ushort)41)]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
	{
		return global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
	}

	public int getErrorCode()
	{
		return this.errorCode;
	}

	public void setErrorCode(int errorCode)
	{
		this.errorCode = errorCode;
	}

	public string getErrorMessage()
	{
		return this.errorMessage;
	}

	public void setErrorMessage(string errorMessage)
	{
		this.errorMessage = errorMessage;
	}

	[global::IKVM.Attributes.HideFromJava]
	public static implicit operator Serializable(DeletePrimaryTableRowResponse response)
	{
		Serializable serializable;
		serializable.__n419d09ce27d40ccf8a2fb2a7 = response;
		return serializable;
	}

	[global::IKVM.Attributes.HideFromJava, SecurityCritical]
	protected void GetObjectData(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.writeObject(this, info);
	}

	void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
	{
		this.GetObjectData(p0, p1);
	}

	[HideFromJava]
	protected DeletePrimaryTableRowResponse(SerializationInfo info, StreamingContext context)
	{
		ikvm.@internal.Serialization.readObject(this, info);
	}

	[LineNumberTable(new byte[]
	{
		159, 164, 136
	})]
	[MethodImpl(MethodImplOptions.NoInlining)]
	public DeletePrimaryTableRowResponse()
	{
	}

	public const long serialVersionUID = 1L;
	// Zero and null until setErrorCode and setErrorMessage are called; neither setter checks the
	// value it stores.
	private int errorCode;
	private string errorMessage;
}
}
