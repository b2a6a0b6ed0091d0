/*
 * Decodes a stream of tick records into one PriceResponseAlt that holds a list of alternate IDs.
 * Each record is a tick header, read by the shared tick header serializer, followed by as many
 * fields as the header's count byte says. The shared field serializer reads each field. Every
 * field is added both to the response's alternate ID list and to the PMD40Fields object attached
 * to the response. Encoding writes nothing and reports size zero, so this class does real work
 * only when decoding.
 */
using System;
using com.telnenix.beans.@field;
using com.telnenix.beans.@field.objects;
using com.telnenix.beans.@field.pmd40;
using com.telnenix.beans.price;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.@field;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.serialization.serializers.header;
using com.telnenix.serialization.serializers.header.pmd40;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.nio;
using java.util;


namespace com.telnenix.serialization.serializers.price.pmd40
{
	public class PMD40PriceResponseAltSerializer : AbstractMDSerializer
	{
		/// <summary>
		/// The shared field decoder, set once in the static constructor from getInstance and used
		/// for every alternate ID.
		/// </summary>
		private static PMD40FieldSerializer fieldSerializer;

		/// <summary>
		/// The shared tick header decoder, also set once in the static constructor; deserializeBean
		/// needs both static fields to be set before it runs.
		/// </summary>
		private static FrameworkHeaderSerializer tickHeaderSerializer;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public new static void __clinit()
		{
		}

		[Modifiers(Modifiers.Private | Modifiers.Static)]
		[LineNumberTable(new byte[]
		{
			159, 136, 165, 106
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		static PMD40PriceResponseAltSerializer()
		{
			// The base class's static setup runs before the two shared serializers are fetched.
			AbstractMDSerializer.__clinit();
			PMD40PriceResponseAltSerializer.fieldSerializer = PMD40FieldSerializer.getInstance();
			PMD40PriceResponseAltSerializer.tickHeaderSerializer = PMD40TickHeaderSerializer.getInstance();
		}

		[LineNumberTable(25), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public PMD40PriceResponseAltSerializer()
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Zero matches serializeBean, which writes no bytes.
			return 0;
		}

		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
		}

		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			2, 102, 102, 135, 130, 108,
			109, 133, 103, 109, 104, 232,
			59, 235, 60, 234, 77
		})]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			PriceResponseAlt priceResponse = new PriceResponseAlt();
			PMD40Fields fields = new PMD40Fields();
			// The fields object is attached before it is filled, so the response sees every field
			// that set adds below.
			priceResponse.setValues(fields);
			// A record is read only while more than 10 bytes remain; if 10 or fewer bytes are
			// left, they are ignored and decoding stops.
			while (buffer.remaining() > 10)
			{
				HashedHeader header = PMD40PriceResponseAltSerializer.tickHeaderSerializer.deserialize(buffer);
				// The header's TICK_HDR_NUM_FIELDS byte holds the number of alternate IDs that follow it; a zero or
				// negative count skips the inner loop and moves on to the next header.
				sbyte noOfAltsIds = (sbyte)header.getByte(TickHeaderConst.TICK_HDR_NUM_FIELDS);
				for (int j = 0; j < (int)noOfAltsIds; j++)
				{
					PMD40FieldImpl altId = new PMD40FieldImpl();
					// Each call moves the buffer position past one field, so the next field or
					// header starts where this one ends.
					PMD40PriceResponseAltSerializer.fieldSerializer.deserialize(buffer, altId);
					priceResponse.addAltId(altId);
					// The same field object goes into both the alternate ID list and the fields
					// set.
					fields.set(altId);
				}
			}
			return priceResponse;
		}
	}
}
