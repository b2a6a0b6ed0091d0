/*
 * Handles a tick-queues-size request that has no body. serializeBean writes nothing and
 * getBeanSerializeSize reports 0. deserializeBean only builds an OptionTickQueuesSizeRequest from
 * the serverType stored on this serializer, which must be set through setServerType beforehand or
 * stays 0.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.beans.option;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	public class PMD40OptionTickQueuesSizeRequestSerializer : AbstractSerializer
	{
		[LineNumberTable(9)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40OptionTickQueuesSizeRequestSerializer()
		{
		}

		[LineNumberTable(14)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// No bytes are consumed; the buffer position is left unchanged.
			return new OptionTickQueuesSizeRequest(this.serverType);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			return 0;
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		public virtual int getServerType()
		{
			return this.serverType;
		}

		private int serverType;
	}
}
