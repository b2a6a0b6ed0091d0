/*
 * Converts an option underlying-and-roots delete request to and from a ByteBuffer. The layout is
 * the symbol from the shared PMD40SymbolSerializer, then the roots string as UTF-8 bytes followed
 * by a single zero byte. Deserialization reads the symbol first and then hands the rest to
 * ByteBufferHelper.readString for the roots. The write order in serializeBean and the read order
 * in deserializeBean must therefore stay the same.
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
	public class PMD40OptionRequestUnderlyingAndRootsDeleteSerializer : AbstractSerializer
	{
		[LineNumberTable(18)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40OptionRequestUnderlyingAndRootsDeleteSerializer()
		{
		}

		[LineNumberTable(20)]
		static PMD40OptionRequestUnderlyingAndRootsDeleteSerializer()
		{
			// One symbol serializer is obtained when the class is initialized and used by all
			// instances.
			symbolSerializer = PMD40SymbolSerializer.getInstance();
		}

		[LineNumberTable(new byte[]
		{
			159, 167, 108, 113, 119, 104
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			OptionRequestUnderlyingAndRootsDelete optionRequestUnderlyingAndRootsDelete = (OptionRequestUnderlyingAndRootsDelete)fmMsg.getBean();
			PMD40OptionRequestUnderlyingAndRootsDeleteSerializer.symbolSerializer.serialize(optionRequestUnderlyingAndRootsDelete.getSymbol(), buffer);
			// The roots text is written without any length prefix; the zero byte written next is
			// the only end marker in the bytes produced here.
			buffer.put(java.lang.String.instancehelper_getBytes(optionRequestUnderlyingAndRootsDelete.getRoots(), "UTF-8"));
			buffer.put(unchecked((byte)0));
		}

		[LineNumberTable(new byte[]
		{
			159, 176, 102, 113, 108
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			OptionRequestUnderlyingAndRootsDelete optionRequestUnderlyingAndRootsDelete = new OptionRequestUnderlyingAndRootsDelete();
			optionRequestUnderlyingAndRootsDelete.setSymbol(PMD40OptionRequestUnderlyingAndRootsDeleteSerializer.symbolSerializer.deserialize(buffer));
			// The symbol must be read first so the buffer position sits at the start of the roots
			// text when readString is called.
			optionRequestUnderlyingAndRootsDelete.setRoots(ByteBufferHelper.readString(buffer));
			return optionRequestUnderlyingAndRootsDelete;
		}

		[LineNumberTable(new byte[]
		{
			159, 185, 108, 113, 110, 100
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			OptionRequestUnderlyingAndRootsDelete optionRequestUnderlyingAndRootsDelete = (OptionRequestUnderlyingAndRootsDelete)fmMsg.getBean();
			int num = PMD40OptionRequestUnderlyingAndRootsDeleteSerializer.symbolSerializer.getSerializeSize(optionRequestUnderlyingAndRootsDelete.getSymbol());
			// Adds the length of the roots string and then one for the trailing zero byte: a
			// 6-byte symbol with roots "ABC" gives 6 + 3 + 1 = 10.
			num += optionRequestUnderlyingAndRootsDelete.getRoots().Length;
			num++;
			return num;
		}

		private static PMD40SymbolSerializer symbolSerializer;
	}
}
