/*
 * Handles a reload-underlyer-to-root-mappings request that has no body. Nothing is read from or
 * written to the buffer. The only data in the deserialized request is the serverType held on this
 * serializer, so setServerType must be called before deserializeBean, or the request gets the int
 * default of 0.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.beans.option;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	public class PMD40OptionReloadUnderlyerToRootMappingsRequestSerializer : AbstractMDSerializer
	{
		[LineNumberTable(10)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40OptionReloadUnderlyerToRootMappingsRequestSerializer()
		{
		}

		[LineNumberTable(16)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// No bytes are consumed from the buffer; the request is built only from the stored
			// serverType.
			return new OptionReloadUnderlyerToRootMappingsRequest(this.serverType);
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero, because serializeBean writes nothing for this message.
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

		/// <summary>
		/// Overridden with an empty body, so no header values are set for this message.
		/// </summary>
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		private int serverType;
	}
}
