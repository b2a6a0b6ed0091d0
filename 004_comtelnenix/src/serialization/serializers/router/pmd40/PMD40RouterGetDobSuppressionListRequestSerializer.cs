/*
 * Produces a RouterGetDobSuppressionListRequest whose only content is the server type held by this
 * serializer; the message body is empty in both directions. setServerType must be called before
 * deserializeBean, or the request gets the field's default of 0.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using IKVM.Attributes;
using IKVM.Runtime;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40RouterGetDobSuppressionListRequestSerializer : AbstractSerializer
	{
		/// <summary>
		/// Kept between calls and passed into each request that deserializeBean creates.
		/// </summary>
		private int serverType;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40RouterGetDobSuppressionListRequestSerializer()
		{
		}

		public virtual void setServerType(int serverType)
		{
			this.serverType = serverType;
		}

		[LineNumberTable(16)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// The buffer isn't read at all.
			return new RouterGetDobSuppressionListRequest(this.serverType);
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
