/*
 * Carries a reply with only an error code, plus message id 914 and broker key 10. The constructor
 * sets the error code to 0 explicitly, and setErrorCode can change it later. Serialization is
 * delegated to IKVM through ISerializable. Nothing else in the class holds state.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.Serialization;
using global::java.io;
using global::com.telnenix.beans;
using global::com.telnenix.serialization;
using Object = global::java.lang.Object;

namespace com.telnenix.beans.auth
{
  [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
  [Serializable]
  public class AuthStartExchangeCheckResponse : Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
  {
    // Java serialization version tag, fixed at 1.
    public const long serialVersionUID = 1L;
    private int errorCode;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      159, 149, 200, 231, 60
    })]
    public AuthStartExchangeCheckResponse()
      : base()
    {
      // Same as the int default, so a newly built reply reads 0 until setErrorCode is called.
      errorCode = 0;
    }

    public virtual int getMessageId()
    {
      // Fixed; it does not depend on the error code.
      return 914;
    }

    public virtual int getBrokerKey()
    {
      return 10;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(28)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      // Reply type response, as with the other replies here except the disclaimer list.
      return Cerealizable.MessageType.RESPONSE;
    }

    public virtual int getErrorCode()
    {
      return errorCode;
    }

    public virtual void setErrorCode(int errorCode)
    {
      // Any int is stored; no value is rejected or translated.
      this.errorCode = errorCode;
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthStartExchangeCheckResponse a)
    {
      Serializable result = Serializable.Cast(a);
      return result;
    }

    [HideFromJava]
    [SecurityCritical]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.writeObject(this, info);
    }

    void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
    {
      this.GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected AuthStartExchangeCheckResponse(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
