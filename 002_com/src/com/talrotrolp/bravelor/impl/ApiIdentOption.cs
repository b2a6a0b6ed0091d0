/*
 * Reads and writes a fixed block of thirteen 4-byte integers describing versions, limits, buffer
 * sizes and timing values. Unlike the option classes it does not extend MessageOption, so no type
 * or length header is read or written, and the caller has to place the block in the stream. Read
 * and Write handle the fields in the same order. That order is the wire layout, so adding or
 * moving a field means changing both methods together.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.lang;
using java.nio;
using f = com.talrotrolp.bravelor.impl;

#pragma warning disable 1591

namespace com.talrotrolp.bravelor.impl
{
	[Implements(new string[] { "com.talrotrolp.bravelor.impl.IMessage" })]
	[SourceFile("MessageOptionApiIdent.java")]
	public class ApiIdentOption : java.lang.Object, IMessage
	{
		internal int version;

		internal int minVersion;

		internal int maxVersion;

		internal int featureFlags;

		internal int maxSessions;

		internal int maxServices;

		internal int tcpPort;

		internal int requestLimit;

		internal int sendBufferSize;

		internal int receiveBufferSize;

		internal int heartbeatInterval;

		internal int idleTimeout;

		internal int messageLimit;

		[LineNumberTable(new byte[]
		{
			159, 172, 104
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ApiIdentOption()
		{
		}

		// Consumes exactly 52 bytes (13 ints) and overwrites the fields in sequence, so a read
		// that throws part way leaves the earlier fields already set.
		[LineNumberTable(new byte[]
		{
			159, 177, 108, 108, 108, 108, 108, 108, 108, 108,
			108, 108, 108, 108, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void Read(ByteBufferInputStream input)
		{
			version = input.readInt();
			minVersion = input.readInt();
			maxVersion = input.readInt();
			featureFlags = input.readInt();
			maxSessions = input.readInt();
			maxServices = input.readInt();
			tcpPort = input.readInt();
			requestLimit = input.readInt();
			sendBufferSize = input.readInt();
			receiveBufferSize = input.readInt();
			heartbeatInterval = input.readInt();
			idleTimeout = input.readInt();
			messageLimit = input.readInt();
		}

		public virtual int GetRequestLimit()
		{
			return requestLimit;
		}

		public virtual int GetMessageLimit()
		{
			return messageLimit;
		}

		// Emits the same 52 bytes in the sequence Read expects.
		[LineNumberTable(new byte[]
		{
			77, 108, 108, 108, 108, 108, 108, 108, 108, 108,
			108, 108, 108, 108, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.io.IOException" })]
		public virtual void Write(ByteBufferOutputStream output)
		{
			output.writeInt(version);
			output.writeInt(minVersion);
			output.writeInt(maxVersion);
			output.writeInt(featureFlags);
			output.writeInt(maxSessions);
			output.writeInt(maxServices);
			output.writeInt(tcpPort);
			output.writeInt(requestLimit);
			output.writeInt(sendBufferSize);
			output.writeInt(receiveBufferSize);
			output.writeInt(heartbeatInterval);
			output.writeInt(idleTimeout);
			output.writeInt(messageLimit);
		}
	}
}


#pragma warning restore 1591
