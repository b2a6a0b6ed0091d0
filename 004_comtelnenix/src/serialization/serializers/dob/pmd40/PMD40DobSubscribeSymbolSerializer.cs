/*
 * Makes an empty DobSubscribeSymbol and has the inherited deserializeDobBean fill it from the
 * buffer and return it, so the read format comes from the base class.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using com.telnenix.beans.dob;
using java.nio;

namespace com.telnenix.serialization.serializers.dob.pmd40
{
	public class PMD40DobSubscribeSymbolSerializer : AbstractDobRequestSerializer
	{
		[LineNumberTable(16)]
		public PMD40DobSubscribeSymbolSerializer()
		{
		}

		[LineNumberTable(new byte[]
		{
			159,
			162,
			102
		})]
		[Throws(new string[]
		{
			"java.lang.Exception"
		})]
		protected internal override object deserializeBean(ByteBuffer buffer)
		{
			DobSubscribeSymbol dobBean = new DobSubscribeSymbol();
			return this.deserializeDobBean(dobBean, buffer);
		}
	}
}
