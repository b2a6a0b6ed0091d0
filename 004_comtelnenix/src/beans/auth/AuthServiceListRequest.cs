/*
 * Defines a request with no fields at all: the class itself, message id 429, broker key 10 and
 * message type request make up the whole message. Every instance is the same as every other, since
 * nothing can be set. It has a public parameterless constructor, and a protected one used by IKVM
 * serialization through ISerializable. serialVersionUID is fixed at 1.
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
using String = global::java.lang.String;

namespace com.telnenix.beans.auth
{
  [Implements(new string[] { "com.telnenix.beans.FrameworkBean" })]
  [Serializable]
  public class AuthServiceListRequest : Object, FrameworkBean, Serializable.__Interface, ISerializable
  {
    public const long serialVersionUID = 1L;

    [LineNumberTable(15)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AuthServiceListRequest()
      : base()
    {
    }

    public virtual int getMessageId()
    {
      // Constant, and no state can influence it.
      return 429;
    }

    public virtual int getBrokerKey()
    {
      return 10;
    }

    [LineNumberTable(31)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      // request marks this as the request side.
      return Cerealizable.MessageType.REQUEST;
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthServiceListRequest a)
    {
      // Conversion to Java's Serializable type, so the request can be passed to code that expects
      // that interface.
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
      // Forwards to the virtual method, so a subclass override also applies under .NET
      // serialization.
      this.GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected AuthServiceListRequest(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
