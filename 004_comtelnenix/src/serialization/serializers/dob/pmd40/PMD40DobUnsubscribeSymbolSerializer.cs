/*
 * Deserializes an unsubscribe-symbol request by creating an empty DobUnsubscribeSymbol and letting
 * the base class's deserializeDobBean fill and return it. Serializing is inherited as is.
 */
namespace com.telnenix.serialization.serializers.dob.pmd40
{
	using System;
	using System.Runtime.CompilerServices;
	using com.telnenix.beans.dob;
	using IKVM.Attributes;
	using ByteBuffer = java.nio.ByteBuffer;
	public class PMD40DobUnsubscribeSymbolSerializer : AbstractDobRequestSerializer
	{
		[LineNumberTable(15), MethodImpl(MethodImplOptions.NoInlining)]
		public PMD40DobUnsubscribeSymbolSerializer()
		{
		}

		[LineNumberTable(new byte[] { 159, 162, 102 }), Throws(new Type[] { typeof(Exception) }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			DobUnsubscribeSymbol unsubscribe = new DobUnsubscribeSymbol();
			return deserializeDobBean(unsubscribe, buffer);
		}
	}
}
