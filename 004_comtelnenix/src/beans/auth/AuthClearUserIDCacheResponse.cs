/*
 * Holds a reply that carries a server type and an error code, both plain ints that start at 0.
 * Message id 973 and broker key 10 are fixed. One constructor takes the server type up front; the
 * parameterless one leaves it at 0 until setServerType is called. Both fields can be changed at
 * any time through their setters. Serialization hands the whole object to IKVM's reader and writer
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
  public class AuthClearUserIDCacheResponse : Object, FrameworkResponseBean, FrameworkBean, Serializable.__Interface, ISerializable
  {
    // Copied from the constructor argument or set later; no range is enforced, so any int,
    // including negatives, is kept as given.
    private int serverType;
    private int errorCode;

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      159, 155, 136, 103
    })]
    public AuthClearUserIDCacheResponse(int serverType)
      : base()
    {
      // Only the server type is set here; errorCode keeps its default of 0.
      this.serverType = serverType;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[]
    {
      159, 160, 136
    })]
    public AuthClearUserIDCacheResponse()
      : base()
    {
    }

    public virtual void setErrorCode(int errorCode)
    {
      this.errorCode = errorCode;
    }

    public virtual int getErrorCode()
    {
      return errorCode;
    }

    // Fixed for every instance, whatever the field values are.
    public virtual int getMessageId()
    {
      return 973;
    }

    public virtual int getBrokerKey()
    {
      return 10;
    }

    [LineNumberTable(44)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      // Replies in this set report response; requests such as AuthUserListRequest report request.
      return Cerealizable.MessageType.RESPONSE;
    }

    public virtual int getServerType()
    {
      return serverType;
    }

    public virtual void setServerType(int serverType)
    {
      this.serverType = serverType;
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthClearUserIDCacheResponse a)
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
    protected AuthClearUserIDCacheResponse(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }

    // Java serialization version tag for this class, fixed at 1.
    public const long serialVersionUID = 1L;
  }
}
