/*
 * Writes and reads a fixed 16-byte error-response record made of four 4-byte ints: a type tag,
 * then the error code, the broker key and the message id. serializeBean and deserializeBean must
 * keep these fields in the same order, and getBeanSerializeSize reports their total. When reading,
 * tag 1 builds a ChannelUnavailable and any other tag builds a RequestTimeout.
 */
using com.telnenix.beans;
using com.telnenix.beans.tee;
using com.telnenix.serialization;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.tee.pmd40;
using com.telnenix.serialization.serializers.tee.pmd40.frameworkMessage;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.nio;
using System.Runtime.CompilerServices;

namespace com.telnenix.serialization.serializers.tee.pmd40
{
	public class TeeErrorResponseSerializer : AbstractMDSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void classInit()
		{
		}

		[LineNumberTable(20)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TeeErrorResponseSerializer() : base()
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 108, 104, 138, 104,
			109, 109, 109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			// The cast throws InvalidCastException if the wrapped bean is not a
			// GenericResponseBean.
			GenericResponseBean genericResponseBean = (GenericResponseBean)fmMsg.getBean();
			if (genericResponseBean is ChannelUnavailable)
			{
				buffer.putInt(1);
			}
			else
			{
				// Every subtype other than ChannelUnavailable is tagged 2, so after a round trip
				// it comes back as a RequestTimeout.
				buffer.putInt(2);
			}
			buffer.putInt(genericResponseBean.getErrorCode());
			buffer.putInt(genericResponseBean.getBrokerKey());
			buffer.putInt(genericResponseBean.getMessageId());
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 98, 103, 100, 136,
			102, 108, 108, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			int @int = buffer.getInt();
			GenericResponseBean genericResponseBean;
			if (@int == 1)
			{
				genericResponseBean = new ChannelUnavailable();
			}
			else
			{
				genericResponseBean = new RequestTimeout();
			}
			genericResponseBean.setErrorCode(buffer.getInt());
			genericResponseBean.setBrokerKey(buffer.getInt());
			genericResponseBean.setMessageId(buffer.getInt());
			return genericResponseBean;
		}

		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Four ints of 4 bytes each make 16. Change this whenever serializeBean writes a
			// different number of fields.
			return 16;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			9, 115
		})]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			// Sets the header's field-count entry to 1 for this message.
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, 1);
		}

		[HideFromJava]
		static TeeErrorResponseSerializer()
		{
			AbstractMDSerializer.__clinit();
		}
	}
}
