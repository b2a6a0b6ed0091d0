/*
 * Encodes an MDUnknownRequestBean by copying its payload bytes unchanged into the buffer;
 * deserializeBean returns null. The static constructor creates one instance, and getInstance hands
 * it out.
 */
using System;
using System.Runtime.CompilerServices;
using com.telnenix.beans.router;
using IKVM.Attributes;
using IKVM.Runtime;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40UnknownRequestSerializer : AbstractSerializer
	{
		private static PMD40UnknownRequestSerializer instance;

		public static FrameworkBeanSerializer getInstance()
		{
			return PMD40UnknownRequestSerializer.instance;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(10)]
		public PMD40UnknownRequestSerializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			158,
			141,
			108,
			141
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// Any other bean type writes nothing, which agrees with getBeanSerializeSize returning
			// 0 for it.
			if (fmMsg.getBean() is MDUnknownRequestBean)
			{
				MDUnknownRequestBean mDUnknownRequestBean = (MDUnknownRequestBean)fmMsg.getBean();
				buffer.put(mDUnknownRequestBean.getPayload());
			}
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			// Returns null without reading the buffer.
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			175,
			141,
			108,
			136
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			if (fmMsg.getBean() is MDUnknownRequestBean)
			{
				MDUnknownRequestBean mDUnknownRequestBean = (MDUnknownRequestBean)fmMsg.getBean();
				// Equals the number of bytes serializeBean puts, such as 5 for a 5-byte payload.
				return mDUnknownRequestBean.getPayload().Length;
			}
			return 0;
		}

		[LineNumberTable(40)]
		static PMD40UnknownRequestSerializer()
		{
			PMD40UnknownRequestSerializer.instance = new PMD40UnknownRequestSerializer();
		}
	}
}
