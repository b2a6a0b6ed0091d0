/*
 * Gives news query request beans a common base that fixes their framework identity and handles
 * .NET serialization, leaving only the message id for each subclass to define.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using java.io;
using java.lang;

namespace com.telnenix.beans.news
{
  /// <summary>
  /// Base for news query requests; subclasses supply the message id, while broker key 13 and
  /// message type request are shared by all of them.
  /// </summary>
  [Serializable]
  public abstract class NewsSQLRequest : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
  {
    /// <summary>
    /// Every concrete subclass must implement this; getBrokerKey and getMessageType are virtual and
    /// can still be overridden.
    /// </summary>
    [HideFromReflection]
    public abstract int getMessageId();

    [LineNumberTable(7)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public NewsSQLRequest()
    {
    }

    public virtual int getBrokerKey()
    {
      return 13;
    }

    [LineNumberTable(19)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      return Cerealizable.MessageType.REQUEST;
    }

    [SecurityCritical]
    [HideFromJava]
    protected virtual void GetObjectData(SerializationInfo A_1, StreamingContext A_2)
    {
      global::ikvm.@internal.Serialization.writeObject((object) this, A_1);
    }

    void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
    {
      this.GetObjectData(p0, p1);
    }

    /// <summary>
    /// A subclass's deserialization constructor can chain here so the helper fills in its fields.
    /// </summary>
    [HideFromJava]
    protected NewsSQLRequest(SerializationInfo A_1, StreamingContext A_2)
    {
      global::ikvm.@internal.Serialization.readObject((object) this, A_1);
    }
  }
}
