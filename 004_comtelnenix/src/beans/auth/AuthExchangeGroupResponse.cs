/*
 * Carries the reply to an exchange group request as an array of exchange ids, with message id 900
 * and message type response. The array can only be supplied through the constructor, and no setter
 * replaces it afterwards. The error code is fixed at 0, and any value passed to setErrorCode is
 * dropped. Serialization is delegated to IKVM through ISerializable.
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
using global::java.util;
using global::com.telnenix.beans;
using global::com.telnenix.serialization;
using Object = global::java.lang.Object;
using String = global::java.lang.String;

namespace com.telnenix.beans.auth
{
  [Implements(new string[] { "com.telnenix.beans.FrameworkResponseBean" })]
  [Serializable]
  public class AuthExchangeGroupResponse : Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
  {
    // Holds the reference passed to the constructor; it may be null or empty if the caller passed
    // that.
    private int[] exchangeIDs;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      159, 153, 136, 103
    })]
    public AuthExchangeGroupResponse(int[] exchs)
      : base()
    {
      // The array is stored, not cloned, so later writes by the caller to the same array show up
      // through getExchangeIds.
      exchangeIDs = exchs;
    }

    public virtual int getMessageId()
    {
      return 900;
    }

    public virtual int getBrokerKey()
    {
      return 10;
    }

    [LineNumberTable(31)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      return Cerealizable.MessageType.RESPONSE;
    }

    public virtual int getErrorCode()
    {
      // Always 0, whatever was passed to setErrorCode.
      return 0;
    }

    // Empty body: the value is discarded, so failure cannot be reported through this bean.
    public virtual void setErrorCode(int errorCode)
    {
    }

    public virtual int[] getExchangeIds()
    {
      // Returns the stored array itself, so a caller that edits it changes this bean's contents.
      return exchangeIDs;
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthExchangeGroupResponse a)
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
    protected AuthExchangeGroupResponse(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
