/*
 * Describes a request that names one exchange group by a string and has message id 900, which is
 * the same id that AuthExchangeGroupResponse returns. The public string constants list the group
 * names a caller can choose from. However, setExchangeGroupName stores any string, including null
 * or a name that is not in the list. Message id and broker key are constant, so the group name is
 * the only data this request carries. Serialization is delegated to IKVM through ISerializable.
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
  public class AuthExchangeGroupRequest : Object, FrameworkBean, Serializable.__Interface, ISerializable
  {
    // Null until setExchangeGroupName is called; a receiver that needs a name should expect the
    // null case.
    private string exchangeGroupName;
    // These constants hold the strings that are passed to setExchangeGroupName; the bean itself
    // never compares against them.
    public const string INDEXES = "Indexes";
    public const string STOCKS = "Stocks";
    public const string BLOCK_PRINT_EXCHANGES = "BlockPrintExchanges";
    public const string FUTURES = "Futures";
    public const string OPTIONS = "Options";
    public const string LEVEL2 = "Level2";
    public const string NEWS = "News";
    public const string ECN = "ECN";
    public const string DOMESTIC_DEPTH = "DomesticDepth";
    public const string INTERNATIONAL_DEPTH = "InternationalDepth";
    public const string CANADIAN_DEPTH = "CanadianDepth";
    public const string NON_SPLIT_DEPTH = "NonSplitDepth";
    public const string FUTURE_OPTION_UNDLY = "FutureOptionUndly";
    public const string FUTURE_OPTIONS = "FutureOptions";
    // The value is shorter than the constant's name, so code that builds the string by hand must
    // use "IntlOptionUndly" exactly.
    public const string INTERNATIONAL_OPTION_UNDLY = "IntlOptionUndly";

    [LineNumberTable(7)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AuthExchangeGroupRequest()
      : base()
    {
    }

    public virtual string getExchangeGroupName()
    {
      return exchangeGroupName;
    }

    public virtual void setExchangeGroupName(string exchangeGroup)
    {
      // No validation or trimming: for example, "stocks" in lower case is stored as is and does
      // not match STOCKS.
      exchangeGroupName = exchangeGroup;
    }

    public virtual int getMessageId()
    {
      // Equal to AuthExchangeGroupResponse.getMessageId, so only getMessageType tells the request
      // and its reply apart.
      return 900;
    }

    public virtual int getBrokerKey()
    {
      return 10;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(53)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      // request marks the request side of the pair; the matching response reports response.
      return Cerealizable.MessageType.REQUEST;
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthExchangeGroupRequest a)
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
    protected AuthExchangeGroupRequest(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
