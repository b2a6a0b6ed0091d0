/*
 * Carries a reply with an error code, message id 428 and message type response. Unlike the other
 * beans in this package, its broker key is not fixed: the only public constructor takes the key,
 * and setBrokerKey can replace it later. So whoever builds the reply decides which broker key it
 * reports. The error code starts at 0 until setErrorCode is called. Serialization is delegated to
 * IKVM through ISerializable.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.Serialization;
using global::java.io;
using global::java.lang;
using global::java.util;
using global::com.telnenix.beans;
using global::com.telnenix.serialization;
using Object = global::java.lang.Object;
using String = global::java.lang.String;

namespace com.telnenix.beans.auth
{
  [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
  [Serializable]
  public class AuthServiceEnableResponse : Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
  {
    private int errorCode;
    // Returned as is by getBrokerKey; no range check, so any int given to the constructor or
    // setter is reported.
    private int brokerKey;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      159, 164, 136, 103
    })]
    public AuthServiceEnableResponse(int brokerKey)
      : base()
    {
      // There is no public parameterless constructor, so a broker key must be supplied whenever
      // the bean is created in code.
      this.brokerKey = brokerKey;
    }

    public virtual void setErrorCode(int errorCode)
    {
      this.errorCode = errorCode;
    }

    public virtual int getErrorCode()
    {
      return errorCode;
    }

    public virtual int getMessageId()
    {
      return 428;
    }

    [LineNumberTable(44)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      return Cerealizable.MessageType.RESPONSE;
    }

    public virtual int getBrokerKey()
    {
      // Per-instance value, where the neighbouring beans return a constant.
      return brokerKey;
    }

    public virtual void setBrokerKey(int brokerKey)
    {
      this.brokerKey = brokerKey;
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthServiceEnableResponse a)
    {
      Serializable result = Serializable.Cast(a);
      return result;
    }

    [SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
    {
      ikvm.@internal.Serialization.writeObject(this, info);
    }

    void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo p0, StreamingContext p1)
    {
      this.GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected AuthServiceEnableResponse(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }

    public const long serialVersionUID = 1L;
  }
}
