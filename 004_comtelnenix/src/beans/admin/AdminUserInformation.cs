/*
 * An admin-side record of one connected user: identity (subtype, sub id, name, domain, type,
 * version), traffic figures (bytes per second, symbol count, queued bytes, requests per second)
 * and network endpoint (IP address, port). It can also hold a list of further records of the same
 * type. equals and hashCode both use only domain, name and subID, so records that share those
 * three values count as the same user in lists and hash-based collections. addUser appends to the
 * list, and getUserList hands out the live list. Serialization, through Java or through .NET, goes
 * through the IKVM runtime and includes the nested list.
 */
using System;
using System.Collections;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"java.io.Serializable"})]
public class AdminUserInformation : java.lang.Object, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
private const long serialVersionUID = (long)1L;

// Lower-case string constants, one for each property, such as "bytespersecond" for bytesPerSec and
// "ipaddress" for ipAddress; none of the code shown here reads them.
public const string SUBTYPE = (string)"subtype";

public const string SUBID = (string)"subid";

public const string NAME = (string)"name";

public const string DOMAIN = (string)"domain";

public const string BYTESPERSECOND = (string)"bytespersecond";

public const string NUMSYMBOLS = (string)"numsymbols";

public const string QBYTES = (string)"qbytes";

public const string REQUESTPERSECOND = (string)"requestpersecond";

public const string IPADDRESS = (string)"ipaddress";

public const string PORT = (string)"port";

public const string VERSION = (string)"version";

public const string TYPE = (string)"type";

private global::System.Int32 subType;

private global::System.Int32 subID;

private global::System.String name;

private global::System.String domain;

private global::System.Int32 bytesPerSec;

private global::System.Int32 numSymbols;

private global::System.Int32 qBytes;

private global::System.Int32 requestsPerSec;

private global::System.String ipAddress;

// Stored as a 16-bit signed short, so it holds values from -32768 to 32767 only.
private global::System.Int16 port;

private global::System.String version;

private global::System.Int32 type;

// Holds nested AdminUserInformation entries. It is an ArrayList, which keeps insertion order and
// allows duplicates.
[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/telnenix/beans/admin/AdminUserInformation;>;")]
private global::java.util.List userList;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)157, (byte)232, (byte)91, (byte)203, (byte)235, (byte)33})]
public AdminUserInformation()
{
	version = (string)"";
	userList = new java.util.ArrayList();
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)51)]
public override global::System.Int32 hashCode()
{
	return (global::System.Int32)(global::java.lang.String.instancehelper_hashCode(domain) + global::java.lang.String.instancehelper_hashCode(name) + subID);
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)7, (byte)107, (byte)98, (byte)103})]
public override global::System.Boolean equals(object that)
{
	if ((object)that == null || (bool)(!(bool)(that is global::com.telnenix.beans.admin.AdminUserInformation))) {
		return (bool)false;
	}
	global::com.telnenix.beans.admin.AdminUserInformation other = (global::com.telnenix.beans.admin.AdminUserInformation)that;
	if ((bool)global::java.lang.String.instancehelper_equals(domain, (object)other.domain) && (bool)global::java.lang.String.instancehelper_equals(name, (object)other.name) && subID == other.subID) {
		return (bool)true;
	}
	return (bool)false;
}

public virtual global::System.Int32 getSubID()
{
	return (global::System.Int32)subID;
}

public virtual void setSubID(global::System.Int32 subID)
{
	this.subID = subID;
}

public virtual global::System.String getDomain()
{
	return (global::System.String)domain;
}

public virtual void setDomain(global::System.String domain)
{
	this.domain = domain;
}

public virtual global::System.Int32 getBytesPerSec()
{
	return (global::System.Int32)bytesPerSec;
}

public virtual void setBytesPerSec(global::System.Int32 bytesPerSec)
{
	this.bytesPerSec = bytesPerSec;
}

public virtual global::System.String getName()
{
	return (global::System.String)name;
}

public virtual void setName(global::System.String name)
{
	this.name = name;
}

public virtual global::System.Int32 getNumSymbols()
{
	return (global::System.Int32)numSymbols;
}

public virtual void setNumSymbols(global::System.Int32 numSymbols)
{
	this.numSymbols = numSymbols;
}

public virtual global::System.Int32 getQBytes()
{
	return (global::System.Int32)qBytes;
}

public virtual void setQBytes(global::System.Int32 bytes)
{
	qBytes = (global::System.Int32)bytes;
}

public virtual global::System.Int32 getRequestsPerSec()
{
	return (global::System.Int32)requestsPerSec;
}

public virtual void setRequestsPerSec(global::System.Int32 requestsPerSec)
{
	this.requestsPerSec = requestsPerSec;
}

public virtual global::System.Int32 getSubType()
{
	return (global::System.Int32)subType;
}

public virtual void setSubType(global::System.Int32 subType)
{
	this.subType = subType;
}

public virtual global::System.String getIpAddress()
{
	return (global::System.String)ipAddress;
}

public virtual void setIpAddress(global::System.String ipAddress)
{
	this.ipAddress = ipAddress;
}

public virtual global::System.Int16 getPort()
{
	return (global::System.Int16)port;
}

// Widening the short to int and narrowing it back gives the same value, so the stored port is
// exactly the argument passed in.
public virtual void setPort(global::System.Int16 port)
{
	global::System.Int32 value = (global::System.Int32)port;
	this.port = (global::System.Int16)value;
}

public virtual global::System.String getVersion()
{
	return (global::System.String)version;
}

public virtual void setVersion(global::System.String version)
{
	this.version = version;
}

public virtual global::System.Int32 getType()
{
	return (global::System.Int32)type;
}

public virtual void setType(global::System.Int32 type)
{
	this.type = type;
}

[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/telnenix/beans/admin/AdminUserInformation;>;")]
public virtual global::java.util.List getUserList()
{
	return (global::java.util.List)userList;
}

[global::IKVM.Attributes.SignatureAttribute("(Ljava/util/List<Lcom/telnenix/beans/admin/AdminUserInformation;>;)V")]
public virtual void setUserList(global::java.util.List userList)
{
	this.userList = userList;
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)119, (byte)109})]
public virtual void addUser(global::com.telnenix.beans.admin.AdminUserInformation user)
{
	userList.add((global::java.lang.Object)user);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminUserInformation bean)
{
	// Wraps the bean reference in the IKVM Serializable wrapper so it can be passed as that type.
	global::java.io.Serializable wrapper;
	wrapper.__n419d09ce27d40ccf8a2fb2a7 = bean;
	return wrapper;
}

[global::System.Security.SecurityCritical]

[global::IKVM.Attributes.HideFromJavaAttribute]
protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	global::ikvm.@internal.Serialization.writeObject((global::System.Object)this, info);
}

// Forwards to the protected virtual method so a subclass override is used.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminUserInformation(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
