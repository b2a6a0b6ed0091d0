/*
 * Writes a holidays request as three ints taken from the request's exchangeId, beginYYYYMMDD and
 * endYYYYMMDD fields, in that order. The reported body size is the matching 12 bytes.
 * deserializeBean returns null, so only the sending direction is supported.
 */
namespace com.telnenix.serialization.serializers.auth
{
	using System.Runtime.CompilerServices;
	using com.telnenix.beans;
	using com.telnenix.beans.auth;
	using com.telnenix.serialization;
	using ikvm.@internal;
	using java.nio;
	using IKVM.Attributes;
	
	
	public class PMD40AuthHolidaysRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(18)]
		public PMD40AuthHolidaysRequestSerializer()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		[LineNumberTable(new byte[]
		{
			159, 165, 108, 109, 109, 109
		})]
		protected internal override void serializeBean(Cerealizable fmMsg, ByteBuffer buffer)
		{
			AuthHolidaysRequest authHolidaysRequest = (AuthHolidaysRequest)fmMsg.getBean();
			buffer.putInt(authHolidaysRequest.exchangeId);
			buffer.putInt(authHolidaysRequest.beginYYYYMMDD);
			buffer.putInt(authHolidaysRequest.endYYYYMMDD);
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			return null;
		}
		
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Three 4-byte ints give 3 × 4 = 12; this number has to change if serializeBean writes
			// a different set of fields.
			return 12;
		}
	}
}
