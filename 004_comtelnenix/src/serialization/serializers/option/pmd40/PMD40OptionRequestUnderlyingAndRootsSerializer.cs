/*
 * Serializes an option underlying-and-roots request as the symbol, through the class-wide
 * PMD40SymbolSerializer, followed by the roots string encoded as UTF-8 and closed by one zero
 * byte. deserializeBean reads the symbol and then passes the buffer to ByteBufferHelper.readString
 * for the roots. getBeanSerializeSize adds the symbol size, the roots length and the closing byte.
 */
using System;
using System.Runtime.CompilerServices;

using com.telnenix.beans.@field.objects;
using com.telnenix.beans.option;
using com.telnenix.serialization.serializers.@field.pmd40;
using com.telnenix.utility;
using IKVM.Attributes;
using java.nio;

namespace com.telnenix.serialization.serializers.option.pmd40
{
	public class PMD40OptionRequestUnderlyingAndRootsSerializer : AbstractSerializer
	{
		[LineNumberTable(19)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40OptionRequestUnderlyingAndRootsSerializer()
		{
		}

		[LineNumberTable(21)]
		static PMD40OptionRequestUnderlyingAndRootsSerializer()
		{
			// Shared by every instance; set once during static initialization.
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		[LineNumberTable(new byte[]
		{
			159, 169, 108, 113, 119, 168
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			OptionRequestUnderlyingAndRoots optionRequestUnderlyingAndRoots = (OptionRequestUnderlyingAndRoots)fmMsg.getBean();
			PMD40OptionRequestUnderlyingAndRootsSerializer.symbolSerializer.serialize(optionRequestUnderlyingAndRoots.getSymbol(), buffer);
			// No length is written for roots, so the zero byte that follows is what separates it
			// from whatever comes after in the buffer.
			buffer.put(java.lang.String.instancehelper_getBytes(optionRequestUnderlyingAndRoots.getRoots(), "UTF-8"));
			buffer.put(unchecked((byte)0));
		}

		[LineNumberTable(new byte[]
		{
			159, 180, 102, 108, 103, 108
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			OptionRequestUnderlyingAndRoots optionRequestUnderlyingAndRoots = new OptionRequestUnderlyingAndRoots();
			Symbol value = PMD40OptionRequestUnderlyingAndRootsSerializer.symbolSerializer.deserialize(buffer);
			optionRequestUnderlyingAndRoots.setSymbol(value);
			// Depends on the symbol having been read first, leaving the position at the first
			// roots byte.
			optionRequestUnderlyingAndRoots.setRoots(ByteBufferHelper.readString(buffer));
			return optionRequestUnderlyingAndRoots;
		}

		[LineNumberTable(new byte[]
		{
			159, 190, 108, 113, 110, 164
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			OptionRequestUnderlyingAndRoots optionRequestUnderlyingAndRoots = (OptionRequestUnderlyingAndRoots)fmMsg.getBean();
			int num = PMD40OptionRequestUnderlyingAndRootsSerializer.symbolSerializer.getSerializeSize(optionRequestUnderlyingAndRoots.getSymbol());
			// The string's Length plus the one closing byte: a 4-byte symbol with roots "XY" gives
			// 4 + 2 + 1 = 7.
			num += optionRequestUnderlyingAndRoots.getRoots().Length;
			num++;
			return num;
		}

		private static PMD40SymbolSerializer symbolSerializer;
	}
}
