/*
 * Defines a reply that has only an error code, with message id 807, broker key 10 and message type
 * response. equals treats any two instances of the class as equal and ignores the error code.
 * toString is built by the shared Util.getObjectString helper. Serialization is delegated to IKVM
 * through ISerializable.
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
using global::com.telnenix.util;
using Object = global::java.lang.Object;
using StringBuilder = global::java.lang.StringBuilder;

namespace com.telnenix.beans.auth
{
  [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
  [Serializable]
  public class AuthSetLayoutBodyResponse : Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
  {
    public const long serialVersionUID = 1L;
    // Starts at 0 and is set only through setErrorCode. It plays no part in equals.
    private int errorCode;

    [LineNumberTable(8)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AuthSetLayoutBodyResponse()
      : base()
    {
    }

    public virtual int getMessageId()
    {
      return 807;
    }

    public virtual int getBrokerKey()
    {
      return 10;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(15)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      return Cerealizable.MessageType.RESPONSE;
    }

    public virtual int getErrorCode()
    {
      return errorCode;
    }

    public virtual void setErrorCode(int errorCode)
    {
      this.errorCode = errorCode;
    }

    // The result depends only on the type: two replies with error codes 0 and 5 compare equal,
    // null gives false, and a subclass instance gives true.
    [LineNumberTable(22)]
    public override bool equals(object value)
    {
      return value is AuthSetLayoutBodyResponse;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      159, 170, 108
    })]
    public override string toString()
    {
      // The StringBuilder only copies the helper's string, so the result is whatever
      // Util.getObjectString returns for this object.
      return new StringBuilder(Util.getObjectString(this)).toString();
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthSetLayoutBodyResponse a)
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
    protected AuthSetLayoutBodyResponse(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
