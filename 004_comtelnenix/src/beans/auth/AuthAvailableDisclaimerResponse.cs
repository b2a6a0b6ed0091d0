/*
 * Builds a reply that gathers disclaimer document names into a java.util.HashSet and carries an
 * error code, with a fixed message id and broker key. The constructor makes the set empty, so
 * names can be added straight away, and a name added twice is stored once. Serialization goes
 * through ISerializable. The explicit interface method forwards to the protected virtual
 * GetObjectData, which passes the whole object to IKVM's writer. The protected constructor fills a
 * new instance back from the same SerializationInfo.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using global::IKVM.Attributes;
using global::IKVM.Runtime;
using global::System.Runtime.Serialization;
using global::java.io;
using global::java.util;
using global::com.telnenix.beans;
using global::com.telnenix.serialization;
using Object = global::java.lang.Object;
using String = global::java.lang.String;
using HashSet = global::java.util.HashSet;

namespace com.telnenix.beans.auth
{
  /// <summary>
  /// Lists the disclaimer document names that are available. Even though it is a reply, its message
  /// type is request, not response.
  /// </summary>
  [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
  [Serializable]
  public class AuthAvailableDisclaimerResponse : Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
  {
    // Stays 0 until setErrorCode is called; no value is checked or mapped.
    private int errorCode;
    [Signature("Ljava/util/Set<Ljava/lang/String;>;")]
    private Set documentNames;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      159, 152, 168, 235, 61
    })]
    public AuthAvailableDisclaimerResponse()
      : base()
    {
      // Must exist before addDocumentName runs, because that method calls add without a null
      // check; an instance made by the serialization constructor gets its set from the stream
      // instead.
      documentNames = new HashSet();
    }

    public virtual int getMessageId()
    {
      return 526;
    }

    public virtual int getBrokerKey()
    {
      return 10;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(30)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      // Unlike the other replies here, this one reports request. Keep that in mind if receivers route
      // by message type.
      return Cerealizable.MessageType.REQUEST;
    }

    public virtual int getErrorCode()
    {
      return errorCode;
    }

    public virtual void setErrorCode(int errorCode)
    {
      this.errorCode = errorCode;
    }

    [LineNumberTable(new byte[]
    {
      159, 189, 109
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual void addDocumentName(string documentName)
    {
      // A name that is already present leaves the set as it was, so the count of names never rises
      // on repeats.
      documentNames.add(documentName);
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthAvailableDisclaimerResponse a)
    {
      // Lets the bean be passed wherever Java's Serializable type is expected, without an explicit
      // cast at the call site.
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
      // Routing through the virtual method means a subclass that overrides GetObjectData is used
      // by .NET serialization too.
      this.GetObjectData(p0, p1);
    }

    [HideFromJava]
    protected AuthAvailableDisclaimerResponse(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
