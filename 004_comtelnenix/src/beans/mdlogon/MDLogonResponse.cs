/*
 * Holds the server's answer to a logon request as a mutable bean: account identity, domain, flags,
 * heartbeat interval, expiry date and three integer arrays, each with a get/set pair. The
 * framework identifies it through getMessageId, getBrokerKey and getMessageType as response
 * message 1 on broker key 0, and getMessage hands back the object itself as the payload. Equality
 * compares the fields one at a time and stops at the first difference, using equivalent for the
 * arrays. .NET serialization goes through the ikvm serialization helper, which writes and reads
 * the object's fields.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using java.io;
using java.lang;
using java.util;

namespace com.telnenix.beans.mdlogon
{
  [Serializable]
  public class MDLogonResponse : java.lang.Object, FrameworkResponseBean, FrameworkBean, java.io.Serializable.__Interface, ISerializable
  {
    /// <summary>
    /// Java serialization checks this value when reading a stream, so changing it makes data
    /// written with 1 unreadable.
    /// </summary>
    public const long serialVersionUID = 1L;
    public int id;
    public string name;
    public int type;
    public int subType;
    public string password;
    public int domainId;
    public string domain;
    public int flags;
    public int heartBeatInterval;
    public Calendar expireDate;
    public int[] rights;
    public int[] filters;
    public int[] features;
    public int symbolSubLimit;
    public int error;

    /// <summary>
    /// Returns true only when both arrays have the same length and equal elements at every index,
    /// and the loop stops at the first mismatch; for example {1,2,3} against {1,2,4} passes indexes
    /// 0 and 1 and fails at 2. Both arguments must be non-null, since Length is read from each.
    /// </summary>
    [LineNumberTable(new byte[] { 160, 172, 99, 102, 132, 9, 203 })]
    private bool equivalent(int[] a, int[] b)
    {
      int length = a.Length;
      // A length mismatch sets num to 0, so the loop never runs and false is returned; two empty
      // arrays give true.
      int num = length == b.Length ? 1 : 0;
      for (int index = 0; index < length && num != 0; ++index)
        num = a[index] == b[index] ? 1 : 0;
      return num != 0;
    }

    [LineNumberTable(17)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MDLogonResponse()
    {
    }

    public virtual string getDomain()
    {
      return this.domain;
    }

    public virtual void setDomain(string domain)
    {
      this.domain = domain;
    }

    public virtual int getDomainId()
    {
      return this.domainId;
    }

    public virtual void setDomainId(int domainId)
    {
      this.domainId = domainId;
    }

    public virtual int getError()
    {
      return this.error;
    }

    public virtual void setError(int error)
    {
      this.error = error;
    }

    public virtual Calendar getExpireDate()
    {
      return this.expireDate;
    }

    public virtual void setExpireDate(Calendar expireDate)
    {
      this.expireDate = expireDate;
    }

    public virtual int[] getFeatures()
    {
      return this.features;
    }

    public virtual void setFeatures(int[] features)
    {
      this.features = features;
    }

    public virtual int[] getFilters()
    {
      return this.filters;
    }

    public virtual void setFilters(int[] filters)
    {
      this.filters = filters;
    }

    public virtual int getFlags()
    {
      return this.flags;
    }

    public virtual void setFlags(int flags)
    {
      this.flags = flags;
    }

    public virtual int getHeartBeatInterval()
    {
      return this.heartBeatInterval;
    }

    public virtual void setHeartBeatInterval(int heartBeatInterval)
    {
      this.heartBeatInterval = heartBeatInterval;
    }

    public virtual int getId()
    {
      return this.id;
    }

    public virtual void setId(int id)
    {
      this.id = id;
    }

    public virtual string getName()
    {
      return this.name;
    }

    public virtual void setName(string name)
    {
      this.name = name;
    }

    public virtual string getPassword()
    {
      return this.password;
    }

    public virtual void setPassword(string password)
    {
      this.password = password;
    }

    public virtual int[] getRights()
    {
      return this.rights;
    }

    public virtual void setRights(int[] rights)
    {
      this.rights = rights;
    }

    public virtual int getSubType()
    {
      return this.subType;
    }

    public virtual void setSubType(int subType)
    {
      this.subType = subType;
    }

    public virtual int getType()
    {
      return this.type;
    }

    public virtual void setType(int type)
    {
      this.type = type;
    }

    /// <summary>
    /// Fixed for every instance, and different from the 2 returned by MDRequestLogon.
    /// </summary>
    public virtual int getMessageId()
    {
      return 1;
    }

    public virtual int getBrokerKey()
    {
      return 0;
    }

    public virtual object getMessage()
    {
      return (object) this;
    }

    [LineNumberTable(194)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      return Cerealizable.MessageType.RESPONSE;
    }

    public virtual int getSymbolSubLimit()
    {
      return this.symbolSubLimit;
    }

    public virtual void setSymbolSubLimit(int symbolSubLimit)
    {
      this.symbolSubLimit = symbolSubLimit;
    }

    [LineNumberTable(new byte[] { 160, 96, 98, 139, 103, 111, 131, 143, 131, 146, 131, 143, 131, 143, 131, 143, 131, 146, 131, 143, 131, 155, 131, 155, 131, 155, 131, 143, 131, 143, 131, 147, 131, 147, 131, 147, 131, 175 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override bool equals(object obj)
    {
      // num holds the running result as 0 or 1, and each later check runs only while every earlier
      // one matched. Any argument that is not an MDLogonResponse, including null, leaves num at 0
      // and gives false.
      int num = 0;
      if (obj is MDLogonResponse)
      {
        MDLogonResponse mdLogonResponse = (MDLogonResponse) obj;
        num = this.error == mdLogonResponse.error ? 1 : 0;
        if (num != 0)
          num = this.id == mdLogonResponse.id ? 1 : 0;
        // Equals is called on this instance's name and domain, so both must be non-null here; a
        // null value on the other object simply compares unequal.
        if (num != 0)
          num = this.name.Equals((object) mdLogonResponse.name) ? 1 : 0;
        if (num != 0)
          num = this.type == mdLogonResponse.type ? 1 : 0;
        if (num != 0)
          num = this.subType == mdLogonResponse.subType ? 1 : 0;
        if (num != 0)
          num = this.domainId == mdLogonResponse.domainId ? 1 : 0;
        if (num != 0)
          num = this.domain.Equals((object) mdLogonResponse.domain) ? 1 : 0;
        if (num != 0)
          num = this.flags == mdLogonResponse.flags ? 1 : 0;
        // Calendar fields 1, 2 and 5 are YEAR, MONTH and DAY_OF_MONTH, so expiry dates on the same
        // day with different times count as equal; both expireDate values must be set.
        if (num != 0)
          num = this.expireDate.get(1) == mdLogonResponse.expireDate.get(1) ? 1 : 0;
        if (num != 0)
          num = this.expireDate.get(2) == mdLogonResponse.expireDate.get(2) ? 1 : 0;
        if (num != 0)
          num = this.expireDate.get(5) == mdLogonResponse.expireDate.get(5) ? 1 : 0;
        if (num != 0)
          num = this.flags == mdLogonResponse.flags ? 1 : 0;
        if (num != 0)
          num = this.heartBeatInterval == mdLogonResponse.heartBeatInterval ? 1 : 0;
        // Array order matters here: {1,2} and {2,1} are not equivalent.
        if (num != 0)
          num = this.equivalent(this.features, mdLogonResponse.features) ? 1 : 0;
        if (num != 0)
          num = this.equivalent(this.rights, mdLogonResponse.rights) ? 1 : 0;
        if (num != 0)
          num = this.equivalent(this.filters, mdLogonResponse.filters) ? 1 : 0;
        if (num != 0)
          num = this.symbolSubLimit == mdLogonResponse.symbolSubLimit ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Returns 0 whatever the error field holds, and setErrorCode stores nothing; the error value
    /// is reached through getError and setError.
    /// </summary>
    public virtual int getErrorCode()
    {
      return 0;
    }

    public virtual void setErrorCode(int errorCode)
    {
    }

    /// <summary>
    /// The explicit ISerializable implementation below forwards to this virtual method, so a
    /// subclass can override how the object is written.
    /// </summary>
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
    /// Used by .NET deserialization: the ikvm helper fills the fields from the SerializationInfo
    /// that GetObjectData produced.
    /// </summary>
    [HideFromJava]
    protected MDLogonResponse(SerializationInfo A_1, StreamingContext A_2)
    {
      global::ikvm.@internal.Serialization.readObject((object) this, A_1);
    }
  }
}
