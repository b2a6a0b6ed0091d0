/*
 * A response object that carries a snapshot of server counters to the admin side: byte and tick
 * totals for requests, responses and updates, count and per-second figures, and several status
 * integers. It also holds a broker key and an error code. Each value is a plain field with its own
 * getter and setter, and nothing in the class computes one value from another, so the sender must
 * fill each one. It reports message id 4205 and the response message kind. Java and .NET
 * serialization both go through the IKVM runtime, which writes and reads every field.
 */
using System;
using com.telnenix.serialization;
namespace com.telnenix.beans.admin{
[global::System.Serializable]
[global::IKVM.Attributes.ImplementsAttribute(new string[]{"com.telnenix.beans.FrameworkResponseBean"})]
public class AdminServerStatsResponse : java.lang.Object, global::com.telnenix.beans.FrameworkResponseBean, global::com.telnenix.beans.FrameworkBean, java.io.Serializable.__Interface, global::System.Runtime.Serialization.ISerializable
{
public const long serialVersionUID = (long)1L;

// The byte and tick totals are 64-bit longs, so they can go past int's limit of 2,147,483,647,
// while the matching counts such as requests are 32-bit ints.
private global::System.Int64 requestBytes;

private global::System.Int64 requestTicks;

private global::System.Int32 requests;

private global::System.Int64 responseBytes;

private global::System.Int64 responseTicks;

private global::System.Int32 responses;

// Update traffic is split into received and sent, each with its own byte and tick total, but there
// is only one updates count for both directions.
private global::System.Int64 updateBytesReceived;

private global::System.Int64 updateTicksReceived;

private global::System.Int64 updateBytesSent;

private global::System.Int64 updateTicksSent;

private global::System.Int32 updates;

// numSubs and numSyms are plain counts, stored exactly as the sender sets them.
private global::System.Int32 numSubs;

private global::System.Int32 numSyms;

// The per-second values are stored as given. Nothing here divides a total by a time span, so
// requestsPerSecond is not derived from requests.
private global::System.Int32 requestsPerSecond;

private global::System.Int32 numMainTicksPerSecond;

private global::System.Int32 ticksPerSecond;

private global::System.Int32 packetSize;

// flogging and disabled are ints, not booleans, and any value set is kept unchanged.
private global::System.Int32 flogging;

private global::System.Int32 disabled;

// These four ints are separate counters, each with its own getter and setter. They are not derived
// from the request and response totals above.
private global::System.Int32 canIncoming;

private global::System.Int32 canOutgoing;

private global::System.Int32 canRequests;

private global::System.Int32 canResponses;

// This field stays 0 until setErrorCode is called.
private global::System.Int32 errorCode;

private global::System.Int32 brokerKey;

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute(new byte[]{(byte)159, (byte)180, (byte)136, (byte)103})]
public AdminServerStatsResponse(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

public virtual void setErrorCode(global::System.Int32 errorCode)
{
	this.errorCode = errorCode;
}

public virtual global::System.Int32 getErrorCode()
{
	return (global::System.Int32)errorCode;
}

public virtual global::System.Int64 getRequestBytes()
{
	return (global::System.Int64)requestBytes;
}

public virtual global::System.Int64 getRequestTicks()
{
	return (global::System.Int64)requestTicks;
}

// None of the setters check their values. A negative total, or a requests count larger than what
// the byte totals would allow, passes through unchanged.
public virtual void setRequestBytes(global::System.Int64 requestBytes)
{
	this.requestBytes = requestBytes;
}

public virtual void setRequestTicks(global::System.Int64 requestTicks)
{
	this.requestTicks = requestTicks;
}

// Returns the stored rate as it is; there is no averaging or recalculation on read.
public virtual global::System.Int32 getRequestsPerSecond()
{
	return (global::System.Int32)requestsPerSecond;
}

public virtual global::System.Int32 getNumMainTicksPerSecond()
{
	return (global::System.Int32)numMainTicksPerSecond;
}

public virtual void setRequestsPerSecond(global::System.Int32 requestsPerSecond)
{
	this.requestsPerSecond = requestsPerSecond;
}

public virtual void setNumMainTicksPerSecond(global::System.Int32 numMainTicksPerSecond)
{
	this.numMainTicksPerSecond = numMainTicksPerSecond;
}

public virtual global::System.Int32 getPacketSize()
{
	return (global::System.Int32)packetSize;
}

// Packet size is stored as a plain int with no bounds check.
public virtual void setPacketSize(global::System.Int32 packetSize)
{
	this.packetSize = packetSize;
}

public virtual global::System.Int32 getFlogging()
{
	return (global::System.Int32)flogging;
}

public virtual void setFlogging(global::System.Int32 flogging)
{
	this.flogging = flogging;
}

public virtual global::System.Int32 getDisabled()
{
	return (global::System.Int32)disabled;
}

public virtual void setDisabled(global::System.Int32 disabled)
{
	this.disabled = disabled;
}

public virtual global::System.Int32 getCanIncoming()
{
	return (global::System.Int32)canIncoming;
}

public virtual void setCanIncoming(global::System.Int32 canIncoming)
{
	this.canIncoming = canIncoming;
}

public virtual global::System.Int32 getCanOutgoing()
{
	return (global::System.Int32)canOutgoing;
}

public virtual void setCanOutgoing(global::System.Int32 canOutgoing)
{
	this.canOutgoing = canOutgoing;
}

public virtual global::System.Int32 getCanRequests()
{
	return (global::System.Int32)canRequests;
}

public virtual void setCanRequests(global::System.Int32 canRequests)
{
	this.canRequests = canRequests;
}

public virtual global::System.Int32 getCanResponses()
{
	return (global::System.Int32)canResponses;
}

public virtual void setCanResponses(global::System.Int32 canResponses)
{
	this.canResponses = canResponses;
}

public virtual global::System.Int64 getResponseBytes()
{
	return (global::System.Int64)responseBytes;
}

public virtual global::System.Int64 getResponseTicks()
{
	return (global::System.Int64)responseTicks;
}

public virtual void setResponseBytes(global::System.Int64 responseBytes)
{
	this.responseBytes = responseBytes;
}

public virtual void setResponseTicks(global::System.Int64 responseTicks)
{
	this.responseTicks = responseTicks;
}

public virtual global::System.Int32 getTicksPerSecond()
{
	return (global::System.Int32)ticksPerSecond;
}

public virtual void setTicksPerSecond(global::System.Int32 ticksPerSecond)
{
	this.ticksPerSecond = ticksPerSecond;
}

public virtual global::System.Int64 getUpdateBytesReceived()
{
	return (global::System.Int64)updateBytesReceived;
}

public virtual global::System.Int64 getUpdateTicksReceived()
{
	return (global::System.Int64)updateTicksReceived;
}

public virtual void setUpdateBytesReceived(global::System.Int64 updateBytesReceived)
{
	this.updateBytesReceived = updateBytesReceived;
}

public virtual void setUpdateTicksReceived(global::System.Int64 updateTicksReceived)
{
	this.updateTicksReceived = updateTicksReceived;
}

public virtual global::System.Int64 getUpdateBytesSent()
{
	return (global::System.Int64)updateBytesSent;
}

public virtual global::System.Int64 getUpdateTicksSent()
{
	return (global::System.Int64)updateTicksSent;
}

public virtual void setUpdateBytesSent(global::System.Int64 updateBytesSent)
{
	this.updateBytesSent = updateBytesSent;
}

public virtual void setUpdateTicksSent(global::System.Int64 updateTicksSent)
{
	this.updateTicksSent = updateTicksSent;
}

// Returns the constant 4205 for every instance.
public virtual global::System.Int32 getMessageId()
{
	return (global::System.Int32)4205;
}

public virtual global::System.Int32 getBrokerKey()
{
	return (global::System.Int32)brokerKey;
}

public virtual void setBrokerKey(global::System.Int32 brokerKey)
{
	this.brokerKey = brokerKey;
}

// Reports MessageType.response, the response kind.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.LineNumberTableAttribute((ushort)250)]
public virtual global::com.telnenix.serialization.Cerealizable.MessageType getMessageType()
{
	return (global::com.telnenix.serialization.Cerealizable.MessageType)global::com.telnenix.serialization.Cerealizable.MessageType.RESPONSE;
}

public virtual global::System.Int32 getRequests()
{
	return (global::System.Int32)requests;
}

public virtual void setRequests(global::System.Int32 requests)
{
	this.requests = requests;
}

public virtual global::System.Int32 getResponses()
{
	return (global::System.Int32)responses;
}

public virtual void setResponses(global::System.Int32 responses)
{
	this.responses = responses;
}

// The single updates count covers both update directions, while the byte and tick totals are kept
// per direction.
public virtual global::System.Int32 getUpdates()
{
	return (global::System.Int32)updates;
}

public virtual global::System.Int32 getNumSubs()
{
	return (global::System.Int32)numSubs;
}

public virtual global::System.Int32 getNumSyms()
{
	return (global::System.Int32)numSyms;
}

public virtual void setUpdates(global::System.Int32 updates)
{
	this.updates = updates;
}

public virtual void setNumSubs(global::System.Int32 numSubs)
{
	this.numSubs = numSubs;
}

public virtual void setNumSyms(global::System.Int32 numSyms)
{
	this.numSyms = numSyms;
}

[global::IKVM.Attributes.HideFromJavaAttribute]
public static implicit operator global::java.io.Serializable(AdminServerStatsResponse bean)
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

// Forwards to the protected virtual method so any subclass override takes part in serialization.
void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
{
	this.GetObjectData(info, context);
}

[global::IKVM.Attributes.HideFromJavaAttribute]
protected AdminServerStatsResponse(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
{
	global::ikvm.@internal.Serialization.readObject((global::System.Object)this, info);
}
}
}
