/*
 * Builds and reads heartbeat messages. setHeaderValues marks the header as a heartbeat carrying
 * one field, and the body is a single 4-byte int written as 0. Reading consumes that int and
 * returns a new HeartBeatBean without looking at the value. The size returned must stay equal to
 * the 4 bytes written.
 */
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.runtime;
using com.telnenix.beans.auth;
using com.telnenix.serialization.constants;
using java.nio;
using cli = System;
#region Imports

#endregion
namespace com.telnenix.serialization.serializers.auth
{
	public class PMD40HeartBeatSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40HeartBeatSerializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			// The TICK_HDR_TYPE and TICK_HDR_NUM_FIELDS header bytes mark this message as a heartbeat for whatever reads the
			// header.
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_TYPE, 3);
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, 1);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// The value 0 is only a placeholder body; the reader discards it.
			buffer.putInt(0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The int is read only to move past it, so whatever follows starts at the right
			// position.
			buffer.getInt();
			return new HeartBeatBean();
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// 4 matches the single int written by serializeBean and the SizeOfBean constant.
			return 4;
		}

		internal const int SizeOfBean = 4;
	}
}
