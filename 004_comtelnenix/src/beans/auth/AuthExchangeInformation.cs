/*
 * Describes one exchange: an int id, an abbreviation, a description, open and close times and a
 * region. It is not a framework bean, as it has no message id, broker key or message type, only
 * Java Serializable. All fields start at 0 or null and are set one by one through setters. equals
 * compares all six fields, with null-safe string checks. hashCode mixes only four of them, and
 * toString renders the id, abbreviation and description. Serialization is delegated to IKVM
 * through ISerializable.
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
using global::com.telnenix.serialization;
using Object = global::java.lang.Object;
using String = global::java.lang.String;
using StringBuilder = global::java.lang.StringBuilder;

namespace com.telnenix.beans.auth
{
  [Implements(new string[] { "java.io.Serializable" })]
  [Serializable]
  public class AuthExchangeInformation : Object, Serializable.__Interface, ISerializable
  {
    // Java serialization version tag, fixed at 1; private here, unlike the public constants in the
    // message beans.
    private const long serialVersionUID = 1L;

    private int exchange;
    private string abbreviation;
    private string description;
    private int openTime;
    private int closeTime;
    private int region;

    [LineNumberTable(new byte[]
    {
      159, 166, 136
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public AuthExchangeInformation()
      : base()
    {
    }

    public virtual int getExchange()
    {
      return exchange;
    }

    public virtual void setExchange(int exchange)
    {
      this.exchange = exchange;
    }

    public virtual string getAbbreviation()
    {
      return abbreviation;
    }

    public virtual void setAbbreviation(string abbreviation)
    {
      this.abbreviation = abbreviation;
    }

    public virtual string getDescription()
    {
      return description;
    }

    public virtual void setDescription(string description)
    {
      this.description = description;
    }

    public virtual int getOpenTime()
    {
      return openTime;
    }

    public virtual void setOpenTime(int openTime)
    {
      this.openTime = openTime;
    }

    public virtual int getCloseTime()
    {
      return closeTime;
    }

    public virtual void setCloseTime(int closeTime)
    {
      this.closeTime = closeTime;
    }

    public virtual int getRegion()
    {
      return region;
    }

    public virtual void setRegion(int region)
    {
      this.region = region;
    }

    [LineNumberTable(new byte[]
    {
      41, 100, 98, 107, 98, 103, 110, 98, 115, 98, 115, 
      98, 110, 98, 110, 98, 110, 98
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object that)
    {
      bool result;
      // Same-reference shortcut, so an instance always equals itself without comparing any fields.
      if ((object)this == that)
      {
        result = true;
      }
      else if (that == null || !(that is AuthExchangeInformation))
      {
        // The is-check also lets instances of subclasses through to the field comparison below.
        result = false;
      }
      else
      {
        // From here, fields are compared in declaration order, and the first difference decides
        // the result.
        AuthExchangeInformation self = (AuthExchangeInformation)that;
        if (exchange != self.exchange)
        {
          result = false;
        }
        else if (abbreviation == null ? self.abbreviation != null : !String.instancehelper_equals(abbreviation, self.abbreviation))
        {
          result = false;
        }
        else if (description == null ? self.description != null : !String.instancehelper_equals(description, self.description))
        {
          result = false;
        }
        else if (openTime != self.openTime)
        {
          result = false;
        }
        else if (closeTime != self.closeTime)
        {
          result = false;
        }
        else if (region != self.region)
        {
          result = false;
        }
        else
        {
          result = true;
        }
      }
      return result;
    }

    // Only the abbreviation, description, open time and close time are added, and the sum wraps on
    // int overflow. Exchange and region are left out, so objects that differ only there collide.
    // Equal objects still share a hash, because equals checks every field used here. For example,
    // with null strings, openTime 930 and closeTime 1600 give 2530, and swapping the two times
    // gives the same value.
    [LineNumberTable(114)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override int hashCode()
    {
      // Fields that are still unset because the setters were never called count as zero.
      return (abbreviation == null ? 0 : String.instancehelper_hashCode(abbreviation)) + (description == null ? 0 : String.instancehelper_hashCode(description)) + openTime + closeTime;
    }

    [LineNumberTable(new byte[]
    {
      70, 102, 127, 24
    })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override string toString()
    {
      StringBuilder sb = new StringBuilder();
      // For exchange 7, abbreviation "NYS" and description "Main", this gives "7 (NYS) Main". A
      // null string is appended as the word null. Open time, close time and region are not shown.
      sb.append(exchange).append(" (").append(abbreviation).append(") ")
        .append(description);
      return sb.toString();
    }

    [HideFromJava]
    public static implicit operator Serializable(AuthExchangeInformation a)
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
    protected AuthExchangeInformation(System.Runtime.Serialization.SerializationInfo info, StreamingContext context)
      : base()
    {
      ikvm.@internal.Serialization.readObject(this, info);
    }
  }
}
