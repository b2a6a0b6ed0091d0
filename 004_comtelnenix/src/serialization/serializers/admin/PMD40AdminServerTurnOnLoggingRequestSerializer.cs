/*
 * Writes an admin turn-on-logging request as a single 4-byte int holding the duration taken from
 * the message's bean, and reports that same 4-byte size. Reading does not mirror writing:
 * deserializeBean consumes no bytes and returns null.
 */
using System.Runtime.CompilerServices;
using com.telnenix.beans;
using com.telnenix.beans.admin;
using IKVM.Attributes;

namespace com.telnenix.serialization.serializers.admin
{
	public class PMD40AdminServerTurnOnLoggingRequestSerializer : AbstractSerializer
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void classInit()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(9)]
		public PMD40AdminServerTurnOnLoggingRequestSerializer()
		{
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal int getBeanSerializeSize(Cerealizable fmMsg)
		{
			// Matches the single putInt in serializeBean; both must change together if the body
			// gains fields.
			return 4;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.lang.Exception" })]
		[LineNumberTable(new byte[] { 159, 160, 108, 109 })]
		protected override internal void serializeBean(Cerealizable fmMsg, java.nio.ByteBuffer buffer)
		{
			// The cast throws InvalidCastException if the message holds a different bean type.
			AdminServerTurnOnLoggingRequest request = (AdminServerTurnOnLoggingRequest)fmMsg.getBean();
			buffer.putInt(request.getDuration());
		}

		[Throws(new string[] { "java.lang.Exception" })]
		protected override internal object deserializeBean(java.nio.ByteBuffer buffer)
		{
			// The 4-byte duration is not consumed here.
			return null;
		}

		[HideFromJava]
		static PMD40AdminServerTurnOnLoggingRequestSerializer()
		{
			AbstractSerializer.__clinit();
		}
	}
}
