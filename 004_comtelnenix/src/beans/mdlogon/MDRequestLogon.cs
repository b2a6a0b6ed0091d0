/*
 * Carries a client logon request: request id, IP address as an int, name, domain, password, an MD5
 * hash, a version byte array and three requester and user-id type codes, each with a get/set pair.
 * It presents itself to the framework as request message 2 on broker key 0 and returns itself as
 * the payload. The static constructor builds two fixed eight-byte version packets, exposed through
 * getter-only static properties, which differ only in their last byte. Equality covers request id,
 * IP address, name, domain and password; the hash, version and type codes take no part.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using com.telnenix.serialization;
using java.io;
using java.lang;

namespace com.telnenix.beans.mdlogon
{
  [Serializable]
  public class MDRequestLogon : java.lang.Object, FrameworkBean, java.io.Serializable.__Interface, ISerializable
  {
    public const long serialVersionUID = 1L;
    public int requestId;
    public int ipAddress;
    public string name;
    public string domain;
    public string password;
    public byte[] md5Hash;
    public byte[] version;
    /// <summary>
    /// Byte values of the version packets in field order; BuildType2Inactive takes the place of
    /// BuildType2 in the last position of the inactive packet.
    /// </summary>
    private const int MajorVersion = 4;
    private const int InterimVersion = 1;
    private const int MinorVersion = 0;
    private const int ServerBuildVersion = 40;
    private const int PacketVersion1 = 39;
    private const int PacketVersion2 = 0;
    private const int BuildType1 = 1;
    private const int BuildType2 = 0;
    private const int BuildType2Inactive = 16;
    /// <summary>
    /// Created once per type by the static constructor and shared by every instance.
    /// </summary>
    internal static byte[] versionPacketBytes;
    internal static byte[] versionPacketStartInactiveBytes;
    public int requesterType;
    public int requesterService;
    public int userIdType;

    [LineNumberTable(new byte[] { 159, 179, 117, 39, 133, 72, 109, 44, 101 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    static MDRequestLogon()
    {
      // Yields {4, 1, 0, 40, 39, 0, 1, 0}; the next line yields {4, 1, 0, 40, 39, 0, 1, 16}.
      MDRequestLogon.versionPacketBytes = new byte[] { MajorVersion, InterimVersion, MinorVersion, ServerBuildVersion, PacketVersion1, PacketVersion2, BuildType1, BuildType2 };
      MDRequestLogon.versionPacketStartInactiveBytes = new byte[] { MajorVersion, InterimVersion, MinorVersion, ServerBuildVersion, PacketVersion1, PacketVersion2, BuildType1, BuildType2Inactive };
    }

    // Calling it runs the static constructor above (subclasses call it from theirs).
    [HideFromJava]
    public static void InitializeClass()
    {
    }

    [LineNumberTable(new byte[] { 159, 188, 168 })]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public MDRequestLogon()
    {
    }

    public virtual int getMessageId()
    {
      // Fixed request id 2, distinct from the 1 of MDLogonResponse.
      return 2;
    }

    public virtual int getBrokerKey()
    {
      return 0;
    }

    public virtual string getDomain()
    {
      return this.domain;
    }

    public virtual void setDomain(string domain)
    {
      this.domain = domain;
    }

    public virtual int getIpAddress()
    {
      return this.ipAddress;
    }

    public virtual void setIpAddress(int ipAddress)
    {
      this.ipAddress = ipAddress;
    }

    public virtual byte[] getMd5Hash()
    {
      return this.md5Hash;
    }

    public virtual void setMd5Hash(byte[] md5Hash)
    {
      this.md5Hash = md5Hash;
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

    public virtual int getRequesterService()
    {
      return this.requesterService;
    }

    public virtual void setRequesterService(int requesterService)
    {
      this.requesterService = requesterService;
    }

    public virtual int getRequesterType()
    {
      return this.requesterType;
    }

    public virtual void setRequesterType(int requesterType)
    {
      this.requesterType = requesterType;
    }

    public virtual int getRequestId()
    {
      return this.requestId;
    }

    public virtual void setRequestId(int requestId)
    {
      this.requestId = requestId;
    }

    public virtual int getUserIdType()
    {
      return this.userIdType;
    }

    public virtual void setUserIdType(int userIdType)
    {
      this.userIdType = userIdType;
    }

    public virtual byte[] getVersion()
    {
      return this.version;
    }

    public virtual void setVersion(byte[] version)
    {
      this.version = version;
    }

    [LineNumberTable(171)]
    [MethodImpl(MethodImplOptions.NoInlining)]
    public virtual Cerealizable.MessageType getMessageType()
    {
      return Cerealizable.MessageType.REQUEST;
    }

    public virtual object getMessage()
    {
      return (object) this;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    [LineNumberTable(new byte[] { 160, 68, 98, 139, 103, 111, 99, 175, 99, 114, 99, 114, 99, 146 })]
    public override bool equals(object obj)
    {
      // Same pattern as the response bean: each field is checked only while all earlier ones
      // matched, and an argument that is not an MDRequestLogon, including null, gives false.
      int num = 0;
      if (obj is MDRequestLogon)
      {
        MDRequestLogon mdRequestLogon = (MDRequestLogon) obj;
        num = this.requestId == mdRequestLogon.requestId ? 1 : 0;
        if (num != 0)
          num = this.ipAddress == mdRequestLogon.ipAddress ? 1 : 0;
        // Equals is called on this instance's name, domain and password, so each must be non-null
        // here.
        if (num != 0)
          num = this.name.Equals((object) mdRequestLogon.name) ? 1 : 0;
        if (num != 0)
          num = this.domain.Equals((object) mdRequestLogon.domain) ? 1 : 0;
        if (num != 0)
          num = this.password.Equals((object) mdRequestLogon.password) ? 1 : 0;
      }
      return num != 0;
    }

    /// <summary>
    /// Hands the whole object to the ikvm helper; the explicit ISerializable method below forwards
    /// here so subclasses can override it.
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
    /// Deserialization constructor: the helper restores the fields written by GetObjectData.
    /// </summary>
    [HideFromJava]
    protected MDRequestLogon(SerializationInfo A_1, StreamingContext A_2)
    {
      global::ikvm.@internal.Serialization.readObject((object) this, A_1);
    }

    /// <summary>
    /// Returns the same static array on every call rather than a copy, so all callers see one
    /// shared packet.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static byte[] versionPacket
    {
      [HideFromJava] get
      {
        return MDRequestLogon.versionPacketBytes;
      }
    }

    /// <summary>
    /// Same shared-array behaviour as versionPacket, for the packet ending in 16.
    /// </summary>
    [Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
    public static byte[] versionPacketStartInactive
    {
      [HideFromJava] get
      {
        return MDRequestLogon.versionPacketStartInactiveBytes;
      }
    }
  }
}
