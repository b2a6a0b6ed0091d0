/*
 * Produces a RouterRefreshSymbolsRequest that carries only the server type set on this serializer;
 * nothing is read or written for the body. setServerType has to come before deserializeBean, or
 * the request gets 0.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using IKVM.Attributes;
using IKVM.Runtime;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RouterRefreshSymbolsRequestSerializer : AbstractSerializer
	{
		/// <summary>
		/// Kept between calls and passed into each request that deserializeBean creates.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40RouterRefreshSymbolsRequestSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(25)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer is ignored.
			return new RouterRefreshSymbolsRequest(this.serverType);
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

		public virtual int getServerType()
		{
			return this.serverType;
		}
	}
}
