/*
 * Converts an option strike-and-expire request to and from a ByteBuffer. The layout is the symbol,
 * written by the shared PMD40SymbolSerializer, followed by three ints for strike, expire and type.
 * serializeBean and deserializeBean walk this layout in the same order. getBeanSerializeSize
 * reports the same byte count that serializeBean writes.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.beans.@field.objects;
using com.telnenix.beans.option;
using com.telnenix.serialization.serializers.@field.pmd40;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	public class PMD40OptionRequestStrikeAndExpireSerializer : AbstractSerializer
	{
		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40OptionRequestStrikeAndExpireSerializer()
		{
		}

		[LineNumberTable(20)]
		static PMD40OptionRequestStrikeAndExpireSerializer()
		{
			// The symbol serializer is fetched once for the class and shared by every instance of
			// this serializer.
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 108, 113, 109, 109,
			109
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			OptionRequestStrikeAndExpire optionRequestStrikeAndExpire = (OptionRequestStrikeAndExpire)fmMsg.getBean();
			PMD40OptionRequestStrikeAndExpireSerializer.symbolSerializer.serialize(optionRequestStrikeAndExpire.getSymbol(), buffer);
			// The order of these three ints must match the reads in deserializeBean; swapping any
			// two would swap their values on the reading side without any error.
			buffer.putInt(optionRequestStrikeAndExpire.getStrike());
			buffer.putInt(optionRequestStrikeAndExpire.getExpire());
			buffer.putInt(optionRequestStrikeAndExpire.getType());
		}

		[LineNumberTable(new byte[]
		{
			159, 177, 102, 108, 103, 108,
			108, 108
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			OptionRequestStrikeAndExpire optionRequestStrikeAndExpire = new OptionRequestStrikeAndExpire();
			Symbol value = PMD40OptionRequestStrikeAndExpireSerializer.symbolSerializer.deserialize(buffer);
			optionRequestStrikeAndExpire.setSymbol(value);
			// Reads strike, expire and type in the same order they were written after the symbol.
			optionRequestStrikeAndExpire.setStrike(buffer.getInt());
			optionRequestStrikeAndExpire.setExpire(buffer.getInt());
			optionRequestStrikeAndExpire.setType(buffer.getInt());
			return optionRequestStrikeAndExpire;
		}

		[LineNumberTable(new byte[]
		{
			159, 189, 108, 113, 101
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			OptionRequestStrikeAndExpire optionRequestStrikeAndExpire = (OptionRequestStrikeAndExpire)fmMsg.getBean();
			int num = PMD40OptionRequestStrikeAndExpireSerializer.symbolSerializer.getSerializeSize(optionRequestStrikeAndExpire.getSymbol());
			// Three 4-byte ints follow the symbol, so a symbol of 10 bytes gives 10 + 12 = 22.
			num += 12;
			return num;
		}

		private static PMD40SymbolSerializer symbolSerializer;
	}
}
