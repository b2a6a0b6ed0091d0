/*
 * Converts a ResolveStringRequest to and from one UTF-8 string ended by a zero byte. serializeBean
 * writes the piped string and the zero, and getBeanSerializeSize counts the same bytes.
 * deserializeBean parses the text with SymbologyInfo into an alternate id type, an id and an
 * exchange.
 */
using com.telnenix.beans.router;
using com.telnenix.fa.@event;
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using java.lang;
using java.nio;

namespace com.telnenix.serialization.serializers.router.pmd40
{
	public class PMD40ResolveStringRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(17)]
		public PMD40ResolveStringRequestSerializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			164,
			108,
			119,
			104
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			ResolveStringRequest resolveStringRequest = (ResolveStringRequest)fmMsg.getBean();
			buffer.put(String.instancehelper_getBytes(resolveStringRequest.getPiped(), "UTF-8"));
			buffer.put(0);
		}

		[LineNumberTable(new byte[]
		{
			159,
			172,
			102,
			103,
			108,
			103,
			108,
			108,
			104,
			142,
			105,
			136
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			ResolveStringRequest resolveStringRequest = new ResolveStringRequest();
			// Takes the buffer's whole backing array from index 0, whatever the position, and
			// leaves out the last byte, matching the terminator serializeBean appends.
			byte[] array = buffer.array();
			string @string = String.newhelper(array, 0, array.Length - 1);
			SymbologyInfo symbologyInfo = new SymbologyInfo(@string);
			resolveStringRequest.setAltIdType(symbologyInfo.getIdType());
			resolveStringRequest.setAltId(symbologyInfo.getSymbologySymbolString());
			string exchangeCode = symbologyInfo.getExchangeCode();
			// The exchange is set only for a non-empty code, and Integer.parseInt throws
			// NumberFormatException on non-numeric text: "12" sets 12, while "" leaves the
			// exchange unset.
			if (exchangeCode != null && String.instancehelper_length(exchangeCode) > 0)
			{
				int exchange = Integer.parseInt(exchangeCode);
				resolveStringRequest.setExchange(exchange);
			}
			return resolveStringRequest;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159,
			190,
			108
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			ResolveStringRequest resolveStringRequest = (ResolveStringRequest)fmMsg.getBean();
			// Counts the UTF-8 bytes that serializeBean writes, plus one for the terminator.
			return String.instancehelper_getBytes(resolveStringRequest.getPiped(), "UTF-8").Length + 1;
		}
	}
}
