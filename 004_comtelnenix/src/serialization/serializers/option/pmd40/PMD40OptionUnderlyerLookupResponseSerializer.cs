/*
 * Converts an underlyer lookup response between its object form and a fixed layout. The expire
 * time is written as a 32-bit count of seconds and the strike price as a 32-bit scaled int,
 * followed by the symbol through PMD40SymbolSerializer. Each instance stores its own reference to
 * the symbol serializer, set in the constructor. setHeaderValues records one field in the tick
 * header.
 */
using System.Runtime.CompilerServices;

using com.telnenix.beans.@field.objects;
using com.telnenix.beans.option;
using com.telnenix.serialization.constants;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.util;
using IKVM.Attributes;
using IKVM.Runtime;
using java.nio;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	public class PMD40OptionUnderlyerLookupResponseSerializer : AbstractMDSerializer
	{
		[LineNumberTable(new byte[]
		{
			159, 162, 136, 11
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40OptionUnderlyerLookupResponseSerializer()
		{
			this.symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		[LineNumberTable(new byte[]
		{
			159, 168, 108, 117, 124, 116
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			OptionUnderlyerLookupResponse optionUnderlyerLookupResponse = (OptionUnderlyerLookupResponse)fmMsg.getBean();
			// Milliseconds are divided by 1000 and narrowed to int, so 5000 ms becomes 5.
			buffer.putInt((int)(optionUnderlyerLookupResponse.getExpireTime() / 1000L));
			// The price is scaled by 25600 and converted with Java's double-to-int rule,
			// truncating toward zero, so 12.5 becomes 320000.
			buffer.putInt(ByteCodeHelper.d2i(optionUnderlyerLookupResponse.getStrikePrice() * 25600.0));
			this.symbolSerializer.serialize(optionUnderlyerLookupResponse.getSymbol(), buffer);
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 102, 123, 115, 105,
			103, 114
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			OptionUnderlyerLookupResponse optionUnderlyerLookupResponse = new OptionUnderlyerLookupResponse();
			// The int is masked to its unsigned 32-bit value before being scaled back to
			// milliseconds, so a read of -1 becomes 4294967295 seconds instead of a negative time.
			optionUnderlyerLookupResponse.setExpireTime((4294967295L & (long)buffer.getInt()) * 1000L);
			// Reverses the write-side scaling (320000 / 25600 = 12.5), then passes the result to
			// Util.strictRound with 4.
			double num = (double)(buffer.getInt() / 25600.0);
			num = (double)Util.strictRound(num, 4);
			optionUnderlyerLookupResponse.setStrikePrice(num);
			Symbol value = this.symbolSerializer.deserialize(buffer);
			optionUnderlyerLookupResponse.setSymbol(value);
			return optionUnderlyerLookupResponse;
		}

		[LineNumberTable(new byte[]
		{
			159, 187, 108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			OptionUnderlyerLookupResponse optionUnderlyerLookupResponse = (OptionUnderlyerLookupResponse)fmMsg.getBean();
			// 8 covers the two ints written ahead of the symbol.
			return 8 + this.symbolSerializer.getSerializeSize(optionUnderlyerLookupResponse.getSymbol());
		}

		[LineNumberTable(new byte[]
		{
			2, 115
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void setHeaderValues(Cerealizable fmMsg)
		{
			fmMsg.getHeader().setByte(TickHeaderConst.TICK_HDR_NUM_FIELDS, (byte)1);
		}

		private PMD40SymbolSerializer symbolSerializer;
	}
}
